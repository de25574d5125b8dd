using System;
using System.IO;

namespace ServiceInterface.Proto
{
    /// <summary>
    /// Frames telegrams on a stream: a little-endian Int32 length, then that many bytes of one
    /// MTelegram.
    /// </summary>
    internal class Transport : IDisposable
    {
        private readonly Stream _stream;
        private readonly BinaryReader _reader;
        private readonly BinaryWriter _writer;

        public Transport(Stream stream)
        {
            _stream = stream;
            _reader = new BinaryReader(stream);
            _writer = new BinaryWriter(stream);
        }

        public void SendFrame(byte[] frame)
        {
            _writer.Write(frame.Length);
            _writer.Write(frame);
            _writer.Flush();
        }

        /// <summary>
        /// Blocks for one whole frame; throws at the end of the stream, or once the stream is closed.
        /// </summary>
        public byte[] ReceiveFrame()
        {
            var length = _reader.ReadInt32();
            var frame = _reader.ReadBytes(length);
            if (frame.Length != length)
            {
                throw new EndOfStreamException();
            }

            return frame;
        }

        public void Dispose()
        {
            _stream.Dispose();
        }
    }
}
