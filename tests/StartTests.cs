/*
 * Tests program start and the edge blender wizard's file handling: the list of units that
 * answered, Save As and Load of wizard settings, loading a DMC layout, and demo mode.
 * WizardTestBase resets clsGlobal before each test and disposes any wizard left open. Load
 * replaces the open wizard with a new frmEdgeBlener, so OpenWizard is called again after each
 * load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommonLib;
using EdgeBlender;
using Xunit;

namespace Tests
{
    [Collection("units")]
    public class StartTests : WizardTestBase
    {
        public StartTests(Units units) : base(units)
        {
        }

        static frmEdgeBlener OpenWizard()
        {
            // Single throws unless exactly one undisposed wizard is open, so each call also checks
            // that the previous wizard was closed.
            return Application.OpenForms.OfType<frmEdgeBlener>().Single(f => !f.IsDisposed);
        }

        static TabControl Tabs(frmEdgeBlener f)
        {
            return Priv.Get<TabControl>(f, "tabControl1");
        }

        [Fact]
        public void Units_that_do_not_answer_are_left_out_of_the_tested_list()
        {
            // Only ports 1 to 3 have units, so the fourth port's index is missing, and the three
            // units show three different scaler_display values.
            Assert.Equal(new[] { 1, 2, 3 }, clsGlobal.Tested_S_List.Select(s => s.index));
            Assert.Equal(3, clsGlobal.Tested_S_List.Select(s => s.scaler_display).Distinct().Count());
        }

        [Fact]
        public void Save_as_then_load_reopens_the_wizard_with_its_settings()
        {
            // The second constructor argument is true, which the loaded wizard's wall field is
            // later expected to match.
            Program.Open(new frmEdgeBlener(false, true));
            frmEdgeBlener saved = OpenWizard();
            CheckBox[] chk = Priv.Get<CheckBox[]>(saved, "chk_scaler");
            // The first and third units are ticked; after load the same pattern, true, false,
            // true, must come back.
            chk[0].Checked = chk[2].Checked = true;
            Priv.Handle(saved, "buttonNext1_Click");
            Priv.Get<TextBox>(saved, "textBoxHorizontalCount").Text = "1";
            Priv.Get<TextBox>(saved, "textBoxVerticalCount").Text = "2";
            // Jumps straight to the Video page once Next has read the units.
            Tabs(saved).SelectedIndex = 2;
            Priv.Get<ComboBox>(saved, "comboBoxResolution").SelectedIndex = 1;
            Priv.Handle(saved, "buttonApplyVideo_Click");
            // Values are captured after Apply, so the reloaded wizard can be compared against what
            // this wizard computed.
            string[] fields = { "x", "y", "displayCount", "outputX", "outputY", "inputX", "cropWidth", "cropHeight" };
            int[] values = fields.Select(n => Priv.Get<int>(saved, n)).ToArray();
            double scaleX = Priv.Get<double>(saved, "scaleX");

            string file = Gui.TempFile();
            // The first Save As goes to a throwaway name, so the file that is loaded comes from a
            // second Save As on the same wizard.
            Gui.Answer(() => Priv.Handle(saved, "saveAsToolStripMenuItem_Click"), Gui.TempFile());
            Gui.Answer(() => Priv.Handle(saved, "saveAsToolStripMenuItem_Click"), file);
            Gui.Answer(() => Priv.Handle(saved, "loadToolStripMenuItem_Click"), file);

            frmEdgeBlener loaded = OpenWizard();
            Assert.NotSame(saved, loaded);
            Assert.True(Priv.Get<bool>(loaded, "wall"));
            Assert.Equal(values, fields.Select(n => Priv.Get<int>(loaded, n)));
            Assert.Equal(scaleX, Priv.Get<double>(loaded, "scaleX"));
            Assert.Equal(new[] { true, false, true }, Priv.Get<CheckBox[]>(loaded, "chk_scaler").Select(c => c.Checked));
        }

        [Fact]
        public void A_loaded_DMC_layout_goes_into_the_channels_and_units_on_Next()
        {
            // Two channels whose inHStart values are 100 and 200, both with ebHGamma 55, give
            // distinct numbers to look for on the units.
            clsDMC_file layout = new clsDMC_file();
            layout.channelCount = 2;
            for (int i = 0; i < 2; i++)
            {
                clsDMC_file.channel c = new clsDMC_file.channel();
                c.inHStart = 100 * (i + 1);
                c.ebHGamma = 55;
                layout.channels.Add(c);
            }
            string file = Gui.TempFile();
            clsAll_in_file.Save(file, layout);

            Program.Open(new frmEdgeBlener(false, false));
            Gui.Answer(() => Priv.Handle(OpenWizard(), "loadToolStripMenuItem_Click"), file);
            frmEdgeBlener wizard = OpenWizard();
            CheckBox[] chk = Priv.Get<CheckBox[]>(wizard, "chk_scaler");
            // Ticking A and B and pressing Next puts channel 1 on A and channel 2 on B.
            chk[0].Checked = chk[1].Checked = true;
            Priv.Handle(wizard, "buttonNext1_Click");

            List<clsS_Window> channels = Priv.Get<List<clsS_Window>>(wizard, "channels");
            Assert.Equal(new[] { 100, 200 }, channels.Select(w => w.inHStart));
            // The writes reach the units asynchronously, so Until waits: B's WA000 word 4 should
            // become channel 2's inHStart, 200, and A's word 15 its gamma, 55.
            Gui.Until(() => units.B.Get("WA000", 4) == 200 && units.A.Get("WA000", 15) == 55);
        }

        [Fact]
        public void Demo_start_tests_no_units_and_saves_its_settings()
        {
            // The list is cleared first, so the Empty assertion shows that demo start added no
            // units.
            clsGlobal.Tested_S_List.Clear();
            string file = Gui.TempFile();
            Exception fault = null;
            // Main blocks in its own message loop. The timer fires inside that loop, disposes
            // itself so it ticks once, saves the settings, then disposes the wizard so Main can
            // return.
            Timer t = new Timer();
            t.Tick += (s, e) =>
            {
                t.Dispose();
                try
                {
                    Gui.Answer(() => Priv.Handle(OpenWizard(), "saveAsToolStripMenuItem_Click"), file);
                }
                catch (Exception x)
                {
                    // The exception is kept instead of being raised inside Main's loop, and the
                    // assertion after Main reports it.
                    fault = x;
                }
                OpenWizard().Dispose();
            };
            t.Start();
            // Main is private and static, so it is found by reflection and given the single
            // argument "demo".
            typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { new[] { "demo" } });

            Assert.Null(fault);
            Assert.Empty(clsGlobal.Tested_S_List);
            Assert.True(File.Exists(file));
        }

        [Fact]
        public void Demo_mode_shows_two_placeholder_scalers_and_opens_every_page()
        {
            // Demo mode is set before the wizard is constructed, and that wizard shows the two
            // placeholder checkboxes.
            clsGlobal.bDemo = true;
            Program.Open(new frmEdgeBlener(false, false));
            frmEdgeBlener wizard = OpenWizard();
            CheckBox[] chk = Priv.Get<CheckBox[]>(wizard, "chk_scaler");
            Assert.Equal(new[] { "Scaler1", "Scaler2" }, chk.Select(c => c.Text));

            chk[0].Checked = chk[1].Checked = true;
            Priv.Handle(wizard, "buttonNext1_Click");
            TabControl tabs = Tabs(wizard);
            // In demo mode every page from 2 onward must accept selection, checked by reading
            // SelectedIndex back.
            for (int p = 2; p < tabs.TabCount; p++)
            {
                tabs.SelectedIndex = p;
                Assert.Equal(p, tabs.SelectedIndex);
            }
        }
    }
}
