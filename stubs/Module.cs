// Stand-in for the BLE serial module (a device this machine lacks). It serves the protocol of
// shared/module.md on a pseudo-terminal that socat makes: the utility's end is a link at the path
// given as the first argument (default /dev/ttyUSB0), the module's end is socat's standard
// input and output. The second argument is the module's address (12 hex characters).
// It has no radio: in transmission mode it plays the BLE peer and sends each data chunk back.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace ModuleStub
{
    public class Module : IDisposable
    {
        //record fields in order: firmware, BLE version, module type, address, broadcast role,
        //interval, channel, connection role, peer amount, slave number, key, key enable, group ID,
        //baud rate, send mode, RF power, error response, auto enter
        byte[][] fields;
        readonly string port, address;
        readonly Process socat;
        readonly Stream to_port;
        readonly List<byte> received = new List<byte>();
        bool at_mode = false;
        int upgrade_left = 0, upgrade_sum = 0, upgrade_got = 0;

        //settings: command -> record field, lowest and highest value
        static readonly Dictionary<string, int[]> settings = new Dictionary<string, int[]>
        {
            { "RO", new[] { 4, 0, 1 } }, { "BI", new[] { 5, 32, 16384 } }, { "BC", new[] { 6, 0, 3 } },
            { "CR", new[] { 7, 0, 1 } }, { "PN", new[] { 8, 1, 3 } }, { "KE", new[] { 11, 0, 1 } },
            { "GI", new[] { 12, 0, 255 } }, { "BR", new[] { 13, 0, 4 } }, { "SM", new[] { 14, 0, 1 } },
            { "RP", new[] { 15, 0, 8 } }, { "ER", new[] { 16, 0, 1 } },
        };

        public static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "/dev/ttyUSB0";
            using (Module module = new Module(port, args.Length > 1 ? args[1] : "0C61CF2A3B4D"))
            {
                Console.WriteLine("Module stand-in on " + port);
                module.socat.WaitForExit();
            }
        }

        public Module(string port, string address)
        {
            this.port = port;
            this.address = address;
            Factory();
            File.Delete(port);
            socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + port + " -")
            {
                UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true,
            });
            to_port = socat.StandardInput.BaseStream;
            new Thread(Serve) { IsBackground = true }.Start(socat.StandardOutput.BaseStream);
            for (int i = 0; i < 100 && !File.Exists(port); i++)
                Thread.Sleep(50);
        }

        public void Dispose()
        {
            if (!socat.HasExited)
                socat.Kill();
            File.Delete(port);
        }

        //every field back to the factory values; the address stays the module's own
        void Factory()
        {
            fields = new[]
            {
                new[] { (byte)'1', (byte)'0' }, new[] { (byte)'2' }, new byte[] { 1 }, Encoding.ASCII.GetBytes(address),
                new byte[] { 1 }, new byte[] { 160, 0 }, new byte[] { 7 }, new byte[] { 0 }, new byte[] { 1 },
                new byte[] { 0, 0 }, Encoding.ASCII.GetBytes("000000"), new byte[] { 0 }, new byte[] { 1 },
                new byte[] { 0 }, new byte[] { 0 }, new byte[] { 0 }, new byte[] { 0 }, new byte[] { 50, 0 },
            };
        }

        void Serve(object from_port)
        {
            byte[] buffer = new byte[4096];
            int n;
            while ((n = ((Stream)from_port).Read(buffer, 0, buffer.Length)) > 0)
            {
                received.AddRange(buffer.Take(n));
                Handle();
            }
        }

        void Reply(byte[] data)
        {
            to_port.Write(data, 0, data.Length);
            to_port.Flush();
        }

        void Reply(string text)
        {
            Reply(Encoding.ASCII.GetBytes(text + "\r\n"));
        }

        void Handle()
        {
            while (received.Count > 0)
            {
                if (upgrade_left > 0)
                {
                    int n = Math.Min(upgrade_left, received.Count);
                    upgrade_got = (upgrade_got + received.Take(n).Sum(b => b)) % 65536;
                    upgrade_left -= n;
                    received.RemoveRange(0, n);
                    if (upgrade_left == 0)
                        Reply(upgrade_got == upgrade_sum ? "OK" : "Error: 01");
                }
                else if (!at_mode)
                {
                    int i = IndexOf("+++\r");
                    Reply(received.Take(i < 0 ? received.Count : i).ToArray());
                    received.RemoveRange(0, i < 0 ? received.Count : i + 4);
                    if (i < 0)
                        return;
                    at_mode = true;
                    Reply("Enter to AT mode");
                }
                else
                {
                    int i = received.IndexOf((byte)'\r');
                    if (i < 0)
                        return;
                    string command = Encoding.ASCII.GetString(received.Take(i).ToArray());
                    received.RemoveRange(0, i + 1);
                    Command(command);
                }
            }
        }

        int IndexOf(string text)
        {
            byte[] pattern = Encoding.ASCII.GetBytes(text);
            for (int i = 0; i + pattern.Length <= received.Count; i++)
                if (received.Skip(i).Take(pattern.Length).SequenceEqual(pattern))
                    return i;
            return -1;
        }

        void Command(string command)
        {
            string[] parts = command.Split(new[] { '=' }, 2);
            string name = parts[0].StartsWith("AT+") ? parts[0].Substring(3) : null;
            int value;
            if (command == "+++")
                Reply("Enter to AT mode");
            else if (command == "AT")
                Reply("OK");
            else if (command == "ATE")
            {
                at_mode = false;
                Reply("OK");
            }
            else if (command == "AT+DEBUG")
            {
                List<byte> record = new List<byte>();
                foreach (byte[] field in fields)
                {
                    if (record.Count > 0)
                        record.Add((byte)',');
                    record.AddRange(field);
                }
                Reply(record.ToArray());
            }
            else if (command == "AT+FC")
            {
                Factory();
                Reply("OK");
            }
            else if (name == "KY" && parts.Length == 2 && parts[1].Length == 6 && parts[1].All(c => c >= ' ' && c <= '~'))
            {
                fields[10] = Encoding.ASCII.GetBytes(parts[1]);
                Reply("OK");
            }
            else if (name != null && settings.ContainsKey(name) && parts.Length == 2 && int.TryParse(parts[1], out value)
                     && value >= settings[name][1] && value <= settings[name][2])
            {
                int field = settings[name][0];
                if (name == "BC")
                    value = new[] { 1, 2, 3, 7 }[value];
                fields[field] = fields[field].Length == 2 ? new[] { (byte)value, (byte)(value >> 8) } : new[] { (byte)value };
                Reply("OK");
            }
            else if ((name == "OTA" || name == "UG") && parts.Length == 2 && Upgrade(parts[1]))
                Reply("OK");
            else
                Reply("Error: 01");
        }

        //length,checksum of the image that follows; true when both are in range
        bool Upgrade(string value)
        {
            string[] numbers = value.Split(',');
            int length, sum;
            if (numbers.Length != 2 || !int.TryParse(numbers[0], out length) || !int.TryParse(numbers[1], out sum)
                || length < 1 || length > 1048576 || sum < 0 || sum > 65535)
                return false;
            upgrade_left = length;
            upgrade_sum = sum;
            upgrade_got = 0;
            return true;
        }
    }
}
