/*
 * Starts a private snmpd for tests and offers two helpers that other fixtures use: a free loopback
 * UDP port and a runner for command-line tools. The constructor writes snmpd.conf into a temp
 * folder and points the pid file, MIB directory and persistent state there. It then blocks until
 * the daemon's stdout shows its version line or 10 seconds pass. Dispose kills the process and
 * removes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Tests.BradanorNetSnmp
{
    /// <summary>
    /// Debian's snmpd on a free 127.0.0.1 port with its own config and state in a temp folder:
    /// sysName "brivo-test", community "public" read-only and "private" read-write, 127.0.0.1 only.
    /// </summary>
    public sealed class SnmpdFixture : IDisposable
    {
        public readonly int Port = FreeUdpPort();
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "snmpd-" + Guid.NewGuid().ToString("N"));
        private readonly Process _snmpd;

        public SnmpdFixture()
        {
            Directory.CreateDirectory(_dir);
            string conf = Path.Combine(_dir, "snmpd.conf");
            File.WriteAllText(conf, "agentAddress udp:127.0.0.1:" + Port + "\nsysName brivo-test\n" +
                "rocommunity public 127.0.0.1\nrwcommunity private 127.0.0.1\n");
            var psi = new ProcessStartInfo("snmpd", "-f -Lo -C -c " + conf + " -p " + Path.Combine(_dir, "pid") + " -M " + _dir + " -m \"\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            psi.EnvironmentVariables["SNMP_PERSISTENT_DIR"] = _dir;
            _snmpd = Process.Start(psi);
            // Stderr is drained and discarded so the daemon cannot stall on a full pipe while only
            // stdout is watched.
            _snmpd.ErrorDataReceived += (s, e) => { };
            _snmpd.BeginErrorReadLine();
            // snmpd logs its version line once it listens.
            var ready = new ManualResetEvent(false);
            _snmpd.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.Contains("NET-SNMP version")) ready.Set(); };
            _snmpd.BeginOutputReadLine();
            if (!ready.WaitOne(10000))
                throw new InvalidOperationException("snmpd did not start");
        }

        public static int FreeUdpPort()
        {
            // Binding to port 0 makes the system pick an unused port; the socket is closed on
            // return, which leaves the number free for the caller to bind.
            using (var u = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                return ((IPEndPoint)u.Client.LocalEndPoint).Port;
        }

        /// <summary>Runs a net-snmp command-line tool and returns its exit code.</summary>
        public static int Run(string tool, string args)
        {
            using (var p = Process.Start(new ProcessStartInfo(tool, args) { UseShellExecute = false, RedirectStandardError = true }))
            {
                // Reading stderr to its end before the wait keeps a tool that writes a lot there
                // from blocking on the pipe.
                p.StandardError.ReadToEnd();
                p.WaitForExit(10000);
                return p.ExitCode;
            }
        }

        public void Dispose()
        {
            try { _snmpd.Kill(); _snmpd.WaitForExit(5000); } catch (InvalidOperationException) { }
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }
    }
}
