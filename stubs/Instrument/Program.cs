// Stand-in for the instrument (a device that is not rebuilt): starts InstrumentStandIn on
// 127.0.0.1:5001 and runs until Enter is pressed or the process is killed.
using System;
using System.Threading;

namespace Instrument
{
    public static class Program
    {
        public static void Main()
        {
            using (var standIn = new InstrumentStandIn(5001))
            {
                standIn.Start();
                Console.WriteLine("Instrument stand-in listening on 127.0.0.1:" + standIn.Port + " (Enter stops it)");
                // Without a console (stdin closed) ReadLine returns null at once, so keep running
                // until the process is killed.
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
