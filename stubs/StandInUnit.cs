// A STAND-IN for the hardware video scaler units, not a unit: it answers the messages that
// CommonLib's Scaler sends over TCP, keeps what is written to it and prints what it did.
// One run serves one or more units, each on its own 127.0.0.1 port. Each argument is one unit,
// as key=value pairs separated by commas, for example
//   port=50101,name=Unit-1,label=VSC-8000,firmware=438,type=3,family=8000,edgeblend=1,resolutions=4,presets=2,sis=1,logos=1,seed=1
// With no arguments it serves two such units on ports 50101 and 50102.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CommonLib;
using CommonLib.Methods;

namespace StandIn
{
    public class Unit
    {
        public const int PAK_BYTES = 32;
        public string name;
        public int port;
        /// <summary>The blocks frmClone transfers, by block address (block id and index).</summary>
        public Dictionary<string, byte[]> blocks = new Dictionary<string, byte[]>();
        /// <summary>Every value the unit answers, by address and function.</summary>
        public Dictionary<string, int> values = new Dictionary<string, int>();
        public Dictionary<string, string> texts = new Dictionary<string, string>();
        /// <summary>The window values as they were when the unit last stored them.</summary>
        public Dictionary<string, int> stored = new Dictionary<string, int>();
        TcpListener listener;

        public Unit(string settings)
        {
            Dictionary<string, string> s = new Dictionary<string, string>();
            foreach (string kv in ("name=Unit,label=VSC-8000,firmware=438,type=3,family=8000,edgeblend=1,resolutions=4,presets=2,sis=1,logos=1,seed=1," + settings).Split(','))
                s[kv.Split('=')[0].Trim()] = kv.Split('=')[1].Trim();
            name = s["name"];
            port = int.Parse(s["port"]);
            int family = int.Parse(s["family"]);
            int resolutions = int.Parse(s["resolutions"]);
            int presets = int.Parse(s["presets"]);
            int sis = int.Parse(s["sis"]);
            int logos = int.Parse(s["logos"]);
            texts[Key(clsMessage.SYSTEM, clsMessage.FN_LABEL)] = s["label"];
            texts[Key(clsMessage.SYSTEM, clsMessage.FN_NAME)] = name;
            Set(clsMessage.SYSTEM, clsMessage.FN_VERSION, int.Parse(s["firmware"]));
            Set(clsMessage.SYSTEM, clsMessage.FN_TYPE, int.Parse(s["type"]));
            Set(clsMessage.SYSTEM, clsMessage.FN_FAMILY, family);
            Set(clsMessage.SYSTEM, clsMessage.FN_EDGE_BLEND, int.Parse(s["edgeblend"]));
            Set(clsMessage.SYSTEM, clsMessage.FN_RESOLUTIONS, resolutions);
            Set(clsMessage.SYSTEM, clsMessage.FN_PRESETS, presets);
            Set(clsMessage.SYSTEM, clsMessage.FN_SIS, sis);
            Set(clsMessage.SYSTEM, clsMessage.FN_LOGOS, logos);

            // Memory, filled with content of this unit's own, in frmClone's packet counts.
            Random r = new Random(int.Parse(s["seed"]));
            Fill(r, 11, 0, 64);
            for (int i = 0; i < resolutions; i++)
                Fill(r, 1, i, 2);
            Fill(r, 7, 0, 132);
            Fill(r, 5, 1, 33 * presets);
            for (int i = 1; i <= sis; i++)
                Fill(r, 0, i, 8448);
            for (int i = 1; i <= logos; i++)
                Fill(r, 3, i, 1254);

            // The output resolution table and the inputs, each with its size in pixels.
            string[] res = { "1024x768", "1280x720", "1920x1080", "1920x1200" };
            Set(clsMessage.SYSTEM, clsMessage.FN_RES_TABLE, res.Length);
            for (int i = 1; i <= res.Length; i++)
                Format(clsMessage.Resolution_Address(i), res[i - 1], 10 * i);
            string[] inputs = { "RGB 1920x1080", "DVI 1280x720", "HDMI 1920x1080", "Video 720x576" };
            Set(clsMessage.SYSTEM, clsMessage.FN_INPUTS, inputs.Length);
            for (int i = 1; i <= inputs.Length; i++)
                Format(clsMessage.Input_Address(i), inputs[i - 1], i);

            // One output with one window, or two outputs with two windows each for the 7000 family.
            int outputs = family == 7000 ? 2 : 1;
            Set(clsMessage.SYSTEM, clsMessage.FN_OUTPUTS, outputs);
            Set(clsMessage.SYSTEM, clsMessage.FN_WINDOWS, outputs);
            int[] dt = { 1, 0, 1, 30, 0, 0, 1920, 1080, 0, 0, 1920, 1080, 0, 0, 0, 40, 40, 0, 0 };
            for (int o = 0; o < outputs; o++)
                for (int w = 0; w < outputs; w++)
                    for (int i = 0; i < dt.Length; i++)
                        Set(clsS_Window.Window_Address((char)('A' + o), w), i, dt[i]);
        }

        static string Key(string address, int function)
        {
            return address + function.ToString("X3");
        }

        void Set(string address, int function, int value)
        {
            values[Key(address, function)] = value;
        }

        public int Get(string address, int function)
        {
            int v;
            values.TryGetValue(Key(address, function), out v);
            return v;
        }

        void Fill(Random r, int block, int index, int packets)
        {
            byte[] b = new byte[packets * PAK_BYTES];
            r.NextBytes(b);
            blocks[clsMessage.Block_Address(block, index)] = b;
        }

        void Format(string address, string text, int number)
        {
            texts[Key(address, clsMessage.FN_FORMAT_NAME)] = text;
            Set(address, clsMessage.FN_FORMAT_NUMBER, number);
            string[] size = text.Substring(text.LastIndexOf(' ') + 1).Split('x');
            Set(address, clsMessage.FN_FORMAT_WIDTH, int.Parse(size[0]));
            Set(address, clsMessage.FN_FORMAT_HEIGHT, int.Parse(size[1]));
        }

        public void Start()
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Thread t = new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        TcpClient c = listener.AcceptTcpClient();
                        Thread serve = new Thread(() => Serve(c));
                        serve.IsBackground = true;
                        serve.Start();
                    }
                }
                catch (SocketException) { }
            });
            t.IsBackground = true;
            t.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void Serve(TcpClient c)
        {
            Stream stream = c.GetStream();
            BufferedStream input = new BufferedStream(stream);
            clsMessage m;
            try
            {
                while ((m = clsMessage.Read(input)) != null)
                {
                    string reply;
                    lock (this)
                        reply = Answer(m).ToString();
                    byte[] bytes = Encoding.ASCII.GetBytes(reply);
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
            catch (IOException) { }
            c.Close();
        }

        /// <summary>The reply to one message.</summary>
        public clsMessage Answer(clsMessage m)
        {
            clsMessage r = new clsMessage(m.command, m.address, m.function, m.value);
            string key = Key(m.address, m.function);
            switch (m.command)
            {
                case clsMessage.READ:
                    r.value = Get(m.address, m.function);
                    Console.WriteLine("{0}: read {1} = {2}", name, key, r.value);
                    break;
                case clsMessage.READ_TEXT:
                    string text;
                    texts.TryGetValue(key, out text);
                    r.data = Encoding.ASCII.GetBytes(text ?? "");
                    Console.WriteLine("{0}: read {1} = \"{2}\"", name, key, text);
                    break;
                case clsMessage.WRITE:
                    values[key] = m.value;
                    if (m.address.StartsWith("W"))
                        Console.WriteLine("{0}: window {1}{2}: {3} = {4}", name, m.address[1], int.Parse(m.address.Substring(2)) + 1,
                            clsS_Window.Settings[m.function], m.value);
                    else
                        Console.WriteLine("{0}: write {1} = {2}", name, key, m.value);
                    break;
                case clsMessage.BLOCK_READ:
                    r.data = new byte[PAK_BYTES];
                    byte[] block;
                    if (blocks.TryGetValue(m.address, out block) && (m.value + 1) * PAK_BYTES <= block.Length)
                        Array.Copy(block, m.value * PAK_BYTES, r.data, 0, PAK_BYTES);
                    break;
                case clsMessage.BLOCK_WRITE:
                    int total = m.Block_Total();
                    if (!blocks.ContainsKey(m.address))
                        blocks[m.address] = new byte[0];
                    block = blocks[m.address];
                    if (block.Length != total * PAK_BYTES)
                        Array.Resize(ref block, total * PAK_BYTES);
                    Array.Copy(m.data, 3, block, m.value * PAK_BYTES, PAK_BYTES);
                    blocks[m.address] = block;
                    // All presets are one block of 33 packets each.
                    if (m.address.StartsWith("05"))
                        Set(clsMessage.SYSTEM, clsMessage.FN_PRESETS, total / 33);
                    if (m.value == total - 1)
                        Console.WriteLine("{0}: wrote block {1} ({2} packets)", name, m.address, total);
                    r.data = new byte[0];
                    break;
                case clsMessage.STORE:
                    stored = new Dictionary<string, int>(values);
                    Console.WriteLine("{0}: stored", name);
                    break;
                case clsMessage.IDENTIFY:
                    Console.WriteLine("{0}: identify: the power indicator flashes and the output blanks", name);
                    break;
            }
            return r;
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length == 0)
                args = new string[] { "port=50101,name=Unit-1,seed=1", "port=50102,name=Unit-2,seed=2" };
            foreach (string a in args)
            {
                Unit u = new Unit(a);
                u.Start();
                Console.WriteLine("{0}: stand-in unit listening on 127.0.0.1:{1}", u.name, u.port);
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
