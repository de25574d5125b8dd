/*
 * xUnit builds a new instance per test, so each test gets its own connected pair: the constructor
 * connects a TcpClient to the listener, wraps the accepted side as the peer and the client side in
 * Protocol, and Dispose closes all three. Tests call Connect before any traffic and drive the peer
 * directly with framed telegrams. Tasks and TaskCompletionSource let blocking calls and event
 * callbacks be awaited with a bound.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Evteto;
using Google.Protobuf;
using ServiceInterface.Proto;
using Xunit;

namespace ServiceInterface.Tests
{
    /// <summary>
    /// Runs Protocol on a real Transport over loopback against a peer that stands for the instrument.
    /// </summary>
    public sealed class ProtocolTests : IDisposable
    {
        /// <summary>
        /// Upper bound for every wait, so a broken test fails instead of hanging; it is also the
        /// limit for failing at once.
        /// </summary>
        private static readonly TimeSpan Wait = TimeSpan.FromSeconds(5);

        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly Transport _peer;
        private readonly Protocol _protocol;

        public ProtocolTests()
        {
            _listener.Start();
            var client = new TcpClient();
            // Connect returns once the listener has queued the connection, so accepting it
            // afterwards on the same thread does not deadlock.
            client.Connect(IPAddress.Loopback, ((IPEndPoint)_listener.LocalEndpoint).Port);
            _peer = new Transport(_listener.AcceptTcpClient().GetStream());
            _protocol = new Protocol(new Transport(client.GetStream()));
        }

        public void Dispose()
        {
            _protocol.Dispose();
            _peer.Dispose();
            _listener.Stop();
        }

        private MTelegram PeerReceive()
        {
            return MTelegram.Parser.ParseFrom(_peer.ReceiveFrame());
        }

        private void PeerSend(MTelegram telegram)
        {
            _peer.SendFrame(telegram.ToByteArray());
        }

        [Fact]
        public void ProcessSendsTheRequestAndReturnsTheReply()
        {
            _protocol.Connect();
            // The peer runs on a task because Process blocks until a reply arrives; it echoes the
            // request Id, so 42 goes out and comes back.
            var peer = Task.Run(() =>
            {
                var received = PeerReceive();
                PeerSend(new MTelegram
                {
                    Response = new MResponse
                    {
                        Id = received.Request.Id,
                        Opensessionresponse = new MOpenSessionResponse { Session = ByteString.CopyFromUtf8("s1"), Success = true }
                    }
                });
                return received;
            });

            var response = _protocol.Process(new MRequest { Id = 42, Opensessionrequest = new MOpenSessionRequest() });

            Assert.True(peer.Wait(Wait));
            Assert.Equal(MRequest.PayloadOneofCase.Opensessionrequest, peer.Result.Request.PayloadCase);
            Assert.Equal(42, peer.Result.Request.Id);
            Assert.Equal(42, response.Id);
            Assert.Equal("s1", response.Opensessionresponse.Session.ToStringUtf8());
        }

        [Fact]
        public void AReplyThatCameAfterItsRequestGaveUpIsNotTakenByTheNextRequest()
        {
            // The notification sent after the stale reply acts as a marker: the peer writes both
            // in order, so once the event fires, the reply with Id 1 has been read while no
            // request was waiting.
            var read = new TaskCompletionSource<MNotification>();
            _protocol.NotificationReceived += (sender, e) => read.TrySetResult(e.Notification);
            _protocol.Connect();
            // The reply of a request that timed out, read before the next request is sent.
            PeerSend(new MTelegram { Response = new MResponse { Id = 1, Opensessionresponse = new MOpenSessionResponse { Success = true } } });
            PeerSend(new MTelegram { Notification = new MNotification { Id = 2 } });
            Assert.True(read.Task.Wait(Wait));
            // The peer answers with whatever Id it receives, so a response Id of 3 shows Process
            // took the new reply, not the stale one with Id 1.
            var peer = Task.Run(() => PeerSend(new MTelegram { Response = new MResponse { Id = PeerReceive().Request.Id } }));

            var response = _protocol.Process(new MRequest { Id = 3, Getinstrumentinforequest = new MGetInstrumentInfoRequest() });

            Assert.True(peer.Wait(Wait));
            Assert.Equal(3, response.Id);
        }

        [Fact]
        public void PingFromThePeerIsAnswered()
        {
            _protocol.Connect();

            // A request that comes from the peer is answered by Protocol itself, with no caller of
            // Process involved.
            PeerSend(new MTelegram { Request = new MRequest { Id = 3, Pingrequest = new MPingRequest() } });

            Assert.True(PeerReceive().Response.Pingresponse.Success);
        }

        [Fact]
        public void NotificationRaisesNotificationReceived()
        {
            var received = new TaskCompletionSource<MNotification>();
            _protocol.NotificationReceived += (sender, e) => received.TrySetResult(e.Notification);
            _protocol.Connect();
            var notification = new MNotification { Id = 5, Methodstate = new MNotifyMethodState { Handle = 9, State = EMethodState.KDone } };

            PeerSend(new MTelegram { Notification = notification });

            Assert.True(received.Task.Wait(Wait));
            Assert.Equal(notification, received.Task.Result);
        }

        [Fact]
        public void PeerClosingRaisesConnectionClosedAndProcessFailsAtOnce()
        {
            var closed = new TaskCompletionSource<Exception>();
            _protocol.ConnectionClosed += (sender, e) => closed.TrySetResult(e.Exception);
            _protocol.Connect();

            // Closing the peer ends the stream the reader is on, and the test expects
            // ConnectionClosed to carry an exception.
            _peer.Dispose();

            Assert.True(closed.Task.Wait(Wait));
            Assert.NotNull(closed.Task.Result);
            // The stopwatch checks that Process throws in less than Wait instead of blocking for a
            // reply.
            var watch = Stopwatch.StartNew();
            Assert.ThrowsAny<Exception>(() => _protocol.Process(new MRequest { Id = 1, Pingrequest = new MPingRequest() }));
            Assert.True(watch.Elapsed < Wait);
        }

        [Fact]
        public void DisconnectEndsTheReader()
        {
            _protocol.Connect();

            // Disconnect runs on a task so that, if stopping the reader hangs, the test fails
            // after Wait rather than blocking.
            Assert.True(Task.Run(() => _protocol.Disconnect()).Wait(Wait));
        }
    }
}
