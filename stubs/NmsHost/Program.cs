// Stands in for the network-management host program (BrivoVanNMS), which starts the plug-ins, owns
// the shared database and receives traps; it is not in the repository and cannot be had. Each mode
// does one part of the host's work:
//   NmsHost.exe traps   receive the traps 004 forwards and print one line per trap
using System;

namespace NmsHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string mode = args.Length > 0 ? args[0].ToLowerInvariant() : "";
            switch (mode)
            {
                case "traps": return TrapSink.Run();
                default:
                    Console.Error.WriteLine("usage: NmsHost.exe traps");
                    return 2;
            }
        }
    }
}
