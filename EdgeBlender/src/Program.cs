using System;
using System.Linq;
using System.Windows.Forms;
using CommonLib;

namespace EdgeBlender
{
    public static class Program
    {
        static ApplicationContext context = new ApplicationContext();
        static int wizards = 0;
        /// <summary>The mode of the open wizard: video wall, or edge blend.</summary>
        static bool wall;

        /// <summary>
        /// Tests the units named in the .config, then opens the wizard: "wall" opens it in
        /// video-wall mode, "demo" without units and untested. The program ends with its last wizard.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            clsGlobal.bDemo = args.Contains("demo");
            wall = args.Contains("wall");
            if (!clsGlobal.bDemo)
                clsGlobal.Test_Scalers();
            Open(new frmEdgeBlener(false, wall));
            Application.Run(context);
        }

        public static void Open(frmEdgeBlener wizard)
        {
            wizard.onSave += () => Save(wizard);
            wizard.onLoad += () => Load(wizard);
            wizard.Disposed += (s, e) =>
            {
                if (--wizards == 0)
                    context.ExitThread();
            };
            wizards++;
            wizard.Show();
        }

        static void Save(frmEdgeBlener wizard)
        {
            wizard.Setting_Save();
            SaveFileDialog d = new SaveFileDialog();
            d.Filter = "Setting files|*.dmc";
            if (d.ShowDialog() == DialogResult.OK)
                clsAll_in_file.Save(d.FileName, wizard.EdgeBlender_setting);
        }

        /// <summary>
        /// Opens a saved program or a DMC layout, and replaces the wizard with one that starts
        /// from it.
        /// </summary>
        static void Load(frmEdgeBlener wizard)
        {
            OpenFileDialog d = new OpenFileDialog();
            d.Filter = "Setting files|*.dmc";
            if (d.ShowDialog() != DialogResult.OK)
                return;
            clsGlobal.bEMC_file_load = !clsAll_in_file.Holds<clsAll_in_file.EdgeBlender_prog>(d.FileName);
            if (clsGlobal.bEMC_file_load)
            {
                clsGlobal.prog_EdgeBlender = null;
                clsGlobal.DMC_file = clsAll_in_file.Load<clsDMC_file>(d.FileName);
            }
            else
            {
                clsGlobal.prog_EdgeBlender = clsAll_in_file.Load<clsAll_in_file.EdgeBlender_prog>(d.FileName);
                wall = clsGlobal.prog_EdgeBlender.VideoWall;
            }
            clsGlobal.bFile = true;
            Open(new frmEdgeBlener(true, wall));
            wizard.Dispose();
        }
    }
}
