// A plain stand-in for the instrument, a device that this machine lacks; not the instrument rebuilt.
// It listens on 127.0.0.1, serves one client after another with Transport's frames, answers each
// request with the response of the matching kind, keeps the properties it is given, reports each
// executed method as done, and pings the client every few seconds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Evteto;
using Google.Protobuf;
using ServiceInterface.Proto;

namespace Instrument
{
    internal static class Program
    {
        private static readonly Dictionary<string, MProperty> Properties = new Dictionary<string, MProperty>();
        private static uint _lastHandle;

        private static void Main(string[] args)
        {
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine($"Instrument stand-in listening on {listener.LocalEndpoint}");
            while (true)
            {
                using (var transport = new Transport(listener.AcceptTcpClient().GetStream()))
                {
                    Console.WriteLine("Client connected");
                    Serve(transport);
                    Console.WriteLine("Client disconnected");
                }
            }
        }

        private static void Serve(Transport transport)
        {
            var sendLock = new object();
            void Send(MTelegram telegram)
            {
                lock (sendLock)
                {
                    transport.SendFrame(telegram.ToByteArray());
                }
            }

            using (new Timer(_ =>
            {
                try
                {
                    Send(new MTelegram { Request = new MRequest { Pingrequest = new MPingRequest() } });
                }
                catch
                {
                    // The client is gone; the read below sees it too.
                }
            }, null, 5000, 5000))
            {
                try
                {
                    while (true)
                    {
                        var telegram = MTelegram.Parser.ParseFrom(transport.ReceiveFrame());
                        if (telegram.Response != null)
                        {
                            Console.WriteLine($"Ping response: {telegram.Response}");
                        }
                        else if (telegram.Request != null)
                        {
                            var response = Answer(telegram.Request);
                            Send(new MTelegram { Response = response });
                            if (response.Executemethodresponse != null)
                            {
                                Send(new MTelegram { Notification = new MNotification { Methodstate = new MNotifyMethodState { Handle = response.Executemethodresponse.Handle, State = EMethodState.KDone } } });
                            }
                        }
                    }
                }
                catch (IOException)
                {
                    // The client closed the connection: serve the next one.
                }
            }
        }

        /// <summary>
        /// MRequest's and MResponse's payload fields are declared in the same order, so a request's
        /// field gives the response's field at the same place.
        /// </summary>
        private static MResponse Answer(MRequest request)
        {
            var response = new MResponse { Id = request.Id };
            if (request.PayloadCase == MRequest.PayloadOneofCase.None)
            {
                return response;
            }

            var index = MRequest.Descriptor.Fields.InDeclarationOrder().IndexOf(MRequest.Descriptor.FindFieldByNumber((int)request.PayloadCase));
            var field = MResponse.Descriptor.Fields.InDeclarationOrder()[index];
            var payload = (IMessage)Activator.CreateInstance(field.MessageType.ClrType);
            field.MessageType.FindFieldByName("success")?.Accessor.SetValue(payload, true);
            switch (payload)
            {
                case MOpenSessionResponse open:
                    open.Session = ByteString.CopyFrom(Guid.NewGuid().ToByteArray());
                    break;
                case MSetPropertyResponse _:
                    Properties[request.Setpropertyrequest.Path] = request.Setpropertyrequest.Property;
                    break;
                case MGetPropertyResponse get:
                    get.Success = Properties.TryGetValue(request.Getpropertyrequest.Path, out var property);
                    get.Property = property;
                    break;
                case MGetListOfPropertiesRespose list:
                    list.Properties.Add(Properties.Keys);
                    break;
                case MExecuteMethodResponse execute:
                    execute.Handle = ++_lastHandle;
                    break;
            }

            field.Accessor.SetValue(response, payload);
            return response;
        }
    }
}
