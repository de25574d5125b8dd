using System;
using System.Net.Sockets;
using Evteto;
using Google.Protobuf;
using ServiceInterface.Proto;

namespace ServiceInterface
{
    internal static class Program
    {
        /// <summary>
        /// Connects to the instrument at host and port, then sends each line of standard input as
        /// one request in protobuf JSON and prints its response.
        /// </summary>
        internal static void Main(string[] args)
        {
            var client = new TcpClient(args[0], int.Parse(args[1]));
            var protocol = new Protocol(new Transport(client.GetStream()));
            protocol.NotificationReceived += (sender, e) => Console.WriteLine($"Notification: {e.Notification}");
            protocol.ConnectionClosed += (sender, e) => Console.WriteLine($"Connection closed: {e.Exception.Message}");
            protocol.Connect();

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim().Length == 0)
                {
                    continue;
                }

                try
                {
                    var response = protocol.Process(JsonParser.Default.Parse<MRequest>(line));
                    Console.WriteLine(JsonFormatter.Default.Format(response));
                }
                catch (Exception e)
                {
                    Console.WriteLine($"Error: {e.Message}");
                }
            }

            protocol.Disconnect();
        }
    }
}
