using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CommonLib.Methods;

namespace CommonLib
{
    /// <summary>
    /// One unit, connected over TCP. Each message gets one reply, which a reader thread receives.
    /// A Scaler made with no address is blank: it sends nothing.
    /// </summary>
    public class Scaler
    {
        /// <summary>Set once the whole set of assigned units has stored its settings; a later write clears it.</summary>
        public static bool stored = false;

        /// <summary>1-based position of the unit in the start's list of addresses.</summary>
        public int index;
        public string productLabel = "";
        public string scalerName = "";
        public string scaler_display = "";
        public int version;
        public int pro_type_index;
        public int resolutions;
        public int preset_numbers;
        public int TC_numbers;
        public int logo_numbers;
        public bool b7000;
        public bool b8000;
        public bool bHasEdgeBlend;

        public int progress = 0;
        public int cur_statue;
        public event userEvent onCloneReading;
        public event userEvent onCloneWriting;
        public event DTChangedDelegate DTChangedEvent;

        public clsS_Output[] s_output;
        public List<clsRes_data> res_datas = new List<clsRes_data>();
        public List<clsRes_data> inputs = new List<clsRes_data>();
        public bool bIO_finished = false;
        public List<clsS_Window> valid_Dt = new List<clsS_Window>();
        public bool dt_sync = false;

        const int TIMEOUT = 3000;
        string host;
        int port;
        NetworkStream stream;
        int pending = 0;
        readonly object sendLock = new object();
        readonly object requestLock = new object();
        readonly AutoResetEvent replied = new AutoResetEvent(false);
        clsMessage awaited;
        clsMessage reply;

        public Scaler()
        {
            // Outputs and windows as the largest family has them; valid_Dt says which exist.
            s_output = new clsS_Output[] { new clsS_Output(this, 'A', 2), new clsS_Output(this, 'B', 2) };
        }

        public Scaler(int index, string host, int port) : this()
        {
            this.index = index;
            this.host = host;
            this.port = port;
        }

        /// <summary>True while a reply is awaited.</summary>
        public bool busy
        {
            get { return pending > 0; }
        }

        /// <summary>
        /// Connects and reads the unit's identity. False when the unit does not answer.
        /// </summary>
        public bool Test()
        {
            try
            {
                TcpClient client = new TcpClient();
                if (!client.ConnectAsync(host, port).Wait(TIMEOUT))
                    return false;
                stream = client.GetStream();
                Thread reader = new Thread(Read_Replies);
                reader.IsBackground = true;
                reader.Start();

                productLabel = ReadText(clsMessage.SYSTEM, clsMessage.FN_LABEL);
                scalerName = ReadText(clsMessage.SYSTEM, clsMessage.FN_NAME);
                version = Read(clsMessage.SYSTEM, clsMessage.FN_VERSION);
                pro_type_index = Read(clsMessage.SYSTEM, clsMessage.FN_TYPE);
                int family = Read(clsMessage.SYSTEM, clsMessage.FN_FAMILY);
                b7000 = family == 7000;
                b8000 = family == 8000;
                bHasEdgeBlend = Read(clsMessage.SYSTEM, clsMessage.FN_EDGE_BLEND) != 0;
                resolutions = Read(clsMessage.SYSTEM, clsMessage.FN_RESOLUTIONS);
                preset_numbers = Read(clsMessage.SYSTEM, clsMessage.FN_PRESETS);
                TC_numbers = Read(clsMessage.SYSTEM, clsMessage.FN_SIS);
                logo_numbers = Read(clsMessage.SYSTEM, clsMessage.FN_LOGOS);
                scaler_display = index + ": " + scalerName + " (" + productLabel + ")";
                return true;
            }
            catch (Exception)
            {
                stream = null;
                return false;
            }
        }

        void Send(clsMessage m)
        {
            if (stream == null) return;
            byte[] bytes = Encoding.ASCII.GetBytes(m.ToString());
            Interlocked.Increment(ref pending);
            lock (sendLock)
            {
                stream.Write(bytes, 0, bytes.Length);
            }
        }

        /// <summary>Sends a message and waits for its reply.</summary>
        clsMessage Request(clsMessage m)
        {
            lock (requestLock)
            {
                awaited = m;
                Send(m);
                if (!replied.WaitOne(TIMEOUT))
                    throw new TimeoutException("No reply from " + host + ":" + port + " to " + m);
                return reply;
            }
        }

        public int Read(string address, int function)
        {
            return Request(new clsMessage(clsMessage.READ, address, function, 0)).value;
        }

        public string ReadText(string address, int function)
        {
            return Request(new clsMessage(clsMessage.READ_TEXT, address, function, 0)).Text();
        }

        /// <summary>Reads an entry of the output resolution table, or an input.</summary>
        public clsRes_data Read_Format(string address)
        {
            clsRes_data r = new clsRes_data();
            r.name = ReadText(address, clsMessage.FN_FORMAT_NAME);
            r.number = Read(address, clsMessage.FN_FORMAT_NUMBER);
            r.width = Read(address, clsMessage.FN_FORMAT_WIDTH);
            r.height = Read(address, clsMessage.FN_FORMAT_HEIGHT);
            return r;
        }

        /// <summary>Reads a window's data table; DTChangedEvent tells when that changed it.</summary>
        public void Read_Window(clsS_Window w)
        {
            bool changed = false;
            for (int i = 0; i < w.dt_win.Length; i++)
            {
                int v = Read(w.address, i);
                if (w.dt_win[i] != v)
                {
                    w.dt_win[i] = v;
                    changed = true;
                }
            }
            if (changed && DTChangedEvent != null)
                DTChangedEvent();
        }

        /// <summary>Writes one value; the unit's acknowledgement comes to the reader thread.</summary>
        public void Write(string address, int function, int value)
        {
            stored = false;
            Send(new clsMessage(clsMessage.WRITE, address, function, value));
        }

        public void sendMessage(string text)
        {
            Send(clsMessage.Parse(text.TrimEnd('\r')));
        }

        /// <summary>The unit keeps its current settings over a power cycle.</summary>
        public void store()
        {
            Send(new clsMessage(clsMessage.STORE, clsMessage.SYSTEM, 0, 0));
        }

        /// <summary>The unit flashes its power indicator and blanks its output for a moment.</summary>
        public void identify()
        {
            Send(new clsMessage(clsMessage.IDENTIFY, clsMessage.SYSTEM, 0, 0));
        }

        public void create_res_list()
        {
            res_datas = new List<clsRes_data>();
        }

        /// <summary>Asks for one 32-byte packet of a block; the reply raises onCloneReading.</summary>
        public void CloneReading(int block, int index, int packet, int start, int total)
        {
            clsMessage m = new clsMessage(clsMessage.BLOCK_READ, clsMessage.Block_Address(block, index), start, packet);
            m.data = clsMessage.Block_Data(total, new byte[0]);
            Send(m);
        }

        /// <summary>Sends one 32-byte packet of a block; the acknowledgement raises onCloneWriting.</summary>
        public void CloneWrite(int block, int index, int start, int packet, int total, byte[] data)
        {
            clsMessage m = new clsMessage(clsMessage.BLOCK_WRITE, clsMessage.Block_Address(block, index), start, packet);
            m.data = clsMessage.Block_Data(total, data);
            Send(m);
        }

        void Read_Replies()
        {
            BufferedStream input = new BufferedStream(stream);
            clsMessage m;
            try
            {
                while ((m = clsMessage.Read(input)) != null)
                {
                    Interlocked.Decrement(ref pending);
                    clsMessage a = awaited;
                    if (a != null && a.command == m.command && a.address == m.address && a.function == m.function)
                    {
                        awaited = null;
                        reply = m;
                        replied.Set();
                    }
                    else if (m.command == clsMessage.BLOCK_READ)
                    {
                        // 8 bytes of header, the block address and the packet number, then the packet.
                        byte[] block = new byte[8 + m.data.Length];
                        Encoding.ASCII.GetBytes(m.address, 0, 5, block, 0);
                        block[5] = (byte)(m.value >> 16);
                        block[6] = (byte)(m.value >> 8);
                        block[7] = (byte)m.value;
                        Array.Copy(m.data, 0, block, 8, m.data.Length);
                        clsGlobal.CloningBlockData = block;
                        progress++;
                        if (onCloneReading != null) onCloneReading();
                    }
                    else if (m.command == clsMessage.BLOCK_WRITE || m.command == clsMessage.WRITE)
                    {
                        if (m.command == clsMessage.BLOCK_WRITE) progress++;
                        if (onCloneWriting != null) onCloneWriting();
                    }
                }
            }
            catch (IOException)
            {
                // The unit closed the connection.
            }
        }
    }
}
