using System;
using System.IO;
using System.Text;

namespace CommonLib.Methods
{
    /// <summary>
    /// One message to or from a unit, in the layout frmClone.Write_SIS_Num builds:
    /// "F" + command (2) + address (5) + function (3 hex) + value (6 hex), then the data bytes in
    /// hex where the command carries any, then "??" and "\r". A unit answers every message with one
    /// reply in the same layout, echoing the command, address and function.
    /// </summary>
    public class clsMessage
    {
        public const string READ = "03";
        public const string WRITE = "04";
        public const string READ_TEXT = "05";
        /// <summary>Block packets: the address is the block id and index, the value the packet
        /// number, and the data starts with the block's packet count (3 bytes).</summary>
        public const string BLOCK_READ = "21";
        public const string BLOCK_WRITE = "22";
        public const string STORE = "31";
        public const string IDENTIFY = "32";

        /// <summary>The unit itself, the address frmClone sends its count commands to.</summary>
        public const string SYSTEM = "10410";
        public const int FN_VERSION = 0x001;
        public const int FN_TYPE = 0x002;
        public const int FN_FAMILY = 0x003;
        public const int FN_EDGE_BLEND = 0x004;
        public const int FN_WINDOWS = 0x005;
        public const int FN_LABEL = 0x010;
        public const int FN_NAME = 0x011;
        public const int FN_RESOLUTIONS = 0x0D8;
        public const int FN_SIS = 0x0D9;
        public const int FN_PRESETS = 0x0DA;
        public const int FN_RES_TABLE = 0x0E0;
        public const int FN_INPUTS = 0x0E1;
        public const int FN_OUTPUTS = 0x0E2;
        public const int FN_OUTPUT_TYPE = 0x0E3;
        public const int FN_LOGOS = 0x14F;
        /// <summary>Functions of an input ("I0001") or output resolution ("R0001") entry.</summary>
        public const int FN_FORMAT_NAME = 0, FN_FORMAT_NUMBER = 1, FN_FORMAT_WIDTH = 2, FN_FORMAT_HEIGHT = 3;

        public string command;
        public string address;
        public int function;
        public int value;
        public byte[] data = new byte[0];

        public clsMessage(string command, string address, int function, int value)
        {
            this.command = command;
            this.address = address;
            this.function = function;
            this.value = value;
        }

        public static string Block_Address(int block, int index)
        {
            return block.ToString("D2") + index.ToString("D3");
        }

        public static string Input_Address(int input)
        {
            return "I" + input.ToString("D4");
        }

        public static string Resolution_Address(int entry)
        {
            return "R" + entry.ToString("D4");
        }

        /// <summary>Block messages carry the block's packet count before any packet bytes.</summary>
        public static byte[] Block_Data(int total, byte[] packet)
        {
            byte[] d = new byte[3 + packet.Length];
            d[0] = (byte)(total >> 16);
            d[1] = (byte)(total >> 8);
            d[2] = (byte)total;
            Array.Copy(packet, 0, d, 3, packet.Length);
            return d;
        }

        public int Block_Total()
        {
            return (data[0] << 16) | (data[1] << 8) | data[2];
        }

        public string Text()
        {
            return Encoding.ASCII.GetString(data).TrimEnd('\0');
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder("F" + command + address + function.ToString("X3") + (value & 0xFFFFFF).ToString("X6"));
            foreach (byte b in data)
                sb.Append(b.ToString("X2"));
            return sb.Append("??\r").ToString();
        }

        /// <summary>Reads the next message from a stream; null when the stream has ended.</summary>
        public static clsMessage Read(Stream input)
        {
            StringBuilder line = new StringBuilder();
            int b;
            while ((b = input.ReadByte()) != '\r')
            {
                if (b < 0)
                    return null;
                line.Append((char)b);
            }
            return Parse(line.ToString());
        }

        /// <summary>Reads one message, given without its closing "\r".</summary>
        public static clsMessage Parse(string text)
        {
            if (!text.StartsWith("F") || !text.EndsWith("??") || text.Length < 19 || text.Length % 2 == 0)
                throw new FormatException("Not a unit message: " + text);
            clsMessage m = new clsMessage(text.Substring(1, 2), text.Substring(3, 5),
                Convert.ToInt32(text.Substring(8, 3), 16), Convert.ToInt32(text.Substring(11, 6), 16));
            m.data = new byte[(text.Length - 19) / 2];
            for (int i = 0; i < m.data.Length; i++)
                m.data[i] = Convert.ToByte(text.Substring(17 + 2 * i, 2), 16);
            return m;
        }
    }
}
