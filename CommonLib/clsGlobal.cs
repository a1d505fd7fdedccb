using System;
using System.Collections.Generic;
using System.Configuration;

namespace CommonLib
{
    public delegate void userEvent();
    public delegate void DTChangedDelegate();

    /// <summary>
    /// State shared by the forms of both programs.
    /// </summary>
    public static class clsGlobal
    {
        /// <summary>The units that answered when the program started.</summary>
        public static List<Scaler> Tested_S_List = new List<Scaler>();

        public static int Cloning_pak_num = 0;
        /// <summary>The last block packet received: 8 bytes of packet header, then the 32 payload
        /// bytes at offset 8.</summary>
        public static byte[] CloningBlockData = new byte[40];
        public static bool bReadBlocks = false;
        public static bool bWriteBlocks = false;
        public static int single_num_writing = 0;

        public static bool bDemo = false;
        public static bool bFile = false;
        public static bool bEMC_file_load = false;
        public static clsAll_in_file.EdgeBlender_prog prog_EdgeBlender = null;
        public static clsDMC_file DMC_file = null;

        /// <summary>
        /// Reads the "Scalers" setting of the program's .config (a list of host:port separated by
        /// commas), and tests a Scaler for each entry. Each unit that answers goes into
        /// Tested_S_List; its index is its 1-based position in the setting.
        /// </summary>
        public static void Test_Scalers()
        {
            Tested_S_List.Clear();
            string[] list = ConfigurationManager.AppSettings["Scalers"].Split(',');
            for (int i = 0; i < list.Length; i++)
            {
                string[] hp = list[i].Trim().Split(':');
                Scaler s = new Scaler(i + 1, hp[0], Convert.ToInt32(hp[1]));
                if (s.Test())
                    Tested_S_List.Add(s);
            }
        }
    }
}
