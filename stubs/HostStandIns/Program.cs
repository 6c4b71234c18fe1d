// Part of the stand-in program for PHD2 and SGPro (see Phd2.cs and SGPro.cs): starts both servers on the simulator.
using System;
using System.Threading;

namespace HostStandIns
{
    /// <summary>
    /// Starts the PHD2 stand-in (port 4400) and the SGPro stand-in (port 59590) on the simulator
    /// whose host and port are given (default localhost 9123).
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string host = args.Length > 0 ? args[0] : "localhost";
            int port = args.Length > 1 ? int.Parse(args[1]) : 9123;
            new Phd2Server(new Simulator(host, port), 4400).Start();
            new SGProServer(new Simulator(host, port), 59590).Start();
            Console.WriteLine("PHD2 stand-in on port 4400, SGPro stand-in on port 59590, simulator {0}:{1}", host, port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
