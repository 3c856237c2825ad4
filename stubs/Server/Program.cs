// Server stand-in: starts the services on the endpoints of App.config and serves until stopped.
using System;
using System.Threading;

namespace Melrivex.HappyNet.Server
{
    public static class Program
    {
        public static void Main()
        {
            using (var serviceHosts = ServiceHosts.Start())
            {
                foreach (var host in serviceHosts.Hosts)
                {
                    foreach (var endpoint in host.Description.Endpoints)
                    {
                        Console.WriteLine("{0} listening at {1}", host.Description.Name, endpoint.Address);
                    }
                }
                Console.WriteLine("Ctrl+C stops the server.");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
