/*
 * Runs Program.Main end to end against a loopback listener that plays the peer on a background
 * task, taking one framed telegram and answering with a fixed response. Console input and output
 * are swapped for in-memory ones and put back in finally, and the input holds a malformed line, a
 * blank line and one JSON request.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Evteto;
using Google.Protobuf;
using ServiceInterface.Proto;
using Xunit;

namespace ServiceInterface.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsEachResponseAndGoesOnAfterAMalformedLine()
        {
            // Port 0 lets the system choose a free port, which Main then receives from
            // LocalEndpoint.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var reply = new MResponse { Id = 1, Getinstrumentinforesponse = new MGetInstrumentInfoResponse { Success = true } };
            var peer = Task.Run(() =>
            {
                var transport = new Transport(listener.AcceptTcpClient().GetStream());
                var request = MTelegram.Parser.ParseFrom(transport.ReceiveFrame()).Request;
                transport.SendFrame(new MTelegram { Response = reply }.ToByteArray());
                return (transport, request);
            });
            var input = Console.In;
            var output = Console.Out;
            var printed = new StringWriter();
            Console.SetIn(new StringReader("not json\n\n{\"id\":1,\"getinstrumentinforequest\":{}}\n"));
            Console.SetOut(printed);
            try
            {
                Program.Main(new[] { "127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port.ToString() });
            }
            finally
            {
                Console.SetIn(input);
                Console.SetOut(output);
                listener.Stop();
            }

            Assert.True(peer.Wait(TimeSpan.FromSeconds(5)));
            peer.Result.transport.Dispose();
            Assert.Equal(MRequest.PayloadOneofCase.Getinstrumentinforequest, peer.Result.request.PayloadCase);
            // Empty entries are dropped, so only an error line and then the reply as JSON are
            // expected, in that order.
            var lines = printed.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.StartsWith("Error: ", lines[0]);
            Assert.Equal(reply, JsonParser.Default.Parse<MResponse>(lines[1]));
        }
    }
}
