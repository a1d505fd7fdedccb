/*
 * Runs a WinForms wizard that sets up a grid of displays driven by scalers, either as a video wall
 * or as an edge-blended projector array. Pages sit in one tab control. The Next and Back buttons
 * only change the selected index. Deselecting records the page being left, and Selecting runs that
 * page's check only on forward moves, refusing any page beyond the stage reached. Grid size,
 * resolutions, bezel, blend, scale, margin, size and crop values live in fields that the pages
 * share. When saved settings are reopened, the Load handler copies them from the global program
 * record before building the scaler checkboxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonLib;
using clsAll_in_file = CommonLib.clsAll_in_file; 

namespace EdgeBlender
{
    public partial class frmEdgeBlener : Form
    {
        /// <summary>
        /// Gap in pixels that drawArray leaves between grid labels and between the labels and the
        /// panel edge.
        /// </summary>
        const int MARGIN = 4;
        const string STR_MEDIA_SOURCE = "Multisource mode as input";
        const string DONE = "Done!";
        const string NEXT = "Next>>";
        /// <summary>
        /// Channel number parsed from the text of the last grid label that was selected;
        /// deselecting does not reset it.
        /// </summary>
        int selectedChannel;
        /// <summary>
        /// Columns (x) and rows (y) of the display grid; drawArray and showMatrix both iterate over
        /// them, and load_file restores them.
        /// </summary>
        int x=0;
        int y=0;
        /// <summary>
        /// Number of Display entries createLists builds when it rebuilds the displays list.
        /// </summary>
        int displayCount;
        int outputResolution;
        int inputX;
        int inputY;
        int outputX;
        int outputY;
        int bezelX;
        int bezelY;
        int blendX;
        int blendY;
        double scaleX;
        double scaleY;
        int marginX;
        int marginY;
        int sizeX;
        int sizeY;
        int cropLeft;
        int cropTop;
        int cropWidth;
        int cropHeight;
        int outputType;


        private int dragIndex;
        private Rectangle dragBoxFromMouseDown;
        public event userEvent onSave;
        public event userEvent onLoad;
        string[] str_output_type = { "RGBHV","RGBS","RGsB","YUV","tlYUV" };
        /// <summary>
        /// Set by init_assign to the number of tested scalers, then overwritten by tabAssign_Check
        /// with scalers.Count.
        /// </summary>
        int assigned_scaler_number = 0;
        /// <summary>
        /// init_assign replaces this array with one sized to the scaler count, so it keeps its
        /// initial 20 null slots only when no scaler was tested.
        /// </summary>
        CheckBox[] chk_scaler = new CheckBox[20];
        bool bFile = false;

        public clsAll_in_file.EdgeBlender_prog EdgeBlender_setting = new clsAll_in_file.EdgeBlender_prog();
        bool bLoad = false;

        /// <summary>
        /// Index of the page being left; Deselecting sets it and Selecting reads it to choose which
        /// page check to run.
        /// </summary>
        private int fromPage = 0;
        /// <summary>
        /// Highest page index that may be selected going forward; tabAssign_Check raises it to at
        /// least 1.
        /// </summary>
        private int stage = 0;

        /// <summary>
        /// When set, onFree stores every scaler once none is busy, then clears the flag so the
        /// store runs once per request.
        /// </summary>
        bool toRestore = false;
        bool wall = false;
        bool applyzoom = true;



        List<Scaler> scalers = new List<Scaler>();
        /// <summary>
        /// One window per scaler, plus a second window for each scaler with b7000 set, rebuilt by
        /// createLists.
        /// </summary>
        List<clsS_Window> channels = new List<clsS_Window>();
        /// <summary>
        /// One entry per grid cell in row-major order, so entry i*x+j matches the label that
        /// drawArray places at row i, column j.
        /// </summary>
        List<Display> displays = new List<Display>();

        bool applied = false;
        public bool loaded = false;
        List<Label> lst_scaler = new List<Label>();
        List<ComboBox> lst_source = new List<ComboBox>();
        /// <summary>
        /// file selects reopening saved settings; IsVideoWall selects the video wall page set
        /// instead of edge blending.
        /// </summary>
        public frmEdgeBlener(bool file,bool IsVideoWall)
        {
            InitializeComponent();
            // After tabControl1_Selecting, so that a refused page change keeps the page entered.
            tabControl1.Selecting += (sender, e) => { if (!e.Cancel) enteredPage = null; };
            this.bFile = file;
            this.wall = IsVideoWall;

            if (this.wall)
            {
                this.Text = "Video Wall";
                // The icon file is read from the icons folder under the application base
                // directory.
                this.Icon = new Icon(AppDomain.CurrentDomain.BaseDirectory + "\\icons\\videowall.ico");
            }
            else
            {
                this.Text = "Edge Blend Tool";
            }
            // Both calls run with the constructor's wall value; load_file runs removePages again
            // after restoring the saved mode.
            removeConditionalPages();
            removePages();

            checkBoxMediaSource.Text = STR_MEDIA_SOURCE;

            labelHelp2.Text = "This program allows you to easily set up a display matrix such as a video wall or projector array with edge blending.\n\nComplete each screen in sequence then click the 'Next' button to proceed to the next step.  You can always return to a previous step if necessary.\n\nStart by defining the basic type of configuration you wish to set up.";

            labelHelp2.Text = "Select each Scaler in turn from the list on the left then specify how it is connected.\nEnsure that the Scaler is connected and powered on, then click 'Test' to verify the connection.";

            labelHelp3.Text = "Select the video source and output resolution in pixels then click 'Apply'.";

            labelHelp4.Text = "Drag each video source onto one of the display elements.\nClicking 'Identify' will flash the power indicator on the Scaler and momentarily blank the video output.";

            labelHelp5.Text = "You can adjust the video to allow for gaps or bezels between the displays.\nMake global adjustments here; individual displays can be adjusted on the following page.";

            labelHelp6.Text = "If necessary, make final adjustments to the offset and size of individual picture elements.\nClick 'Reset' to revert to default settings.";

            labelHelp7.Text = "Set the blend width (overlap) between display elements.";

            labelHelp8.Text = "Make final adjustments to the offset and size of individual picture elements to align images.\nClick 'Reset' to revert to default settings.";

            labelHelp9.Text = "Adjust the Gamma 'S'-curve on the overlap area between displays to ensure a smooth transition from one image to the other.\nClick 'Reset' to revert to initial settings.";

            labelHelp10.Text = "Adjust the black level for each display to eliminate bright bands within the overlap area between displays and in the corners where four displays overlap.\nClick 'Reset' to revert to initial settings.";

            labelHelp11.Text = "Adjust the source video to display only the area you require.\nClick 'Reset' to revert to default settings.";
            Init_Help_Tip();
        }
        /// <summary>
        /// Restores the saved window position and size; it is called only from the Load handler
        /// when reopening saved settings.
        /// </summary>
        private void Form_Loc_Size()
        {
            this.Top = clsGlobal.prog_EdgeBlender.location_Y;
            this.Left = clsGlobal.prog_EdgeBlender.location_X;
            this.Height = clsGlobal.prog_EdgeBlender.size_H;
            this.Width = clsGlobal.prog_EdgeBlender.size_W;
        }
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        void buttonNext_Click(object sender, EventArgs e)
        {
            // Changing SelectedIndex raises Deselecting and Selecting, and a cancelled Selecting
            // leaves the current page in place.
            tabControl1.SelectedIndex++;
        }

        void buttonBack_Click(object sender, EventArgs e)
        {
            // Going back is never blocked, because Selecting runs checks only when the target
            // index is greater than fromPage.
            tabControl1.SelectedIndex--;
        }

        private void tabControl1_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            // Deselecting is raised before Selecting, so fromPage already holds the page being
            // left when Selecting checks it.
            fromPage = e.TabPageIndex;
        }
        /// <summary>
        /// Mono raises a tab page's Enter again each time the focus moves between the controls on
        /// the page, which would redraw the page under the user's hands; a page's Enter handler
        /// runs once each time the page is entered (enteredPage is cleared when another page is selected).
        /// </summary>
        EventHandler EnterOnce(EventHandler handler)
        {
            return (sender, e) =>
            {
                // Reference comparison: the handler is skipped while the same page object is still
                // the one last entered.
                if (enteredPage == sender)
                    return;
                enteredPage = (TabPage)sender;
                handler(sender, e);
            };
        }
        /// <summary>
        /// Page whose Enter handler last ran; the lambda added in the constructor clears it after
        /// each Selecting that is not cancelled.
        /// </summary>
        TabPage enteredPage;
        /// <summary>
        /// Validates the assignment page by requiring at least one entry in scalers, and reports
        /// the result on buttonNext1 through the error provider.
        /// </summary>
        bool tabAssign_Check()
        {
            bool ok = true;
            Control c = buttonNext1;
            try
            {
                assigned_scaler_number = scalers.Count;
                // The throw jumps to the catch that sets the error text; on success, an empty
                // string clears any earlier error.
                if (assigned_scaler_number < 1) throw new Exception();
                errorProvider1.SetError(c, "");
            }
            catch
            {
                errorProvider1.SetError(c, "Assign Scaler have to >=1");

                ok = false;
            }

            // Stage is raised even when the check fails. Here a failed check still cancels the
            // move, and on success a move from page 0 to page 1 passes the stage test that
            // follows.
            if (stage < 1) stage = 1;
            return ok;
        }


        /// <summary>
        /// Example: the first Next from page 0 gives fromPage 0 and target 1. tabAssign_Check sets
        /// stage to 1, so the test 1 &gt; 1 is false and the move is allowed when at least one
        /// scaler is assigned.
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            bool ok = true;
            // Clicking a tab several pages ahead runs only the check of the page being left, plus
            // the stage limit.
            if (e.TabPageIndex > fromPage)
            {
                switch (fromPage)
                {
                    case 0:                                 // Assignment
                        ok = tabAssign_Check();
                        break;
                    case 1:                                 // Configuration
                        ok = tabPageConfiguration_Check();
                        break;
                    case 2:                                 // Video
                        ok = tabPageVideo_Check();
                        break;
                    case 3:                                 // Display Matrix
                        ok = tabPageMapping_Check();
                        break;
                    case 4:                                 // Bezel Compensation
                        // Pages 4 and 5 hold different steps in the two modes, so the check that
                        // runs depends on wall.
                        if (wall)
                        {
                            ok = tabPageBezel_Check();
                        }
                        else
                        {
                            ok = tabPageBlendWidth_Check();
                        }
                        break;
                    case 5:                                 // Wall Adjustment
                        if (wall) ok = tabPageWallAdjustment_Check();
                        else ok = tabPageBlendAdjustment_Check();
                        break;
                    case 6:
                        ok = tabPageGamma_Check();
                        break;
                    case 7:
                        ok = tabPageCompensation_Check();
                        break;
                    case 8:
                        ok = tabPageCrop_Check();
                        break;
              
                    default:
                        break;
                }
            }
            if (e.TabPageIndex > stage)     // No forward selection unless stage completed
                ok = false;

            // In demo mode every move is allowed, even past the stage and after a failed check,
            // and input and output are both forced to 1024 by 768.
            if (clsGlobal.bDemo)
            {
                ok = true;
                outputX = 1024;
                outputY = 768;
                inputX = 1024;
                inputY = 768;
            }

            if (!ok)
                e.Cancel = true;
        }
        private void numeric_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace (character code 8) reach the text box; every other key,
            // including '.', is suppressed.
            if (char.IsDigit(e.KeyChar) || e.KeyChar == 8)
                e.Handled = false;		// don't suppress
            else
                e.Handled = true;	// suppress
        }

        private void ip_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox t = (TextBox)sender;
            numeric_KeyPress(sender, e);
            // The '.' stays suppressed but moves focus forward to the next tab-stop control,
            // wrapping at the end, so a dotted address typed in one go flows across consecutive
            // boxes.
            if (e.KeyChar == '.')
                this.SelectNextControl(t, true, true, true, true);
        }
        /// <summary>
        /// Fills the panel with x by y labels of 4:3 shape. Example: for a 400 by 300 panel with
        /// x=2 and y=2, width=(400-4)/2-4=194 and height=(300-4)/2-4=144. Since 582 is not less
        /// than 576, width becomes 144*4/3=192, which places the labels at left 4 and 200 and top 4
        /// and 152.
        /// </summary>
        void drawArray(Panel p)
        {
            int width=0;
            int height=0;
            int i;
            int j;

            // With x or y at zero both sizes stay 0, and the loops below add no labels.
            if (x != 0 & y != 0)
            {
                width = (p.Width - MARGIN) / x - MARGIN;
                height = (p.Height - MARGIN) / y - MARGIN;
            }
            // Whichever dimension is too large for 4:3 is cut down to match the other.
            if( width*3 < height*4)
                height = width * 3 / 4;
            else
                width = height * 4 / 3;
            // Labels are added row by row, so control index i*x+j is the cell that showMatrix and
            // displays use.
            p.Controls.Clear();

            for (i = 0; i < y; i++)
            {
                for (j = 0; j < x; j++)
                {
                    Label l = new Label();
                    l.BorderStyle = BorderStyle.FixedSingle;
                    l.TextAlign = ContentAlignment.MiddleCenter;
                    l.BackColor = Color.FromArgb(255, 192, 192);
                    l.Width = width;
                    l.Height = height;
                    l.Left = MARGIN + j * (width + MARGIN);
                    l.Top = MARGIN + i * (height + MARGIN);
                    // "--" marks an unassigned cell; select and deselect leave such labels
                    // untouched.
                    l.Text = "--";
                    p.Controls.Add(l);
                }
            }
        }

        /// <summary>
        /// Casts every child control to Label, so the panel must hold only the labels drawArray
        /// created.
        /// </summary>
        void enableSelect(Panel p)
        {
            foreach (Label l in p.Controls)
                l.Click += new EventHandler(this.labelElement_Click);
        }

        /// <summary>
        /// A bold font serves as the selection flag that labelElement_Click tests. Convert.ToInt32
        /// parses the channel number that showMatrix wrote into the label.
        /// </summary>
        void labelElement_Select(Label l)
        {
            if (l.Text != "--")
            {
                l.BackColor = Color.Lime;
                l.Font = new Font(l.Font, FontStyle.Bold);
                selectedChannel = Convert.ToInt32(l.Text);
            }
        }

        void labelElement_Deselect(Label l)
        {
            if (l.Text != "--")
            {
                // Deselecting restores the assigned colour, not the unassigned pink, because only
                // labels showing a channel get here.
                l.BackColor = Color.FromArgb(192, 255, 192);
                l.Font = new Font(l.Font, FontStyle.Regular);
            }
        }

        private void labelElement_Click(object sender, EventArgs e)
        {
            if (((Label)sender).Font.Bold)
                labelElement_Deselect((Label)sender);
            else
                labelElement_Select((Label)sender);
        }
        void selectNone(Panel p)
        {
            foreach (Label l in p.Controls)
                labelElement_Deselect(l);
        }
        /// <summary>
        /// Requires that displays holds at least x*y entries and that the panel holds drawArray's
        /// labels. For example, with x=3, row 1 column 2 uses index 5 for both the label and the
        /// display.
        /// </summary>
        void showMatrix(Panel p)
        {
            if (displays.Count > 0)
            {
                for (int i = 0; i < y; i++)
                {
                    for (int j = 0; j < x; j++)
                    {
                        int c = (i * x + j);
                        Label l = (Label)p.Controls[c];
                        if (displays[c].assigned)
                        {
                            l.BackColor = Color.FromArgb(192, 255, 192);
                            l.Text = displays[c].channel.ToString();
                        }
                        else
                        {
                            l.BackColor = Color.FromArgb(255, 192, 192);
                            l.Text = "--";
                        }
                    }
                }
            }
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            onSave();
        }

        private void buttonDone_Click(object sender, EventArgs e)
        {
            // Each scaler stores its current settings, and then the static Scaler.stored flag is
            // set for all scalers.
            foreach (Scaler s in scalers)
            {
                s.store();
            }

            Scaler.stored = true;
            MessageBox.Show("Settings saved into units.", "Settings saved.", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Rebuilds channels from the assigned scalers, and rebuilds displays unless they came from
        /// a reopened file.
        /// </summary>
        private void createLists()
        {
			channels.Clear();

            foreach (Scaler s in scalers)
            {
                s.cur_statue = 15;
                s.DTChangedEvent += new DTChangedDelegate(s_DTChangedEvent);
                if (clsGlobal.bDemo)
                {
                    // Demo mode has no real outputs, so a window object is built from the scaler
                    // and its index.
                    channels.Add(new clsS_Window(s, s.index,'A',0));
                }
                else
                {
                    channels.Add(s.s_output[0].s_win[0]);
                }
                if (s.b7000)
                {
                    channels.Add(s.s_output[1].s_win[1]);
                }
            }

            // The displays restored by load_file are kept when reopening a file; otherwise the
            // list is rebuilt and numbered 1 to displayCount.
            if (!bFile | displays.Count == 0)
            {
                displays.Clear();
                for (int i = 0; i < displayCount; i++)
                    displays.Add(new Display(i + 1));
            }
        }

        void s_DTChangedEvent()
        {
        }
        void onFree()
        {
            // Returns while any scaler is still busy, so stored settings wait until all scalers
            // are free.
            foreach (Scaler s in scalers)
                if (s.busy)
                    return;
            if (toRestore)
            {
                foreach (Scaler s in scalers)
                {
                    s.store();
                }
                Scaler.stored = true;
                toRestore = false;
            }
        }

        private void CropImageReset_Click(object sender, EventArgs e)
        {
            // Resets the crop to the full input frame: left and top 0, width inputX, height
            // inputY. Each scroll bar's Maximum must admit these values, or setting Value throws.
            hScrollBarCropLeft.Value = cropLeft = 0;
            hScrollBarCropTop.Value = cropTop = 0;
            hScrollBarCropWidth.Value = cropWidth = inputX;
            hScrollBarCropHeight.Value = cropHeight = inputY;
            textBoxCropLeft.Text = cropLeft.ToString();
            textBoxCropTop.Text = cropTop.ToString();
            textBoxCropWidth.Text = cropWidth.ToString();
            textBoxCropHeight.Text = cropHeight.ToString();
            resetDefaultSizes();
        }

        /// <summary>
        /// Builds one checkbox per tested scaler in pnl_Assign. In edge-blend mode only scalers
        /// with bHasEdgeBlend are enabled, while video-wall mode enables all of them.
        /// </summary>
        void init_assign()
        {
            if (!clsGlobal.bDemo)
            {
                assigned_scaler_number = clsGlobal.Tested_S_List.Count;
                if (assigned_scaler_number > 0)
                {
                    chk_scaler = new CheckBox[assigned_scaler_number];
                    for (int i = 0; i < assigned_scaler_number; i++)
                    {
                        chk_scaler[i] = new CheckBox();
                        chk_scaler[i].AutoSize = true;
                        chk_scaler[i].Text = clsGlobal.Tested_S_List[i].scaler_display;
                        pnl_Assign.Controls.Add(chk_scaler[i]);
                        if (wall)
                        {
                            chk_scaler[i].Enabled = true;
                        }
                        else
                        {
                            if (clsGlobal.Tested_S_List[i].bHasEdgeBlend)
                            {
                                chk_scaler[i].Enabled = true;
                            }
                            else
                            {
                                chk_scaler[i].Enabled = false;
                            }
                        }
                        // When reopening, a box is pre-checked only if a saved scaler matches both
                        // its index and its name.
                        if (bFile & clsGlobal.prog_EdgeBlender != null)
                        {
                            foreach (clsAll_in_file.EdgeBlender_prog.as_scaler_info si in clsGlobal.prog_EdgeBlender.AssignedScalers)
                            {
                                if (si.scaler_index == clsGlobal.Tested_S_List[i].index & si.scaler_name == clsGlobal.Tested_S_List[i].scalerName)// 1 compare with index,2 compare with name
                                {
                                    chk_scaler[i].Checked = true;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Demo mode shows two placeholder scalers named Scaler1 and Scaler2.
                assigned_scaler_number = 2;
                chk_scaler = new CheckBox[assigned_scaler_number];
                for (int i = 0; i < assigned_scaler_number; i++)
                {
                    chk_scaler[i] = new CheckBox();
                    chk_scaler[i].Text = "Scaler" + (i + 1).ToString();
                    pnl_Assign.Controls.Add(chk_scaler[i]);
                }
            }
        }

        private void comboBoxResolution_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any change of resolution disables buttonNext3; nothing in this handler turns it back
            // on.
            buttonNext3.Enabled = false;
        }

        private void checkBoxMediaSource_Click(object sender, EventArgs e)
        {
            // Reruns removePages, as the constructor and load_file also do, whenever the
            // multisource checkbox is clicked.
            removePages();
        }

        private void buttonNext5_Click(object sender, EventArgs e)
        {
            // The same button acts as Done when its text equals DONE, storing settings into the
            // scalers; otherwise it advances one page.
            if (buttonNext5.Text == DONE) buttonDone_Click(sender, e);
            else buttonNext_Click(sender,e);
        }

        private void frmEdgeBlener_Load(object sender, EventArgs e)
        {
            // If saved settings are requested but the global record is null, nothing is restored
            // and the assignment page is built fresh.
            if (bFile)
            {
                if (clsGlobal.prog_EdgeBlender != null)
                {
                    Form_Loc_Size();
                    load_file();
                }
            }
            // Runs after load_file, so the enabled state and checked state of each box follow the
            // saved mode and the saved assignments.
            init_assign();
        }
        private void load_file()
        {
            // The saved mode replaces the constructor's IsVideoWall argument, but the title and
            // icon chosen in the constructor stay as they were.
            this.wall = clsGlobal.prog_EdgeBlender.VideoWall;

            checkBoxMediaSource.Checked = clsGlobal.prog_EdgeBlender.Mediawallsource;

            this.x = clsGlobal.prog_EdgeBlender.X;
            // Text boxes are filled from the restored fields so the pages show the saved grid
            // size.
            textBoxHorizontalCount.Text = this.x.ToString();
            this.y = clsGlobal.prog_EdgeBlender.Y;
            textBoxVerticalCount.Text = this.y.ToString();

            this.displayCount = clsGlobal.prog_EdgeBlender.display.Count;
            this.displays.Clear();
            for (int i = 0; i < displayCount; i++)
            {
                this.displays.Add(clsGlobal.prog_EdgeBlender.display[i]);
            }
            this.inputX = clsGlobal.prog_EdgeBlender.inputX;
            this.inputY = clsGlobal.prog_EdgeBlender.inputY;

            this.outputX = clsGlobal.prog_EdgeBlender.outputX;
            this.outputY = clsGlobal.prog_EdgeBlender.outputY;

            this.bezelX = clsGlobal.prog_EdgeBlender.bezelX;
            this.bezelY = clsGlobal.prog_EdgeBlender.bezelY;

            this.blendX = clsGlobal.prog_EdgeBlender.blendX;
            this.blendY = clsGlobal.prog_EdgeBlender.blendY;

            this.scaleX = clsGlobal.prog_EdgeBlender.scaleX;
            this.scaleY = clsGlobal.prog_EdgeBlender.scaleY;

            this.marginX = clsGlobal.prog_EdgeBlender.marginX;
            this.marginY = clsGlobal.prog_EdgeBlender.marginY;

            this.sizeX = clsGlobal.prog_EdgeBlender.sizeX;
            this.sizeY = clsGlobal.prog_EdgeBlender.sizeY;

            this.outputType = clsGlobal.prog_EdgeBlender.outputType;

            this.cropTop = clsGlobal.prog_EdgeBlender.cropTop;
            this.cropLeft = clsGlobal.prog_EdgeBlender.cropLeft;
            this.cropWidth = clsGlobal.prog_EdgeBlender.cropWidth;
            this.cropHeight = clsGlobal.prog_EdgeBlender.cropHeight;
            
            // Pages are recomputed now that the saved mode and the multisource checkbox have been
            // restored.
            removePages();
        }

    }
}
