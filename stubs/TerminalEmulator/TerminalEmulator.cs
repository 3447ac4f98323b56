// Stands in for the third-party terminal control WalburySoftware.TerminalEmulator (no registry
// serves it), with the members 010's TerminalControl/CLI.cs uses. It speaks telnet over TCP to port
// 23 of Hostname: as a telnet client does, it lets the server echo and drop go-aheads (the server's
// WILL ECHO and WILL SUPPRESS-GO-AHEAD are accepted) and refuses every other option the server offers
// or asks for; what arrives is shown as text (escape sequences dropped) and what is typed is sent.
// SSH is reported as not supported.
using System;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace WalburySoftware
{
    public delegate void CloseFormEventHandler();

    public class TerminalEmulator : TextBox
    {
        public enum ConnectionTypes
        {
            Telnet,
            SSH1,
            SSH2
        }

        private const byte IAC = 255, DONT = 254, DO = 253, WONT = 252, WILL = 251, SB = 250, SE = 240, ECHO = 1, SGA = 3;
        private const int TelnetPort = 23;

        /// <summary>Raised when the server closes the connection.</summary>
        public static event CloseFormEventHandler eventcloseform;

        private TcpClient client;
        private NetworkStream stream;

        public TerminalEmulator()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
            ForeColor = System.Drawing.Color.White;
        }

        public ConnectionTypes ConnectionType { get; set; }
        public string Hostname { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public int Rows { get; set; }
        public int Columns { get; set; }

        public void Connect()
        {
            Disconnect();
            Text = string.Empty;
            if (ConnectionType != ConnectionTypes.Telnet)
            {
                AppendText("SSH is not supported by this terminal; use Telnet." + Environment.NewLine);
                return;
            }
            try
            {
                client = new TcpClient(Hostname, TelnetPort);
            }
            catch (SocketException ex)
            {
                AppendText(string.Format("Cannot connect to {0}: {1}{2}", Hostname, ex.Message, Environment.NewLine));
                return;
            }
            stream = client.GetStream();
            Thread reader = new Thread(Read);
            reader.IsBackground = true;
            reader.Start(stream);
        }

        private void Disconnect()
        {
            if (client != null)
            {
                client.Close();
                client = null;
                stream = null;
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            e.Handled = true;
            if (stream == null)
            {
                return;
            }
            // The server echoes; Enter is CR LF on the wire.
            byte[] data = e.KeyChar == '\r' ? new byte[] { 13, 10 } : Encoding.ASCII.GetBytes(new[] { e.KeyChar });
            try
            {
                stream.Write(data, 0, data.Length);
            }
            catch (Exception)
            {
                Disconnect();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Disconnect();
            }
            base.Dispose(disposing);
        }

        private void Read(object state)
        {
            NetworkStream input = (NetworkStream)state;
            byte[] buffer = new byte[4096];
            int mode = 0; // 0 text, 1 after IAC, 2 option verb, 3 subnegotiation, 4 IAC in subnegotiation, 5 escape, 6 CSI
            byte verb = 0;
            while (true)
            {
                int count;
                try
                {
                    count = input.Read(buffer, 0, buffer.Length);
                }
                catch (Exception)
                {
                    count = 0;
                }
                if (count == 0)
                {
                    break;
                }
                StringBuilder text = new StringBuilder();
                for (int i = 0; i < count; i++)
                {
                    byte b = buffer[i];
                    switch (mode)
                    {
                        case 0:
                            if (b == IAC) mode = 1;
                            else if (b == 27) mode = 5;
                            else if (b == '\n') text.Append(Environment.NewLine);
                            else if (b == '\b') text.Append('\b');
                            else if (b >= 32 || b == '\t') text.Append((char)b);
                            break;
                        case 1:
                            if (b == DO || b == DONT || b == WILL || b == WONT) { verb = b; mode = 2; }
                            else if (b == SB) mode = 3;
                            else { if (b == IAC) text.Append((char)b); mode = 0; }
                            break;
                        case 2:
                            // Accept the server's echo and go-ahead suppression (WILL -> DO); refuse the
                            // other offers (WILL -> DONT) and what is asked (DO -> WONT).
                            if (verb == DO || verb == WILL)
                            {
                                byte[] answer = { IAC, verb == DO ? WONT : b == ECHO || b == SGA ? DO : DONT, b };
                                try { input.Write(answer, 0, answer.Length); } catch (Exception) { }
                            }
                            mode = 0;
                            break;
                        case 3:
                            if (b == IAC) mode = 4;
                            break;
                        case 4:
                            mode = b == SE ? 0 : 3;
                            break;
                        case 5:
                            mode = b == '[' ? 6 : 0;
                            break;
                        case 6:
                            if (b >= 64 && b <= 126) mode = 0;
                            break;
                    }
                }
                Show(text.ToString());
            }
            if (input == stream)
            {
                CloseFormEventHandler handler = eventcloseform;
                if (handler != null && IsHandleCreated)
                {
                    BeginInvoke(handler);
                }
            }
        }

        private void Show(string text)
        {
            if (text.Length == 0 || !IsHandleCreated)
            {
                return;
            }
            BeginInvoke((MethodInvoker)delegate
            {
                string[] parts = text.Split('\b');
                for (int i = 0; i < parts.Length; i++)
                {
                    AppendText(parts[i]);
                    // A backspace removes the character before it.
                    if (i < parts.Length - 1 && TextLength > 0)
                    {
                        Text = Text.Substring(0, TextLength - 1);
                    }
                }
            });
        }
    }
}
