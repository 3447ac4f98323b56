// Stands in for the network-management host program (BrivoVanNMS), which starts the plug-ins, owns
// the shared database and receives traps; it is not in the repository and cannot be had. Each mode
// does one part of the host's work:
//   NmsHost.exe traps            receive the traps 004 forwards and print one line per trap
//   NmsHost.exe setup [folder]   do the host installer's part: register the install folder (default:
//                                this exe's folder) and create dvision3.mdb with the host's tables
//   NmsHost.exe report <n> [...] start the report plug-in (008) with command n (and its other
//                                arguments), then send it each number typed on standard input as the
//                                host's window message
//   NmsHost.exe wireless         show the wireless plug-in's (010) main window Form3, as the host does
//   NmsHost.exe cli <address>    show 010's CLI window (Telnet) for the device at address, as the host does
using System;
using System.IO;
using System.Linq;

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
                case "report": return ReportHost.Run(args.Skip(1).ToArray());
                case "setup": return HostSetup.Run(args.Length > 1 ? Path.GetFullPath(args[1]) : Path.GetDirectoryName(typeof(Program).Assembly.Location));
                case "wireless": return WirelessHost.Run();
                case "cli" when args.Length > 1: return WirelessHost.RunCli(args[1]);
                default:
                    Console.Error.WriteLine("usage: NmsHost.exe traps | setup [install folder] | report <command number> [application path] [parameters] | wireless | cli <address>");
                    return 2;
            }
        }
    }
}
