namespace CommonLib
{
    /// <summary>
    /// One picture window of a unit's output. Every setting is kept in dt_win, the window's data
    /// table as the unit holds it, and setting one writes it to the unit at once.
    /// </summary>
    public class clsS_Window
    {
        /// <summary>The settings in dt_win order; the index is the function of a window write.</summary>
        public static readonly string[] Settings = { "aspect", "guides", "source", "outputResolution",
            "inHStart", "inVStart", "inHSize", "inVSize", "outHStart", "outVStart", "outHSize", "outVSize",
            "edgeBlend", "ebHSize", "ebVSize", "ebHGamma", "ebVGamma", "ebCompCorner", "ebCompSide" };

        public Scaler scaler;
        public string winID;
        /// <summary>The unit's address of this window, for example "WA000".</summary>
        public string address;
        public int[] dt_win = new int[Settings.Length];

        public clsS_Window(Scaler scaler, int index, char output, int window)
        {
            this.scaler = scaler;
            this.address = Window_Address(output, window);
            this.winID = output.ToString() + (window + 1);
        }

        public static string Window_Address(char output, int window)
        {
            return "W" + output + window.ToString("D3");
        }

        void Set(int setting, int value)
        {
            dt_win[setting] = value;
            scaler.Write(address, setting, value);
        }

        public int aspect { get { return dt_win[0]; } set { Set(0, value); } }
        public int guides { get { return dt_win[1]; } set { Set(1, value); } }
        public int source { get { return dt_win[2]; } set { Set(2, value); } }
        public int outputResolution { get { return dt_win[3]; } set { Set(3, value); } }
        public int inHStart { get { return dt_win[4]; } set { Set(4, value); } }
        public int inVStart { get { return dt_win[5]; } set { Set(5, value); } }
        public int inHSize { get { return dt_win[6]; } set { Set(6, value); } }
        public int inVSize { get { return dt_win[7]; } set { Set(7, value); } }
        public int outHStart { get { return dt_win[8]; } set { Set(8, value); } }
        public int outVStart { get { return dt_win[9]; } set { Set(9, value); } }
        public int outHSize { get { return dt_win[10]; } set { Set(10, value); } }
        public int outVSize { get { return dt_win[11]; } set { Set(11, value); } }
        public int edgeBlend { get { return dt_win[12]; } set { Set(12, value); } }
        public int ebHSize { get { return dt_win[13]; } set { Set(13, value); } }
        public int ebVSize { get { return dt_win[14]; } set { Set(14, value); } }
        public int ebHGamma { get { return dt_win[15]; } set { Set(15, value); } }
        public int ebVGamma { get { return dt_win[16]; } set { Set(16, value); } }
        public int ebCompCorner { get { return dt_win[17]; } set { Set(17, value); } }
        public int ebCompSide { get { return dt_win[18]; } set { Set(18, value); } }
    }

    /// <summary>One output of a unit with its picture windows.</summary>
    public class clsS_Output
    {
        public clsS_Window[] s_win;

        public clsS_Output(Scaler scaler, char output, int windows)
        {
            s_win = new clsS_Window[windows];
            for (int w = 0; w < windows; w++)
                s_win[w] = new clsS_Window(scaler, scaler.index, output, w);
        }
    }

    /// <summary>A video format of a unit: an entry of its output resolution table, or an input
    /// with the size of the picture now on it.</summary>
    public class clsRes_data
    {
        public int number;
        public string name;
        public int width;
        public int height;

        public override string ToString()
        {
            return name;
        }
    }
}
