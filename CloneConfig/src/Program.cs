using System;
using System.Windows.Forms;
using CommonLib;

namespace CloneConfig
{
    static class Program
    {
        /// <summary>
        /// Tests the units named in the .config, then opens the clone window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            clsGlobal.Test_Scalers();
            Application.Run(new frmClone());
        }
    }
}
