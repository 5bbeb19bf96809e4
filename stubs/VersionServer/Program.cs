// Stand-in for the maker's version server: starts VersionServerStandIn on 127.0.0.1:30 and runs
// until Enter is pressed or the process is killed.
using System;
using System.Threading;

namespace VersionServer
{
    public static class Program
    {
        public static void Main()
        {
            using (var standIn = new VersionServerStandIn())
            {
                standIn.Start();
                Console.WriteLine("Version server stand-in listening on 127.0.0.1:" + standIn.Port + " (Enter stops it)");
                // Without a console (stdin closed) ReadLine returns null at once, so keep running
                // until the process is killed.
                if (Console.ReadLine() == null)
                    Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
