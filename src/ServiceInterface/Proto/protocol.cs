/*
 * Runs a request/response exchange over a framed transport, with a background reader that decodes
 * each incoming telegram. Process lets one caller at a time send a request, then blocks until the
 * reader stores a reply in a shared field and releases a second semaphore. The reader answers ping
 * requests itself and raises an event for notifications. On any failure it records the exception,
 * wakes a waiting caller and raises a closed event. Connect must run before Process, since only
 * the reader ever signals a reply.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Evteto;

namespace ServiceInterface.Proto
{
    internal class Protocol : IDisposable
    {
        
        private readonly ILogger _log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Held by whoever writes a frame, so a caller's request and a reader-triggered ping
        /// response never interleave on the transport.
        /// </summary>
        private readonly SemaphoreSlim _requestSemaphore = new SemaphoreSlim(1);
        /// <summary>
        /// Starts at zero; the reader releases it once per response telegram, and once more on
        /// failure so a waiter is not left waiting for the full timeout.
        /// </summary>
        private readonly SemaphoreSlim _responseSemaphore = new SemaphoreSlim(0);
        private readonly Transport _transport;

        /// <summary>
        /// Written by the reader thread just before it releases _responseSemaphore, and read by
        /// Process after acquiring it.
        /// </summary>
        private MResponse _pendingResponse;

        /// <summary>
        /// In milliseconds: both the wait for the send slot and the wait for a reply give up after
        /// 20 seconds.
        /// </summary>
        private const int ReadTimeout = 20000;
        /// <summary>
        /// Set when the reader loop ends with an exception; once set, every later Process call
        /// rethrows it.
        /// </summary>
        private Exception _readerException;
        private Task _readerTask;

        public Protocol(Transport transport)
        {
            _transport = transport;
        }

        public void Dispose()
        {
            try
            {
                _transport?.Dispose();
                _requestSemaphore?.Dispose();
                _responseSemaphore?.Dispose();
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
        }

        public void Connect()
        {
            // The loop never exits normally, so this task completes only after the transport or a
            // handler throws.
            _readerTask = Task.Run(() => Read());
        }

        public void Disconnect()
        {
            // Disposes before waiting, since the reader loop ends only through an exception.
            Dispose();
            _readerTask?.Wait();
        }
        
        public MResponse Process(MRequest request)
        {
            if (_readerException != null)
            {
                throw _readerException;
            }

            // If another caller holds the slot past the timeout, this throws without sending
            // anything.
            if (!_requestSemaphore.Wait(ReadTimeout))
            {
                throw new InvalidOperationException();
            }

            try
            {
                // Drops the count left by a reply that came after its request timed out, so that
                // reply is not taken for this request's.
                while (_responseSemaphore.Wait(0))
                {
                }

                _transport.SendFrame(new MTelegram { Request = request }.ToByteArray());

                // A reply arriving after this timeout still releases the semaphore; the drain loop
                // above discards that count on the next call.
                if (!_responseSemaphore.Wait(ReadTimeout))
                {
                    throw new TimeoutException();
                }

                // A reader failure also releases the semaphore, so this tells a failure wake-up
                // apart from a real reply.
                if (_readerException != null)
                {
                    throw _readerException;
                }

                return _pendingResponse;
            }
            finally
            {
                _requestSemaphore.Release();
            }
        }

        /// <summary>
        /// Send response to the server
        /// </summary>
        private void SendResponse(MResponse response)
        {
             // Runs on a pool thread because Process may hold the send slot while it waits for a
             // reply that only this reader can deliver; blocking here would stall both until the
             // timeout.
             Task.Run(() =>
             {
                var acquired = false;
                try
                {
                    acquired = _requestSemaphore.Wait(ReadTimeout);
                    if (!acquired)
                    {
                        _log.Debug("_requestSemaphore.Wait");
                        return;
                    }

                    _transport.SendFrame(new MTelegram { Response = response }.ToByteArray());
                }
                catch
                {
                    _log.Debug("SendResponse failed");
                }
                finally
                {
                    // Releases only when acquired, so a timed-out wait cannot raise the count
                    // above one.
                    if (acquired)
                    {
                        _requestSemaphore.Release();
                    }
                }
             });
        }

        public event EventHandler<ConnectionClosedEventArgs> ConnectionClosed;
        public event EventHandler<NotificationEventArgs> NotificationReceived;

        private void Read()
        {
            try
            {
                while (true)
                {
                    var frame = _transport.ReceiveFrame();
                    if (frame == null)
                    {
                        continue;
                    }

                    var telegram = MTelegram.Parser.ParseFrom(frame);
                    switch (telegram.PayloadCase)
                    {
                        case MTelegram.PayloadOneofCase.Request:
                            // Only ping requests get an answer; other requests are logged and
                            // dropped.
                            if (telegram.Request.Pingrequest != null)
                            {
                                _log.Debug("Sending ping response");
                                SendResponse(new MResponse
                                {
                                    Pingresponse = new MPingResponse
                                    {
                                        Success = true
                                    }
                                });
                                continue;
                            }

                            _log.Debug("Received telegram with unsupported request type");
                            break;
                        case MTelegram.PayloadOneofCase.Response:
                            _pendingResponse = telegram.Response;
                            _responseSemaphore.Release();
                            break;
                        case MTelegram.PayloadOneofCase.Notification:
                        {
                            // Raised on the reader thread; an exception from a handler ends the
                            // loop and is treated as a connection failure.
                            NotificationReceived?.Invoke(this, new NotificationEventArgs
                            {
                                Notification = telegram.Notification
                            });
                            break;
                        }
                        default:
                            _log.Debug("Received telegram with unsupported payload type");
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                // Stored before the release below so the woken Process sees it.
                _readerException = e;
                try
                {
                    try
                    {
                        _responseSemaphore.Release();
                    }
                    catch (ObjectDisposedException)
                    {
                        // Disconnect has disposed it; ConnectionClosed is still raised below.
                    }

                    // Any exception from a handler is swallowed by the enclosing catch-all, so the
                    // reader task completes without faulting.
                    ConnectionClosed?.Invoke(this, new ConnectionClosedEventArgs
                    {
                        Exception = e
                    });
                } catch {}
            }
        }

        public class ConnectionClosedEventArgs : EventArgs
        {
            public Exception Exception { get; internal set; }
        }

        public class NotificationEventArgs : EventArgs
        {
            public MNotification Notification { get; internal set; }
        }
    }
}
