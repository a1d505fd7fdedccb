namespace EdgeBlender
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using CommonLib;

    public partial class frmEdgeBlener : Form
    {
        /// <summary>
        /// Passed to the ErrorProvider and Timer constructors, so disposing this container also
        /// disposes those two components.
        /// </summary>
        private IContainer components = null;
        private Button btnNext_Comensation;
        private Button buttonApplyBlendOffset;
        private Button buttonApplyBlendSize;
        private Button buttonApplyCompensation;
        private Button buttonApplyGamma;
        private Button buttonApplyMapping;
        private Button buttonApplyVideo;
        private Button buttonApplyWallOffset;
        private Button buttonApplyWallSize;
        private Button buttonBack10;
        private Button buttonBack11;
        private Button buttonBack3;
        private Button buttonBack4;
        private Button buttonBack5;
        private Button buttonBack6;
        private Button buttonBack7;
        private Button buttonBack8;
        private Button buttonBack9;
        private Button buttonBlendReset;
        private Button buttonClearMapping;
        private Button buttonCompensationReset;
        private Button buttonDone2;
        private Button buttonGammaReset;
        private Button buttonIdentify;
        private Button buttonNext1;
        private Button buttonNext12;
        private Button buttonNext2;
        private Button buttonNext3;
        private Button buttonNext4;
        private Button buttonNext5;
        /// <summary>
        /// Starts disabled, so the Video step cannot be left forward until code enables it; the
        /// note on that page asks for Apply after a resolution change.
        /// </summary>
        private Button buttonNext7;
        private Button buttonNext8;
        private Button buttonNext9;
        private Button buttonResetWall;
        private CheckBox checkBoxBlendGuides;
        private CheckBox checkBoxCompensationGuidelines;
        private CheckBox checkBoxGammaGuidelines;
        private CheckBox checkBoxMediaSource;
        private ComboBox comboBoxOutputType;
        private ComboBox comboBoxResolution;
        private Button CropImageReset;
        /// <summary>
        /// Attached to the form; on the mapping Apply button its icon is placed to the left, since
        /// the button sits at the right edge of the page.
        /// </summary>
        private ErrorProvider errorProvider1;
        private GroupBox groupBox1;
        private GroupBox groupBox10;
        private GroupBox groupBox13;
        private GroupBox groupBox14;
        private GroupBox groupBox15;
        private GroupBox groupBox16;
        private GroupBox groupBox17;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private GroupBox groupBox9;
        private HelpProvider helpProvider1;
        /// <summary>
        /// Bezel, blend width and crop bars set no Maximum here, so they start with the default 0
        /// to 100 range, 91 reachable by dragging.
        /// </summary>
        private HScrollBar hScrollBarBezelH;
        private HScrollBar hScrollBarBezelV;
        private HScrollBar hScrollBarBlendH;
        private HScrollBar hScrollBarBlendOffsetH;
        private HScrollBar hScrollBarBlendOffsetV;
        private HScrollBar hScrollBarBlendSizeH;
        private HScrollBar hScrollBarBlendSizeV;
        private HScrollBar hScrollBarBlendV;
        /// <summary>
        /// Maximum is 108 with the default LargeChange of 10, so the reachable range is 0 to 99.
        /// </summary>
        private HScrollBar hScrollBarCompensationCorner;
        /// <summary>
        /// Same reachable range as the corner bar, 0 to 99.
        /// </summary>
        private HScrollBar hScrollBarCompensationSide;
        private HScrollBar hScrollBarCropHeight;
        private HScrollBar hScrollBarCropLeft;
        private HScrollBar hScrollBarCropTop;
        private HScrollBar hScrollBarCropWidth;
        /// <summary>
        /// Maximum is 169 with LargeChange 20, so the highest value a user can reach is 169 - 20 +
        /// 1 = 150. The designer start value of 40 sits beside a text of "0.4", so the bar reads as
        /// hundredths of the gamma value: 150 is 1.5.
        /// </summary>
        private HScrollBar hScrollBarGammaH;
        /// <summary>
        /// Same range as the vertical gamma bar: 0 to 150 reachable, starting at 40 for "0.4".
        /// </summary>
        private HScrollBar hScrollBarGammaV;
        private HScrollBar hScrollBarWallOffsetH;
        private HScrollBar hScrollBarWallOffsetV;
        /// <summary>
        /// Wall size, wall offset and blend size/offset bars use Maximum 1000 with the default
        /// LargeChange of 10, so dragging stops at 991.
        /// </summary>
        private HScrollBar hScrollBarWallSizeH;
        private HScrollBar hScrollBarWallSizeV;
        private Label label1;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label120;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label2;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label3;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label4;
        private Label label46;
        private Label label47;
        private Label label5;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label labelElement;
        private Label labelHelp1;
        private Label labelHelp10;
        private Label labelHelp11;
        private Label labelHelp2;
        private Label labelHelp3;
        private Label labelHelp4;
        private Label labelHelp5;
        private Label labelHelp6;
        private Label labelHelp7;
        private Label labelHelp8;
        private Label labelHelp9;
        /// <summary>
        /// Drag source for channels: mouse down, move and up are all handled here, and labelElement
        /// in panelArray1 takes the drop through DragOver and DragDrop.
        /// </summary>
        private ListBox listBoxChannels;
        private MenuStrip menuStrip1;
        private FlowLayoutPanel pnl_Source;
        private FlowLayoutPanel pnl_Scaler;
        private OpenFileDialog openFileDialog1;
        private Panel panel1;
        private Panel panel10;
        private Panel panel11;
        private Panel panel18;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private Panel panel7;
        private Panel panel8;
        private Panel panel9;
        private Panel panelArray1;
        private Panel panelArray2;
        private Panel panelArrayBlend;
        private Panel panelArrayCompensation;
        private Panel panelArrayGamma;
        private Panel panelBezelH;
        private Panel panelBezelV;
        private Panel panelBlendOffsetH;
        private Panel panelBlendOffsetV;
        private Panel panelBlendSizeH;
        private Panel panelBlendSizeV;
        private Panel panelBlendWidthH;
        private Panel panelBlendWidthV;
        private Panel panelCompensationSide;
        private Panel panelGammaH;
        private Panel panelGammaV;
        private Panel panelWallOffsetH;
        private Panel panelWallOffsetV;
        private Panel panelWallSizeH;
        private Panel panelWallSizeV;
        private FlowLayoutPanel pnl_Assign;
        private PictureBox pictureBox1;
        private PictureBox pictureBox10;
        private PictureBox pictureBox11;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private PictureBox pictureBox9;
        private SaveFileDialog saveFileDialog1;
        /// <summary>
        /// Selecting and Deselecting are both handled, so switching tabs goes through code that can
        /// cancel the move rather than through free tab clicks.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPageBezel;
        private TabPage tabPageBlendAdjustment;
        private TabPage tabPageBlendWidth;
        private TabPage tabPageCompensation;
        private TabPage tabPageConfiguration;
        private TabPage tabPageCrop;
        private TabPage tabPageGamma;
        private TabPage tabPageMapping;
        private TabPage tabPageVideo;
        private TabPage tabPageWallAdjustment;
        private TextBox textBoxBezelH;
        private TextBox textBoxBezelV;
        private TextBox textBoxBlendH;
        private TextBox textBoxBlendOffsetH;
        private TextBox textBoxBlendOffsetV;
        private TextBox textBoxBlendSizeH;
        private TextBox textBoxBlendSizeV;
        private TextBox textBoxBlendV;
        private TextBox textBoxCompensationCorner;
        private TextBox textBoxCompensationSide;
        private TextBox textBoxCropHeight;
        private TextBox textBoxCropLeft;
        private TextBox textBoxCropTop;
        private TextBox textBoxCropWidth;
        private TextBox textBoxGammaH;
        private TextBox textBoxGammaV;
        /// <summary>
        /// Starts at "2"; digit filtering goes through numeric_KeyPress on both grid-count boxes.
        /// </summary>
        private TextBox textBoxHorizontalCount;
        /// <summary>
        /// Starts at "1", so the default grid is two displays across and one down.
        /// </summary>
        private TextBox textBoxVerticalCount;
        private TextBox textBoxWallOffsetH;
        private TextBox textBoxWallOffsetV;
        private TextBox textBoxWallSizeH;
        private TextBox textBoxWallSizeV;
        private Timer timer1;
        private ToolStripMenuItem HelpToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItemFile;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem1;
        private ToolStripMenuItem loadToolStripMenuItem;
        private ToolStripMenuItem saveAsToolStripMenuItem;

        /// <summary>
        /// Builds every control, sets its layout and wires its events. Each container is suspended
        /// before its children are added and resumed at the end, so layout runs once instead of
        /// after every property change. Tab order in tabControl1 is the wizard order: Scaler
        /// Assign, Configuration, Video, Mapping, Bezel, Picture adjustment, Blend width, Picture
        /// adjustment, Gamma, Compensation, Crop.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmEdgeBlener));
            this.menuStrip1 = new MenuStrip();
            this.toolStripMenuItemFile = new ToolStripMenuItem();
            this.loadToolStripMenuItem = new ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new ToolStripMenuItem();
            this.exitToolStripMenuItem = new ToolStripMenuItem();
            this.HelpToolStripMenuItem = new ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new ToolStripMenuItem();
            this.openFileDialog1 = new OpenFileDialog();
            this.saveFileDialog1 = new SaveFileDialog();
            this.errorProvider1 = new ErrorProvider(this.components);
            this.buttonApplyMapping = new Button();
            this.timer1 = new Timer(this.components);
            this.tabPageCompensation = new TabPage();
            this.panel8 = new Panel();
            this.pictureBox9 = new PictureBox();
            this.label22 = new Label();
            this.labelHelp10 = new Label();
            this.btnNext_Comensation = new Button();
            this.buttonBack10 = new Button();
            this.buttonCompensationReset = new Button();
            this.panelArrayCompensation = new Panel();
            this.label27 = new Label();
            this.checkBoxCompensationGuidelines = new CheckBox();
            this.groupBox9 = new GroupBox();
            this.panelCompensationSide = new Panel();
            this.hScrollBarCompensationSide = new HScrollBar();
            this.label55 = new Label();
            this.textBoxCompensationSide = new TextBox();
            this.buttonApplyCompensation = new Button();
            this.textBoxCompensationCorner = new TextBox();
            this.label54 = new Label();
            this.hScrollBarCompensationCorner = new HScrollBar();
            this.tabPageGamma = new TabPage();
            this.panel7 = new Panel();
            this.pictureBox8 = new PictureBox();
            this.label21 = new Label();
            this.labelHelp9 = new Label();
            this.buttonNext9 = new Button();
            this.buttonGammaReset = new Button();
            this.panelArrayGamma = new Panel();
            this.label25 = new Label();
            this.checkBoxGammaGuidelines = new CheckBox();
            this.buttonBack9 = new Button();
            this.groupBox10 = new GroupBox();
            this.panelGammaV = new Panel();
            this.hScrollBarGammaV = new HScrollBar();
            this.label56 = new Label();
            this.textBoxGammaV = new TextBox();
            this.panelGammaH = new Panel();
            this.hScrollBarGammaH = new HScrollBar();
            this.label57 = new Label();
            this.textBoxGammaH = new TextBox();
            this.buttonApplyGamma = new Button();
            this.tabPageBlendAdjustment = new TabPage();
            this.panel6 = new Panel();
            this.pictureBox7 = new PictureBox();
            this.label19 = new Label();
            this.labelHelp8 = new Label();
            this.groupBox6 = new GroupBox();
            this.buttonApplyBlendOffset = new Button();
            this.panelBlendOffsetV = new Panel();
            this.hScrollBarBlendOffsetV = new HScrollBar();
            this.label36 = new Label();
            this.textBoxBlendOffsetV = new TextBox();
            this.panelBlendOffsetH = new Panel();
            this.hScrollBarBlendOffsetH = new HScrollBar();
            this.label37 = new Label();
            this.textBoxBlendOffsetH = new TextBox();
            this.buttonBlendReset = new Button();
            this.panelArrayBlend = new Panel();
            this.label18 = new Label();
            this.buttonBack8 = new Button();
            this.checkBoxBlendGuides = new CheckBox();
            this.buttonNext8 = new Button();
            this.groupBox8 = new GroupBox();
            this.buttonApplyBlendSize = new Button();
            this.panelBlendSizeV = new Panel();
            this.hScrollBarBlendSizeV = new HScrollBar();
            this.label46 = new Label();
            this.textBoxBlendSizeV = new TextBox();
            this.panelBlendSizeH = new Panel();
            this.hScrollBarBlendSizeH = new HScrollBar();
            this.label47 = new Label();
            this.textBoxBlendSizeH = new TextBox();
            this.tabPageBlendWidth = new TabPage();
            this.panel5 = new Panel();
            this.pictureBox6 = new PictureBox();
            this.label15 = new Label();
            this.labelHelp7 = new Label();
            this.buttonBack7 = new Button();
            this.buttonNext7 = new Button();
            this.groupBox7 = new GroupBox();
            this.panelBlendWidthV = new Panel();
            this.hScrollBarBlendV = new HScrollBar();
            this.label38 = new Label();
            this.textBoxBlendV = new TextBox();
            this.panelBlendWidthH = new Panel();
            this.hScrollBarBlendH = new HScrollBar();
            this.label39 = new Label();
            this.textBoxBlendH = new TextBox();
            this.tabPageWallAdjustment = new TabPage();
            this.panel4 = new Panel();
            this.pictureBox5 = new PictureBox();
            this.label13 = new Label();
            this.labelHelp6 = new Label();
            this.buttonNext12 = new Button();
            this.panelArray2 = new Panel();
            this.label17 = new Label();
            this.buttonBack6 = new Button();
            this.buttonResetWall = new Button();
            this.groupBox5 = new GroupBox();
            this.buttonApplyWallOffset = new Button();
            this.panelWallOffsetV = new Panel();
            this.hScrollBarWallOffsetV = new HScrollBar();
            this.label34 = new Label();
            this.textBoxWallOffsetV = new TextBox();
            this.panelWallOffsetH = new Panel();
            this.hScrollBarWallOffsetH = new HScrollBar();
            this.label35 = new Label();
            this.textBoxWallOffsetH = new TextBox();
            this.groupBox4 = new GroupBox();
            this.buttonApplyWallSize = new Button();
            this.panelWallSizeV = new Panel();
            this.hScrollBarWallSizeV = new HScrollBar();
            this.textBoxWallSizeV = new TextBox();
            this.label32 = new Label();
            this.panelWallSizeH = new Panel();
            this.hScrollBarWallSizeH = new HScrollBar();
            this.label33 = new Label();
            this.textBoxWallSizeH = new TextBox();
            this.tabPageBezel = new TabPage();
            this.panel3 = new Panel();
            this.pictureBox4 = new PictureBox();
            this.label10 = new Label();
            this.labelHelp5 = new Label();
            this.groupBox13 = new GroupBox();
            this.panelBezelV = new Panel();
            this.hScrollBarBezelV = new HScrollBar();
            this.label11 = new Label();
            this.textBoxBezelV = new TextBox();
            this.panelBezelH = new Panel();
            this.hScrollBarBezelH = new HScrollBar();
            this.label16 = new Label();
            this.textBoxBezelH = new TextBox();
            this.buttonBack5 = new Button();
            this.buttonNext5 = new Button();
            this.tabPageCrop = new TabPage();
            this.panel9 = new Panel();
            this.pictureBox10 = new PictureBox();
            this.label23 = new Label();
            this.labelHelp11 = new Label();
            this.buttonDone2 = new Button();
            this.CropImageReset = new Button();
            this.groupBox14 = new GroupBox();
            this.hScrollBarCropLeft = new HScrollBar();
            this.label8 = new Label();
            this.hScrollBarCropTop = new HScrollBar();
            this.textBoxCropLeft = new TextBox();
            this.label6 = new Label();
            this.textBoxCropTop = new TextBox();
            this.groupBox15 = new GroupBox();
            this.hScrollBarCropWidth = new HScrollBar();
            this.label29 = new Label();
            this.hScrollBarCropHeight = new HScrollBar();
            this.textBoxCropWidth = new TextBox();
            this.label28 = new Label();
            this.textBoxCropHeight = new TextBox();
            this.buttonBack11 = new Button();
            this.tabPageMapping = new TabPage();
            this.panel2 = new Panel();
            this.pictureBox3 = new PictureBox();
            this.label9 = new Label();
            this.labelHelp4 = new Label();
            this.buttonClearMapping = new Button();
            this.buttonBack4 = new Button();
            this.buttonNext4 = new Button();
            this.buttonIdentify = new Button();
            this.listBoxChannels = new ListBox();
            this.panelArray1 = new Panel();
            this.labelElement = new Label();
            this.tabPageVideo = new TabPage();
            this.panel10 = new Panel();
            this.label1 = new Label();
            this.groupBox3 = new GroupBox();
            this.pnl_Source = new FlowLayoutPanel();
            this.pnl_Scaler = new FlowLayoutPanel();
            this.label4 = new Label();
            this.label12 = new Label();
            this.groupBox17 = new GroupBox();
            this.label14 = new Label();
            this.comboBoxResolution = new ComboBox();
            this.comboBoxOutputType = new ComboBox();
            this.label20 = new Label();
            this.buttonApplyVideo = new Button();
            this.panel1 = new Panel();
            this.pictureBox2 = new PictureBox();
            this.label5 = new Label();
            this.labelHelp3 = new Label();
            this.buttonBack3 = new Button();
            this.buttonNext3 = new Button();
            this.tabPageConfiguration = new TabPage();
            this.panel18 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.label120 = new Label();
            this.labelHelp2 = new Label();
            this.groupBox16 = new GroupBox();
            this.checkBoxMediaSource = new CheckBox();
            this.buttonNext2 = new Button();
            this.groupBox1 = new GroupBox();
            this.label7 = new Label();
            this.label3 = new Label();
            this.textBoxVerticalCount = new TextBox();
            this.label2 = new Label();
            this.textBoxHorizontalCount = new TextBox();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.panel11 = new Panel();
            this.pictureBox11 = new PictureBox();
            this.label24 = new Label();
            this.labelHelp1 = new Label();
            this.pnl_Assign = new FlowLayoutPanel();
            this.buttonNext1 = new Button();
            this.helpProvider1 = new HelpProvider();
            this.menuStrip1.SuspendLayout();
            ((ISupportInitialize)this.errorProvider1).BeginInit();
            this.tabPageCompensation.SuspendLayout();
            this.panel8.SuspendLayout();
            ((ISupportInitialize)this.pictureBox9).BeginInit();
            this.panelArrayCompensation.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.panelCompensationSide.SuspendLayout();
            this.tabPageGamma.SuspendLayout();
            this.panel7.SuspendLayout();
            ((ISupportInitialize)this.pictureBox8).BeginInit();
            this.panelArrayGamma.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.panelGammaV.SuspendLayout();
            this.panelGammaH.SuspendLayout();
            this.tabPageBlendAdjustment.SuspendLayout();
            this.panel6.SuspendLayout();
            ((ISupportInitialize)this.pictureBox7).BeginInit();
            this.groupBox6.SuspendLayout();
            this.panelBlendOffsetV.SuspendLayout();
            this.panelBlendOffsetH.SuspendLayout();
            this.panelArrayBlend.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.panelBlendSizeV.SuspendLayout();
            this.panelBlendSizeH.SuspendLayout();
            this.tabPageBlendWidth.SuspendLayout();
            this.panel5.SuspendLayout();
            ((ISupportInitialize)this.pictureBox6).BeginInit();
            this.groupBox7.SuspendLayout();
            this.panelBlendWidthV.SuspendLayout();
            this.panelBlendWidthH.SuspendLayout();
            this.tabPageWallAdjustment.SuspendLayout();
            this.panel4.SuspendLayout();
            ((ISupportInitialize)this.pictureBox5).BeginInit();
            this.panelArray2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panelWallOffsetV.SuspendLayout();
            this.panelWallOffsetH.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panelWallSizeV.SuspendLayout();
            this.panelWallSizeH.SuspendLayout();
            this.tabPageBezel.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)this.pictureBox4).BeginInit();
            this.groupBox13.SuspendLayout();
            this.panelBezelV.SuspendLayout();
            this.panelBezelH.SuspendLayout();
            this.tabPageCrop.SuspendLayout();
            this.panel9.SuspendLayout();
            ((ISupportInitialize)this.pictureBox10).BeginInit();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tabPageMapping.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.pictureBox3).BeginInit();
            this.panelArray1.SuspendLayout();
            this.tabPageVideo.SuspendLayout();
            this.panel10.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            this.tabPageConfiguration.SuspendLayout();
            this.panel18.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.groupBox16.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel11.SuspendLayout();
            ((ISupportInitialize)this.pictureBox11).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = Color.FromArgb(64, 64, 64);
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripMenuItemFile, this.HelpToolStripMenuItem });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(680, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItemFile
            // 
            this.toolStripMenuItemFile.DropDownItems.AddRange(new ToolStripItem[] { this.loadToolStripMenuItem, this.saveAsToolStripMenuItem, this.exitToolStripMenuItem });
            this.toolStripMenuItemFile.Name = "toolStripMenuItemFile";
            this.toolStripMenuItemFile.Size = new Size(37, 20);
            this.toolStripMenuItemFile.Text = "&File";
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.Size = new Size(114, 22);
            this.loadToolStripMenuItem.Text = "Load";
            this.loadToolStripMenuItem.Click += new EventHandler(this.loadToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new Size(114, 22);
            this.saveAsToolStripMenuItem.Text = "Save As";
            this.saveAsToolStripMenuItem.Click += new EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new Size(114, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.helpToolStripMenuItem1 });
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new Size(44, 20);
            this.HelpToolStripMenuItem.Text = "&Help";
            this.HelpToolStripMenuItem.Visible = true;
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new Size(99, 22);
            this.helpToolStripMenuItem1.Text = "&Help";
            this.helpToolStripMenuItem1.Click += new EventHandler(this.helpToolStripMenuItem1_Click);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Setting files|*.dmc";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // buttonApplyMapping
            // 
            this.buttonApplyMapping.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonApplyMapping.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonApplyMapping.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonApplyMapping.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonApplyMapping.FlatStyle = FlatStyle.Flat;
            this.errorProvider1.SetIconAlignment(this.buttonApplyMapping, ErrorIconAlignment.MiddleLeft);
            this.buttonApplyMapping.Location = new Point(592, 360);
            this.buttonApplyMapping.Name = "buttonApplyMapping";
            this.buttonApplyMapping.Size = new Size(72, 24);
            this.buttonApplyMapping.TabIndex = 4;
            this.buttonApplyMapping.Text = "Apply";
            this.buttonApplyMapping.UseVisualStyleBackColor = false;
            this.buttonApplyMapping.Click += new EventHandler(this.buttonApplyMapping_Click);
            // 
            // tabPageCompensation
            // 
            this.tabPageCompensation.BackColor = Color.FromArgb(34, 34, 34);
            this.tabPageCompensation.Controls.Add(this.panel8);
            this.tabPageCompensation.Controls.Add(this.btnNext_Comensation);
            this.tabPageCompensation.Controls.Add(this.buttonBack10);
            this.tabPageCompensation.Controls.Add(this.buttonCompensationReset);
            this.tabPageCompensation.Controls.Add(this.panelArrayCompensation);
            this.tabPageCompensation.Controls.Add(this.checkBoxCompensationGuidelines);
            this.tabPageCompensation.Controls.Add(this.groupBox9);
            this.tabPageCompensation.Location = new Point(4, 22);
            this.tabPageCompensation.Name = "tabPageCompensation";
            this.tabPageCompensation.Size = new Size(672, 466);
            this.tabPageCompensation.TabIndex = 9;
            this.tabPageCompensation.Text = "Compensation";
            this.tabPageCompensation.Enter += EnterOnce(this.tabPageCompensation_Enter);
            // 
            // panel8
            // 
            this.panel8.BackColor = Color.FromArgb(34, 34, 34);
            this.panel8.Controls.Add(this.pictureBox9);
            this.panel8.Controls.Add(this.label22);
            this.panel8.Controls.Add(this.labelHelp10);
            this.panel8.Dock = DockStyle.Top;
            this.panel8.Location = new Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(672, 61);
            this.panel8.TabIndex = 102;
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = Color.FromArgb(34, 34, 34);
            this.pictureBox9.Image = (Image)resources.GetObject("pictureBox9.Image");
            this.pictureBox9.Location = new Point(17, 10);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new Size(130, 28);
            this.pictureBox9.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 54;
            this.pictureBox9.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = Color.FromArgb(255, 128, 0);
            this.label22.Dock = DockStyle.Bottom;
            this.label22.Location = new Point(0, 57);
            this.label22.Name = "label22";
            this.label22.Size = new Size(672, 4);
            this.label22.TabIndex = 53;
            // 
            // labelHelp10
            // 
            this.labelHelp10.BackColor = Color.FromArgb(34, 34, 34);
            this.labelHelp10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelHelp10.ForeColor = Color.White;
            this.labelHelp10.Location = new Point(175, 10);
            this.labelHelp10.Name = "labelHelp10";
            this.labelHelp10.Size = new Size(488, 47);
            this.labelHelp10.TabIndex = 52;
            this.labelHelp10.Text = "Use this tool to control the basic aspects of the connected unit";
            // 
            // btnNext_Comensation
            // 
            this.btnNext_Comensation.BackColor = Color.FromArgb(64, 64, 64);
            this.btnNext_Comensation.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.btnNext_Comensation.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.btnNext_Comensation.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.btnNext_Comensation.FlatStyle = FlatStyle.Flat;
            this.btnNext_Comensation.ForeColor = Color.FromArgb(224, 224, 224);
            this.btnNext_Comensation.Location = new Point(587, 434);
            this.btnNext_Comensation.Name = "btnNext_Comensation";
            this.btnNext_Comensation.Size = new Size(72, 24);
            this.btnNext_Comensation.TabIndex = 97;
            this.btnNext_Comensation.Text = "Next >>";
            this.btnNext_Comensation.UseVisualStyleBackColor = false;
            this.btnNext_Comensation.Click += new EventHandler(this.btnNext_Comensation_Click);
            // 
            // buttonBack10
            // 
            this.buttonBack10.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack10.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonBack10.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonBack10.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack10.FlatStyle = FlatStyle.Flat;
            this.buttonBack10.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonBack10.Location = new Point(514, 434);
            this.buttonBack10.Name = "buttonBack10";
            this.buttonBack10.Size = new Size(72, 24);
            this.buttonBack10.TabIndex = 89;
            this.buttonBack10.Text = "<< Back";
            this.buttonBack10.UseVisualStyleBackColor = false;
            this.buttonBack10.Click += new EventHandler(this.buttonBack_Click);
            // 
            // buttonCompensationReset
            // 
            this.buttonCompensationReset.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonCompensationReset.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonCompensationReset.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonCompensationReset.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonCompensationReset.FlatStyle = FlatStyle.Flat;
            this.buttonCompensationReset.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonCompensationReset.Location = new Point(320, 434);
            this.buttonCompensationReset.Name = "buttonCompensationReset";
            this.buttonCompensationReset.Size = new Size(64, 24);
            this.buttonCompensationReset.TabIndex = 86;
            this.buttonCompensationReset.Text = "Reset";
            this.buttonCompensationReset.UseVisualStyleBackColor = false;
            this.buttonCompensationReset.Click += new EventHandler(this.buttonCompensationReset_Click);
            // 
            // panelArrayCompensation
            // 
            this.panelArrayCompensation.BackColor = Color.DimGray;
            this.panelArrayCompensation.BorderStyle = BorderStyle.FixedSingle;
            this.panelArrayCompensation.Controls.Add(this.label27);
            this.panelArrayCompensation.Location = new Point(320, 96);
            this.panelArrayCompensation.Name = "panelArrayCompensation";
            this.panelArrayCompensation.Size = new Size(344, 256);
            this.panelArrayCompensation.TabIndex = 82;
            // 
            // label27
            // 
            this.label27.AllowDrop = true;
            this.label27.BackColor = Color.LimeGreen;
            this.label27.BorderStyle = BorderStyle.FixedSingle;
            this.label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label27.Location = new Point(7, 7);
            this.label27.Name = "label27";
            this.label27.Size = new Size(104, 72);
            this.label27.TabIndex = 6;
            this.label27.Text = "1";
            this.label27.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // checkBoxCompensationGuidelines
            // 
            this.checkBoxCompensationGuidelines.AutoSize = true;
            this.checkBoxCompensationGuidelines.ForeColor = Color.FromArgb(224, 224, 224);
            this.checkBoxCompensationGuidelines.Location = new Point(403, 439);
            this.checkBoxCompensationGuidelines.Name = "checkBoxCompensationGuidelines";
            this.checkBoxCompensationGuidelines.Size = new Size(105, 17);
            this.checkBoxCompensationGuidelines.TabIndex = 81;
            this.checkBoxCompensationGuidelines.Text = "Show Guidelines";
            this.checkBoxCompensationGuidelines.UseVisualStyleBackColor = true;
            this.checkBoxCompensationGuidelines.Click += new EventHandler(this.checkBoxCompensationGuidelines_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.panelCompensationSide);
            this.groupBox9.Controls.Add(this.buttonApplyCompensation);
            this.groupBox9.Controls.Add(this.textBoxCompensationCorner);
            this.groupBox9.Controls.Add(this.label54);
            this.groupBox9.Controls.Add(this.hScrollBarCompensationCorner);
            this.groupBox9.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox9.Location = new Point(8, 96);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new Size(296, 192);
            this.groupBox9.TabIndex = 50;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Compensation";
            // 
            // panelCompensationSide
            // 
            this.panelCompensationSide.Controls.Add(this.hScrollBarCompensationSide);
            this.panelCompensationSide.Controls.Add(this.label55);
            this.panelCompensationSide.Controls.Add(this.textBoxCompensationSide);
            this.panelCompensationSide.Location = new Point(8, 24);
            this.panelCompensationSide.Name = "panelCompensationSide";
            this.panelCompensationSide.Size = new Size(280, 64);
            this.panelCompensationSide.TabIndex = 91;
            // 
            // hScrollBarCompensationSide
            // 
            this.hScrollBarCompensationSide.Location = new Point(8, 16);
            this.hScrollBarCompensationSide.Maximum = 108;
            this.hScrollBarCompensationSide.Name = "hScrollBarCompensationSide";
            this.hScrollBarCompensationSide.Size = new Size(264, 16);
            this.hScrollBarCompensationSide.TabIndex = 34;
            this.hScrollBarCompensationSide.ValueChanged += new EventHandler(this.hScrollBarCompensationSide_ValueChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new Point(8, 0);
            this.label55.Name = "label55";
            this.label55.Size = new Size(28, 13);
            this.label55.TabIndex = 35;
            this.label55.Text = "Side";
            // 
            // textBoxCompensationSide
            // 
            this.textBoxCompensationSide.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxCompensationSide.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxCompensationSide.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxCompensationSide.Location = new Point(112, 40);
            this.textBoxCompensationSide.Name = "textBoxCompensationSide";
            this.textBoxCompensationSide.Size = new Size(56, 20);
            this.textBoxCompensationSide.TabIndex = 37;
            this.textBoxCompensationSide.Text = "0";
            this.textBoxCompensationSide.TextAlign = HorizontalAlignment.Center;
            this.textBoxCompensationSide.TextChanged += new EventHandler(this.textBoxCompensationSide_TextChanged);
            // 
            // buttonApplyCompensation
            // 
            this.buttonApplyCompensation.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonApplyCompensation.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonApplyCompensation.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonApplyCompensation.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonApplyCompensation.FlatStyle = FlatStyle.Flat;
            this.buttonApplyCompensation.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonApplyCompensation.Location = new Point(200, 160);
            this.buttonApplyCompensation.Name = "buttonApplyCompensation";
            this.buttonApplyCompensation.Size = new Size(80, 24);
            this.buttonApplyCompensation.TabIndex = 45;
            this.buttonApplyCompensation.Text = "Apply to all";
            this.buttonApplyCompensation.UseVisualStyleBackColor = false;
            this.buttonApplyCompensation.Click += new EventHandler(this.buttonApplyCompensation_Click);
            // 
            // textBoxCompensationCorner
            // 
            this.textBoxCompensationCorner.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxCompensationCorner.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxCompensationCorner.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxCompensationCorner.Location = new Point(120, 128);
            this.textBoxCompensationCorner.Name = "textBoxCompensationCorner";
            this.textBoxCompensationCorner.Size = new Size(56, 20);
            this.textBoxCompensationCorner.TabIndex = 38;
            this.textBoxCompensationCorner.Text = "0";
            this.textBoxCompensationCorner.TextAlign = HorizontalAlignment.Center;
            this.textBoxCompensationCorner.TextChanged += new EventHandler(this.textBoxCompensationCorner_TextChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new Point(17, 89);
            this.label54.Name = "label54";
            this.label54.Size = new Size(38, 13);
            this.label54.TabIndex = 36;
            this.label54.Text = "Center";
            // 
            // hScrollBarCompensationCorner
            // 
            this.hScrollBarCompensationCorner.Location = new Point(16, 104);
            this.hScrollBarCompensationCorner.Maximum = 108;
            this.hScrollBarCompensationCorner.Name = "hScrollBarCompensationCorner";
            this.hScrollBarCompensationCorner.Size = new Size(264, 16);
            this.hScrollBarCompensationCorner.TabIndex = 33;
            this.hScrollBarCompensationCorner.ValueChanged += new EventHandler(this.hScrollBarCompensationCorner_ValueChanged);
            // 
            // tabPageGamma
            // 
            this.tabPageGamma.BackColor = Color.FromArgb(34, 34, 34);
            this.tabPageGamma.Controls.Add(this.panel7);
            this.tabPageGamma.Controls.Add(this.buttonNext9);
            this.tabPageGamma.Controls.Add(this.buttonGammaReset);
            this.tabPageGamma.Controls.Add(this.panelArrayGamma);
            this.tabPageGamma.Controls.Add(this.checkBoxGammaGuidelines);
            this.tabPageGamma.Controls.Add(this.buttonBack9);
            this.tabPageGamma.Controls.Add(this.groupBox10);
            this.tabPageGamma.Location = new Point(4, 22);
            this.tabPageGamma.Name = "tabPageGamma";
            this.tabPageGamma.Size = new Size(672, 466);
            this.tabPageGamma.TabIndex = 8;
            this.tabPageGamma.Text = "Gamma";
            this.tabPageGamma.Enter += EnterOnce(this.tabPageGamma_Enter);
            // 
            // panel7
            // 
            this.panel7.BackColor = Color.FromArgb(34, 34, 34);
            this.panel7.Controls.Add(this.pictureBox8);
            this.panel7.Controls.Add(this.label21);
            this.panel7.Controls.Add(this.labelHelp9);
            this.panel7.Dock = DockStyle.Top;
            this.panel7.Location = new Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(672, 61);
            this.panel7.TabIndex = 101;
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = Color.FromArgb(34, 34, 34);
            this.pictureBox8.Image = (Image)resources.GetObject("pictureBox8.Image");
            this.pictureBox8.Location = new Point(17, 10);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new Size(130, 28);
            this.pictureBox8.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 54;
            this.pictureBox8.TabStop = false;
            // 
            // label21
            // 
            this.label21.BackColor = Color.FromArgb(255, 128, 0);
            this.label21.Dock = DockStyle.Bottom;
            this.label21.Location = new Point(0, 57);
            this.label21.Name = "label21";
            this.label21.Size = new Size(672, 4);
            this.label21.TabIndex = 53;
            // 
            // labelHelp9
            // 
            this.labelHelp9.BackColor = Color.FromArgb(34, 34, 34);
            this.labelHelp9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelHelp9.ForeColor = Color.White;
            this.labelHelp9.Location = new Point(175, 10);
            this.labelHelp9.Name = "labelHelp9";
            this.labelHelp9.Size = new Size(488, 47);
            this.labelHelp9.TabIndex = 52;
            this.labelHelp9.Text = "Use this tool to control the basic aspects of the connected unit";
            // 
            // buttonNext9
            // 
            this.buttonNext9.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext9.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonNext9.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonNext9.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext9.FlatStyle = FlatStyle.Flat;
            this.buttonNext9.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonNext9.Location = new Point(592, 434);
            this.buttonNext9.Name = "buttonNext9";
            this.buttonNext9.Size = new Size(72, 24);
            this.buttonNext9.TabIndex = 81;
            this.buttonNext9.Text = "Next >>";
            this.buttonNext9.UseVisualStyleBackColor = false;
            this.buttonNext9.Click += new EventHandler(this.buttonNext_Click);
            // 
            // buttonGammaReset
            // 
            this.buttonGammaReset.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonGammaReset.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonGammaReset.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonGammaReset.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonGammaReset.FlatStyle = FlatStyle.Flat;
            this.buttonGammaReset.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonGammaReset.Location = new Point(320, 434);
            this.buttonGammaReset.Name = "buttonGammaReset";
            this.buttonGammaReset.Size = new Size(64, 24);
            this.buttonGammaReset.TabIndex = 78;
            this.buttonGammaReset.Text = "Reset";
            this.buttonGammaReset.UseVisualStyleBackColor = false;
            this.buttonGammaReset.Click += new EventHandler(this.buttonGammaReset_Click);
            // 
            // panelArrayGamma
            // 
            this.panelArrayGamma.BackColor = Color.DimGray;
            this.panelArrayGamma.BorderStyle = BorderStyle.FixedSingle;
            this.panelArrayGamma.Controls.Add(this.label25);
            this.panelArrayGamma.Location = new Point(320, 96);
            this.panelArrayGamma.Name = "panelArrayGamma";
            this.panelArrayGamma.Size = new Size(344, 256);
            this.panelArrayGamma.TabIndex = 74;
            // 
            // label25
            // 
            this.label25.AllowDrop = true;
            this.label25.BackColor = Color.LimeGreen;
            this.label25.BorderStyle = BorderStyle.FixedSingle;
            this.label25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label25.Location = new Point(7, 7);
            this.label25.Name = "label25";
            this.label25.Size = new Size(104, 72);
            this.label25.TabIndex = 6;
            this.label25.Text = "1";
            this.label25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // checkBoxGammaGuidelines
            // 
            this.checkBoxGammaGuidelines.AutoSize = true;
            this.checkBoxGammaGuidelines.ForeColor = Color.FromArgb(224, 224, 224);
            this.checkBoxGammaGuidelines.Location = new Point(403, 439);
            this.checkBoxGammaGuidelines.Name = "checkBoxGammaGuidelines";
            this.checkBoxGammaGuidelines.Size = new Size(105, 17);
            this.checkBoxGammaGuidelines.TabIndex = 73;
            this.checkBoxGammaGuidelines.Text = "Show Guidelines";
            this.checkBoxGammaGuidelines.UseVisualStyleBackColor = true;
            this.checkBoxGammaGuidelines.Click += new EventHandler(this.checkBoxGammaGuidelines_Click);
            // 
            // buttonBack9
            // 
            this.buttonBack9.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack9.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonBack9.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonBack9.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack9.FlatStyle = FlatStyle.Flat;
            this.buttonBack9.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonBack9.Location = new Point(514, 434);
            this.buttonBack9.Name = "buttonBack9";
            this.buttonBack9.Size = new Size(72, 24);
            this.buttonBack9.TabIndex = 53;
            this.buttonBack9.Text = "<< Back";
            this.buttonBack9.UseVisualStyleBackColor = false;
            this.buttonBack9.Click += new EventHandler(this.buttonBack_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.panelGammaV);
            this.groupBox10.Controls.Add(this.panelGammaH);
            this.groupBox10.Controls.Add(this.buttonApplyGamma);
            this.groupBox10.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox10.Location = new Point(8, 96);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new Size(296, 192);
            this.groupBox10.TabIndex = 48;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Gamma curve";
            // 
            // panelGammaV
            // 
            this.panelGammaV.Controls.Add(this.hScrollBarGammaV);
            this.panelGammaV.Controls.Add(this.label56);
            this.panelGammaV.Controls.Add(this.textBoxGammaV);
            this.panelGammaV.Location = new Point(8, 88);
            this.panelGammaV.Name = "panelGammaV";
            this.panelGammaV.Size = new Size(280, 64);
            this.panelGammaV.TabIndex = 82;
            // 
            // hScrollBarGammaV
            // 
            this.hScrollBarGammaV.LargeChange = 20;
            this.hScrollBarGammaV.Location = new Point(8, 16);
            this.hScrollBarGammaV.Maximum = 169;
            this.hScrollBarGammaV.Name = "hScrollBarGammaV";
            this.hScrollBarGammaV.Size = new Size(264, 16);
            this.hScrollBarGammaV.TabIndex = 33;
            this.hScrollBarGammaV.Value = 40;
            this.hScrollBarGammaV.ValueChanged += new EventHandler(this.hScrollBarGammaV_ValueChanged);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new Point(9, 1);
            this.label56.Name = "label56";
            this.label56.Size = new Size(69, 13);
            this.label56.TabIndex = 36;
            this.label56.Text = "Top / bottom";
            // 
            // textBoxGammaV
            // 
            this.textBoxGammaV.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxGammaV.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxGammaV.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxGammaV.Location = new Point(112, 40);
            this.textBoxGammaV.Name = "textBoxGammaV";
            this.textBoxGammaV.Size = new Size(56, 20);
            this.textBoxGammaV.TabIndex = 38;
            this.textBoxGammaV.Text = "0.4";
            this.textBoxGammaV.TextAlign = HorizontalAlignment.Center;
            this.textBoxGammaV.TextChanged += new EventHandler(this.textBoxGammaV_TextChanged);
            // 
            // panelGammaH
            // 
            this.panelGammaH.Controls.Add(this.hScrollBarGammaH);
            this.panelGammaH.Controls.Add(this.label57);
            this.panelGammaH.Controls.Add(this.textBoxGammaH);
            this.panelGammaH.Location = new Point(8, 24);
            this.panelGammaH.Name = "panelGammaH";
            this.panelGammaH.Size = new Size(280, 64);
            this.panelGammaH.TabIndex = 82;
            // 
            // hScrollBarGammaH
            // 
            this.hScrollBarGammaH.LargeChange = 20;
            this.hScrollBarGammaH.Location = new Point(8, 16);
            this.hScrollBarGammaH.Maximum = 169;
            this.hScrollBarGammaH.Name = "hScrollBarGammaH";
            this.hScrollBarGammaH.Size = new Size(264, 16);
            this.hScrollBarGammaH.TabIndex = 34;
            this.hScrollBarGammaH.Value = 40;
            this.hScrollBarGammaH.ValueChanged += new EventHandler(this.hScrollBarGammaH_ValueChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new Point(8, 0);
            this.label57.Name = "label57";
            this.label57.Size = new Size(56, 13);
            this.label57.TabIndex = 35;
            this.label57.Text = "Left / right";
            // 
            // textBoxGammaH
            // 
            this.textBoxGammaH.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxGammaH.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxGammaH.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxGammaH.Location = new Point(112, 40);
            this.textBoxGammaH.Name = "textBoxGammaH";
            this.textBoxGammaH.Size = new Size(56, 20);
            this.textBoxGammaH.TabIndex = 37;
            this.textBoxGammaH.Text = "0.4";
            this.textBoxGammaH.TextAlign = HorizontalAlignment.Center;
            this.textBoxGammaH.TextChanged += new EventHandler(this.textBoxGammaH_TextChanged);
            // 
            // buttonApplyGamma
            // 
            this.buttonApplyGamma.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonApplyGamma.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonApplyGamma.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonApplyGamma.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonApplyGamma.FlatStyle = FlatStyle.Flat;
            this.buttonApplyGamma.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonApplyGamma.Location = new Point(200, 160);
            this.buttonApplyGamma.Name = "buttonApplyGamma";
            this.buttonApplyGamma.Size = new Size(80, 24);
            this.buttonApplyGamma.TabIndex = 45;
            this.buttonApplyGamma.Text = "Apply to all";
            this.buttonApplyGamma.UseVisualStyleBackColor = false;
            this.buttonApplyGamma.Click += new EventHandler(this.buttonApplyGamma_Click);
            // 
            // tabPageBlendAdjustment
            // 
            this.tabPageBlendAdjustment.BackColor = Color.FromArgb(34, 34, 34);
            this.tabPageBlendAdjustment.Controls.Add(this.panel6);
            this.tabPageBlendAdjustment.Controls.Add(this.groupBox6);
            this.tabPageBlendAdjustment.Controls.Add(this.buttonBlendReset);
            this.tabPageBlendAdjustment.Controls.Add(this.panelArrayBlend);
            this.tabPageBlendAdjustment.Controls.Add(this.buttonBack8);
            this.tabPageBlendAdjustment.Controls.Add(this.checkBoxBlendGuides);
            this.tabPageBlendAdjustment.Controls.Add(this.buttonNext8);
            this.tabPageBlendAdjustment.Controls.Add(this.groupBox8);
            this.tabPageBlendAdjustment.Location = new Point(4, 22);
            this.tabPageBlendAdjustment.Name = "tabPageBlendAdjustment";
            this.tabPageBlendAdjustment.Size = new Size(672, 466);
            this.tabPageBlendAdjustment.TabIndex = 7;
            this.tabPageBlendAdjustment.Text = "Picture adjustment";
            this.tabPageBlendAdjustment.Enter += EnterOnce(this.tabPageBlendAdjustment_Enter);
            // 
            // panel6
            // 
            this.panel6.BackColor = Color.FromArgb(34, 34, 34);
            this.panel6.Controls.Add(this.pictureBox7);
            this.panel6.Controls.Add(this.label19);
            this.panel6.Controls.Add(this.labelHelp8);
            this.panel6.Dock = DockStyle.Top;
            this.panel6.Location = new Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(672, 61);
            this.panel6.TabIndex = 100;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = Color.FromArgb(34, 34, 34);
            this.pictureBox7.Image = (Image)resources.GetObject("pictureBox7.Image");
            this.pictureBox7.Location = new Point(17, 10);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new Size(130, 28);
            this.pictureBox7.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 54;
            this.pictureBox7.TabStop = false;
            // 
            // label19
            // 
            this.label19.BackColor = Color.FromArgb(255, 128, 0);
            this.label19.Dock = DockStyle.Bottom;
            this.label19.Location = new Point(0, 57);
            this.label19.Name = "label19";
            this.label19.Size = new Size(672, 4);
            this.label19.TabIndex = 53;
            // 
            // labelHelp8
            // 
            this.labelHelp8.BackColor = Color.FromArgb(34, 34, 34);
            this.labelHelp8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelHelp8.ForeColor = Color.White;
            this.labelHelp8.Location = new Point(175, 10);
            this.labelHelp8.Name = "labelHelp8";
            this.labelHelp8.Size = new Size(488, 47);
            this.labelHelp8.TabIndex = 52;
            this.labelHelp8.Text = "Use this tool to control the basic aspects of the connected unit";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = Color.FromArgb(34, 34, 34);
            this.groupBox6.Controls.Add(this.buttonApplyBlendOffset);
            this.groupBox6.Controls.Add(this.panelBlendOffsetV);
            this.groupBox6.Controls.Add(this.panelBlendOffsetH);
            this.groupBox6.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox6.Location = new Point(8, 256);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(296, 152);
            this.groupBox6.TabIndex = 41;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Offset";
            // 
            // buttonApplyBlendOffset
            // 
            this.buttonApplyBlendOffset.Location = new Point(208, 120);
            this.buttonApplyBlendOffset.Name = "buttonApplyBlendOffset";
            this.buttonApplyBlendOffset.Size = new Size(80, 24);
            this.buttonApplyBlendOffset.TabIndex = 47;
            this.buttonApplyBlendOffset.Text = "Apply to all";
            this.buttonApplyBlendOffset.UseVisualStyleBackColor = true;
            this.buttonApplyBlendOffset.Click += new EventHandler(this.buttonApplyBlendOffset_Click);
            // 
            // panelBlendOffsetV
            // 
            this.panelBlendOffsetV.Controls.Add(this.hScrollBarBlendOffsetV);
            this.panelBlendOffsetV.Controls.Add(this.label36);
            this.panelBlendOffsetV.Controls.Add(this.textBoxBlendOffsetV);
            this.panelBlendOffsetV.Location = new Point(8, 80);
            this.panelBlendOffsetV.Name = "panelBlendOffsetV";
            this.panelBlendOffsetV.Size = new Size(272, 64);
            this.panelBlendOffsetV.TabIndex = 73;
            // 
            // hScrollBarBlendOffsetV
            // 
            this.hScrollBarBlendOffsetV.Location = new Point(8, 16);
            this.hScrollBarBlendOffsetV.Maximum = 1000;
            this.hScrollBarBlendOffsetV.Name = "hScrollBarBlendOffsetV";
            this.hScrollBarBlendOffsetV.Size = new Size(264, 16);
            this.hScrollBarBlendOffsetV.TabIndex = 33;
            this.hScrollBarBlendOffsetV.ValueChanged += new EventHandler(this.hScrollBarBlendOffsetV_ValueChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new Point(8, 0);
            this.label36.Name = "label36";
            this.label36.Size = new Size(71, 13);
            this.label36.TabIndex = 36;
            this.label36.Text = "Vertical pixels";
            // 
            // textBoxBlendOffsetV
            // 
            this.textBoxBlendOffsetV.Location = new Point(112, 40);
            this.textBoxBlendOffsetV.Name = "textBoxBlendOffsetV";
            this.textBoxBlendOffsetV.Size = new Size(56, 20);
            this.textBoxBlendOffsetV.TabIndex = 38;
            this.textBoxBlendOffsetV.Text = "0";
            this.textBoxBlendOffsetV.TextAlign = HorizontalAlignment.Center;
            this.textBoxBlendOffsetV.KeyUp += new KeyEventHandler(this.textBoxBlendOffsetV_KeyUp);
            // 
            // panelBlendOffsetH
            // 
            this.panelBlendOffsetH.Controls.Add(this.hScrollBarBlendOffsetH);
            this.panelBlendOffsetH.Controls.Add(this.label37);
            this.panelBlendOffsetH.Controls.Add(this.textBoxBlendOffsetH);
            this.panelBlendOffsetH.Location = new Point(8, 16);
            this.panelBlendOffsetH.Name = "panelBlendOffsetH";
            this.panelBlendOffsetH.Size = new Size(272, 64);
            this.panelBlendOffsetH.TabIndex = 73;
            // 
            // hScrollBarBlendOffsetH
            // 
            this.hScrollBarBlendOffsetH.Location = new Point(8, 16);
            this.hScrollBarBlendOffsetH.Maximum = 1000;
            this.hScrollBarBlendOffsetH.Name = "hScrollBarBlendOffsetH";
            this.hScrollBarBlendOffsetH.Size = new Size(264, 16);
            this.hScrollBarBlendOffsetH.TabIndex = 34;
            this.hScrollBarBlendOffsetH.ValueChanged += new EventHandler(this.hScrollBarBlendOffsetH_ValueChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new Point(8, 0);
            this.label37.Name = "label37";
            this.label37.Size = new Size(83, 13);
            this.label37.TabIndex = 35;
            this.label37.Text = "Horizontal pixels";
            // 
            // textBoxBlendOffsetH
            // 
            this.textBoxBlendOffsetH.Location = new Point(112, 40);
            this.textBoxBlendOffsetH.Name = "textBoxBlendOffsetH";
            this.textBoxBlendOffsetH.Size = new Size(56, 20);
            this.textBoxBlendOffsetH.TabIndex = 37;
            this.textBoxBlendOffsetH.Text = "0";
            this.textBoxBlendOffsetH.TextAlign = HorizontalAlignment.Center;
            this.textBoxBlendOffsetH.TextChanged += new EventHandler(this.textBoxBlendOffsetH_TextChanged);
            this.textBoxBlendOffsetH.KeyUp += new KeyEventHandler(this.textBoxBlendOffsetH_KeyUp);
            // 
            // buttonBlendReset
            // 
            this.buttonBlendReset.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonBlendReset.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonBlendReset.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonBlendReset.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonBlendReset.FlatStyle = FlatStyle.Flat;
            this.buttonBlendReset.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonBlendReset.Location = new Point(320, 434);
            this.buttonBlendReset.Name = "buttonBlendReset";
            this.buttonBlendReset.Size = new Size(64, 24);
            this.buttonBlendReset.TabIndex = 70;
            this.buttonBlendReset.Text = "Reset";
            this.buttonBlendReset.UseVisualStyleBackColor = false;
            this.buttonBlendReset.Click += new EventHandler(this.buttonBlendReset_Click);
            // 
            // panelArrayBlend
            // 
            this.panelArrayBlend.BackColor = Color.DimGray;
            this.panelArrayBlend.BorderStyle = BorderStyle.FixedSingle;
            this.panelArrayBlend.Controls.Add(this.label18);
            this.panelArrayBlend.Location = new Point(320, 96);
            this.panelArrayBlend.Name = "panelArrayBlend";
            this.panelArrayBlend.Size = new Size(344, 256);
            this.panelArrayBlend.TabIndex = 66;
            // 
            // label18
            // 
            this.label18.AllowDrop = true;
            this.label18.BackColor = Color.LimeGreen;
            this.label18.BorderStyle = BorderStyle.FixedSingle;
            this.label18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label18.Location = new Point(7, 7);
            this.label18.Name = "label18";
            this.label18.Size = new Size(104, 72);
            this.label18.TabIndex = 6;
            this.label18.Text = "1";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // buttonBack8
            // 
            this.buttonBack8.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack8.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonBack8.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonBack8.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack8.FlatStyle = FlatStyle.Flat;
            this.buttonBack8.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonBack8.Location = new Point(514, 434);
            this.buttonBack8.Name = "buttonBack8";
            this.buttonBack8.Size = new Size(72, 24);
            this.buttonBack8.TabIndex = 48;
            this.buttonBack8.Text = "<< Back";
            this.buttonBack8.UseVisualStyleBackColor = false;
            this.buttonBack8.Click += new EventHandler(this.buttonBack_Click);
            // 
            // checkBoxBlendGuides
            // 
            this.checkBoxBlendGuides.AutoSize = true;
            this.checkBoxBlendGuides.BackColor = Color.FromArgb(34, 34, 34);
            this.checkBoxBlendGuides.ForeColor = Color.FromArgb(224, 224, 224);
            this.checkBoxBlendGuides.Location = new Point(403, 438);
            this.checkBoxBlendGuides.Name = "checkBoxBlendGuides";
            this.checkBoxBlendGuides.Size = new Size(105, 17);
            this.checkBoxBlendGuides.TabIndex = 43;
            this.checkBoxBlendGuides.Text = "Show Guidelines";
            this.checkBoxBlendGuides.UseVisualStyleBackColor = false;
            this.checkBoxBlendGuides.Click += new EventHandler(this.checkBoxBlendGuides_Click);
            // 
            // buttonNext8
            // 
            this.buttonNext8.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext8.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonNext8.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonNext8.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext8.FlatStyle = FlatStyle.Flat;
            this.buttonNext8.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonNext8.Location = new Point(592, 434);
            this.buttonNext8.Name = "buttonNext8";
            this.buttonNext8.Size = new Size(72, 24);
            this.buttonNext8.TabIndex = 47;
            this.buttonNext8.Text = "Next >>";
            this.buttonNext8.UseVisualStyleBackColor = false;
            this.buttonNext8.Click += new EventHandler(this.buttonNext_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = Color.FromArgb(34, 34, 34);
            this.groupBox8.Controls.Add(this.buttonApplyBlendSize);
            this.groupBox8.Controls.Add(this.panelBlendSizeV);
            this.groupBox8.Controls.Add(this.panelBlendSizeH);
            this.groupBox8.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox8.Location = new Point(8, 96);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(296, 152);
            this.groupBox8.TabIndex = 40;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Size";
            // 
            // buttonApplyBlendSize
            // 
            this.buttonApplyBlendSize.Location = new Point(208, 120);
            this.buttonApplyBlendSize.Name = "buttonApplyBlendSize";
            this.buttonApplyBlendSize.Size = new Size(80, 24);
            this.buttonApplyBlendSize.TabIndex = 46;
            this.buttonApplyBlendSize.Text = "Apply to all";
            this.buttonApplyBlendSize.UseVisualStyleBackColor = true;
            this.buttonApplyBlendSize.Click += new EventHandler(this.buttonApplyBlendSize_Click);
            // 
            // panelBlendSizeV
            // 
            this.panelBlendSizeV.Controls.Add(this.hScrollBarBlendSizeV);
            this.panelBlendSizeV.Controls.Add(this.label46);
            this.panelBlendSizeV.Controls.Add(this.textBoxBlendSizeV);
            this.panelBlendSizeV.Location = new Point(8, 80);
            this.panelBlendSizeV.Name = "panelBlendSizeV";
            this.panelBlendSizeV.Size = new Size(272, 64);
            this.panelBlendSizeV.TabIndex = 73;
            // 
            // hScrollBarBlendSizeV
            // 
            this.hScrollBarBlendSizeV.Location = new Point(8, 16);
            this.hScrollBarBlendSizeV.Maximum = 1000;
            this.hScrollBarBlendSizeV.Name = "hScrollBarBlendSizeV";
            this.hScrollBarBlendSizeV.Size = new Size(264, 16);
            this.hScrollBarBlendSizeV.TabIndex = 33;
            this.hScrollBarBlendSizeV.ValueChanged += new EventHandler(this.hScrollBarBlendSizeV_ValueChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new Point(8, 0);
            this.label46.Name = "label46";
            this.label46.Size = new Size(71, 13);
            this.label46.TabIndex = 36;
            this.label46.Text = "Vertical pixels";
            // 
            // textBoxBlendSizeV
            // 
            this.textBoxBlendSizeV.Location = new Point(112, 40);
            this.textBoxBlendSizeV.Name = "textBoxBlendSizeV";
            this.textBoxBlendSizeV.Size = new Size(56, 20);
            this.textBoxBlendSizeV.TabIndex = 38;
            this.textBoxBlendSizeV.Text = "0";
            this.textBoxBlendSizeV.TextAlign = HorizontalAlignment.Center;
            this.textBoxBlendSizeV.TextChanged += new EventHandler(this.textBoxBlendSizeV_TextChanged);
            // 
            // panelBlendSizeH
            // 
            this.panelBlendSizeH.Controls.Add(this.hScrollBarBlendSizeH);
            this.panelBlendSizeH.Controls.Add(this.label47);
            this.panelBlendSizeH.Controls.Add(this.textBoxBlendSizeH);
            this.panelBlendSizeH.Location = new Point(8, 16);
            this.panelBlendSizeH.Name = "panelBlendSizeH";
            this.panelBlendSizeH.Size = new Size(272, 64);
            this.panelBlendSizeH.TabIndex = 73;
            // 
            // hScrollBarBlendSizeH
            // 
            this.hScrollBarBlendSizeH.Location = new Point(8, 16);
            this.hScrollBarBlendSizeH.Maximum = 1000;
            this.hScrollBarBlendSizeH.Name = "hScrollBarBlendSizeH";
            this.hScrollBarBlendSizeH.Size = new Size(264, 16);
            this.hScrollBarBlendSizeH.TabIndex = 34;
            this.hScrollBarBlendSizeH.ValueChanged += new EventHandler(this.hScrollBarBlendSizeH_ValueChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new Point(8, 0);
            this.label47.Name = "label47";
            this.label47.Size = new Size(83, 13);
            this.label47.TabIndex = 35;
            this.label47.Text = "Horizontal pixels";
            // 
            // textBoxBlendSizeH
            // 
            this.textBoxBlendSizeH.Location = new Point(112, 40);
            this.textBoxBlendSizeH.Name = "textBoxBlendSizeH";
            this.textBoxBlendSizeH.Size = new Size(56, 20);
            this.textBoxBlendSizeH.TabIndex = 37;
            this.textBoxBlendSizeH.Text = "0";
            this.textBoxBlendSizeH.TextAlign = HorizontalAlignment.Center;
            this.textBoxBlendSizeH.TextChanged += new EventHandler(this.textBoxBlendSizeH_TextChanged);
            this.textBoxBlendSizeH.KeyUp += new KeyEventHandler(this.textBoxBlendSizeH_KeyUp);
            // 
            // tabPageBlendWidth
            // 
            this.tabPageBlendWidth.BackColor = Color.FromArgb(34, 34, 34);
            this.tabPageBlendWidth.Controls.Add(this.panel5);
            this.tabPageBlendWidth.Controls.Add(this.buttonBack7);
            this.tabPageBlendWidth.Controls.Add(this.buttonNext7);
            this.tabPageBlendWidth.Controls.Add(this.groupBox7);
            this.tabPageBlendWidth.Location = new Point(4, 22);
            this.tabPageBlendWidth.Name = "tabPageBlendWidth";
            this.tabPageBlendWidth.Size = new Size(672, 466);
            this.tabPageBlendWidth.TabIndex = 6;
            this.tabPageBlendWidth.Text = "Blend width";
            this.tabPageBlendWidth.Enter += EnterOnce(this.tabPageBlendWidth_Enter);
            // 
            // panel5
            // 
            this.panel5.BackColor = Color.FromArgb(34, 34, 34);
            this.panel5.Controls.Add(this.pictureBox6);
            this.panel5.Controls.Add(this.label15);
            this.panel5.Controls.Add(this.labelHelp7);
            this.panel5.Dock = DockStyle.Top;
            this.panel5.Location = new Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(672, 61);
            this.panel5.TabIndex = 99;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = Color.FromArgb(34, 34, 34);
            this.pictureBox6.Image = (Image)resources.GetObject("pictureBox6.Image");
            this.pictureBox6.Location = new Point(17, 10);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(130, 28);
            this.pictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 54;
            this.pictureBox6.TabStop = false;
            // 
            // label15
            // 
            this.label15.BackColor = Color.FromArgb(255, 128, 0);
            this.label15.Dock = DockStyle.Bottom;
            this.label15.Location = new Point(0, 57);
            this.label15.Name = "label15";
            this.label15.Size = new Size(672, 4);
            this.label15.TabIndex = 53;
            // 
            // labelHelp7
            // 
            this.labelHelp7.BackColor = Color.FromArgb(34, 34, 34);
            this.labelHelp7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelHelp7.ForeColor = Color.White;
            this.labelHelp7.Location = new Point(175, 10);
            this.labelHelp7.Name = "labelHelp7";
            this.labelHelp7.Size = new Size(488, 47);
            this.labelHelp7.TabIndex = 52;
            this.labelHelp7.Text = "Use this tool to control the basic aspects of the connected unit";
            // 
            // buttonBack7
            // 
            this.buttonBack7.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack7.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonBack7.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonBack7.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack7.FlatStyle = FlatStyle.Flat;
            this.buttonBack7.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonBack7.Location = new Point(514, 434);
            this.buttonBack7.Name = "buttonBack7";
            this.buttonBack7.Size = new Size(72, 24);
            this.buttonBack7.TabIndex = 50;
            this.buttonBack7.Text = "<< Back";
            this.buttonBack7.UseVisualStyleBackColor = false;
            this.buttonBack7.Click += new EventHandler(this.buttonBack_Click);
            // 
            // buttonNext7
            // 
            this.buttonNext7.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext7.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonNext7.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonNext7.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext7.FlatStyle = FlatStyle.Flat;
            this.buttonNext7.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonNext7.Location = new Point(592, 434);
            this.buttonNext7.Name = "buttonNext7";
            this.buttonNext7.Size = new Size(72, 24);
            this.buttonNext7.TabIndex = 49;
            this.buttonNext7.Text = "Next >>";
            this.buttonNext7.UseVisualStyleBackColor = false;
            this.buttonNext7.Click += new EventHandler(this.buttonNext_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.panelBlendWidthV);
            this.groupBox7.Controls.Add(this.panelBlendWidthH);
            this.groupBox7.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox7.Location = new Point(8, 96);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(656, 288);
            this.groupBox7.TabIndex = 40;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Blend width";
            // 
            // panelBlendWidthV
            // 
            this.panelBlendWidthV.Controls.Add(this.hScrollBarBlendV);
            this.panelBlendWidthV.Controls.Add(this.label38);
            this.panelBlendWidthV.Controls.Add(this.textBoxBlendV);
            this.panelBlendWidthV.ForeColor = Color.FromArgb(224, 224, 224);
            this.panelBlendWidthV.Location = new Point(192, 128);
            this.panelBlendWidthV.Name = "panelBlendWidthV";
            this.panelBlendWidthV.Size = new Size(280, 72);
            this.panelBlendWidthV.TabIndex = 40;
            // 
            // hScrollBarBlendV
            // 
            this.hScrollBarBlendV.Location = new Point(8, 24);
            this.hScrollBarBlendV.Name = "hScrollBarBlendV";
            this.hScrollBarBlendV.Size = new Size(264, 16);
            this.hScrollBarBlendV.TabIndex = 33;
            this.hScrollBarBlendV.ValueChanged += new EventHandler(this.hScrollBarBlendV_ValueChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new Point(8, 8);
            this.label38.Name = "label38";
            this.label38.Size = new Size(71, 13);
            this.label38.TabIndex = 36;
            this.label38.Text = "Vertical pixels";
            // 
            // textBoxBlendV
            // 
            this.textBoxBlendV.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxBlendV.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxBlendV.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxBlendV.Location = new Point(112, 48);
            this.textBoxBlendV.Name = "textBoxBlendV";
            this.textBoxBlendV.Size = new Size(56, 20);
            this.textBoxBlendV.TabIndex = 38;
            this.textBoxBlendV.Text = "0";
            this.textBoxBlendV.TextAlign = HorizontalAlignment.Center;
            this.textBoxBlendV.TextChanged += new EventHandler(this.textBoxBlendV_TextChanged);
            // 
            // panelBlendWidthH
            // 
            this.panelBlendWidthH.Controls.Add(this.hScrollBarBlendH);
            this.panelBlendWidthH.Controls.Add(this.label39);
            this.panelBlendWidthH.Controls.Add(this.textBoxBlendH);
            this.panelBlendWidthH.ForeColor = Color.FromArgb(224, 224, 224);
            this.panelBlendWidthH.Location = new Point(192, 48);
            this.panelBlendWidthH.Name = "panelBlendWidthH";
            this.panelBlendWidthH.Size = new Size(280, 72);
            this.panelBlendWidthH.TabIndex = 39;
            // 
            // hScrollBarBlendH
            // 
            this.hScrollBarBlendH.Location = new Point(8, 24);
            this.hScrollBarBlendH.Name = "hScrollBarBlendH";
            this.hScrollBarBlendH.Size = new Size(264, 16);
            this.hScrollBarBlendH.TabIndex = 34;
            this.hScrollBarBlendH.Scroll += new ScrollEventHandler(this.hScrollBarBlendH_Scroll);
            this.hScrollBarBlendH.ValueChanged += new EventHandler(this.hScrollBarBlendH_ValueChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new Point(8, 8);
            this.label39.Name = "label39";
            this.label39.Size = new Size(83, 13);
            this.label39.TabIndex = 35;
            this.label39.Text = "Horizontal pixels";
            // 
            // textBoxBlendH
            // 
            this.textBoxBlendH.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxBlendH.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxBlendH.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxBlendH.Location = new Point(112, 48);
            this.textBoxBlendH.Name = "textBoxBlendH";
            this.textBoxBlendH.Size = new Size(56, 20);
            this.textBoxBlendH.TabIndex = 37;
            this.textBoxBlendH.Text = "0";
            this.textBoxBlendH.TextAlign = HorizontalAlignment.Center;
            this.textBoxBlendH.KeyUp += new KeyEventHandler(this.textBoxBlendH_KeyUp);
            // 
            // tabPageWallAdjustment
            // 
            this.tabPageWallAdjustment.BackColor = Color.FromArgb(34, 34, 34);
            this.tabPageWallAdjustment.Controls.Add(this.panel4);
            this.tabPageWallAdjustment.Controls.Add(this.buttonNext12);
            this.tabPageWallAdjustment.Controls.Add(this.panelArray2);
            this.tabPageWallAdjustment.Controls.Add(this.buttonBack6);
            this.tabPageWallAdjustment.Controls.Add(this.buttonResetWall);
            this.tabPageWallAdjustment.Controls.Add(this.groupBox5);
            this.tabPageWallAdjustment.Controls.Add(this.groupBox4);
            this.tabPageWallAdjustment.Location = new Point(4, 22);
            this.tabPageWallAdjustment.Name = "tabPageWallAdjustment";
            this.tabPageWallAdjustment.Size = new Size(672, 466);
            this.tabPageWallAdjustment.TabIndex = 5;
            this.tabPageWallAdjustment.Text = " Picture adjustment";
            this.tabPageWallAdjustment.Enter += EnterOnce(this.tabPageWallAdjustment_Enter);
            // 
            // panel4
            // 
            this.panel4.BackColor = Color.FromArgb(34, 34, 34);
            this.panel4.Controls.Add(this.pictureBox5);
            this.panel4.Controls.Add(this.label13);
            this.panel4.Controls.Add(this.labelHelp6);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Location = new Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(672, 61);
            this.panel4.TabIndex = 98;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = Color.FromArgb(34, 34, 34);
            this.pictureBox5.Image = (Image)resources.GetObject("pictureBox5.Image");
            this.pictureBox5.Location = new Point(17, 10);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(130, 28);
            this.pictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 54;
            this.pictureBox5.TabStop = false;
            // 
            // label13
            // 
            this.label13.BackColor = Color.FromArgb(255, 128, 0);
            this.label13.Dock = DockStyle.Bottom;
            this.label13.Location = new Point(0, 57);
            this.label13.Name = "label13";
            this.label13.Size = new Size(672, 4);
            this.label13.TabIndex = 53;
            // 
            // labelHelp6
            // 
            this.labelHelp6.BackColor = Color.FromArgb(34, 34, 34);
            this.labelHelp6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelHelp6.ForeColor = Color.White;
            this.labelHelp6.Location = new Point(175, 10);
            this.labelHelp6.Name = "labelHelp6";
            this.labelHelp6.Size = new Size(488, 47);
            this.labelHelp6.TabIndex = 52;
            this.labelHelp6.Text = "Use this tool to control the basic aspects of the connected unit";
            // 
            // buttonNext12
            // 
            this.buttonNext12.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext12.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonNext12.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonNext12.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext12.FlatStyle = FlatStyle.Flat;
            this.buttonNext12.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonNext12.Location = new Point(592, 434);
            this.buttonNext12.Name = "buttonNext12";
            this.buttonNext12.Size = new Size(72, 24);
            this.buttonNext12.TabIndex = 97;
            this.buttonNext12.Text = "Next >>";
            this.buttonNext12.UseVisualStyleBackColor = false;
            this.buttonNext12.Click += new EventHandler(this.buttonNext_Click);
            // 
            // panelArray2
            // 
            this.panelArray2.BackColor = Color.DimGray;
            this.panelArray2.BorderStyle = BorderStyle.FixedSingle;
            this.panelArray2.Controls.Add(this.label17);
            this.panelArray2.Location = new Point(320, 96);
            this.panelArray2.Name = "panelArray2";
            this.panelArray2.Size = new Size(344, 256);
            this.panelArray2.TabIndex = 51;
            // 
            // label17
            // 
            this.label17.AllowDrop = true;
            this.label17.BackColor = Color.LimeGreen;
            this.label17.BorderStyle = BorderStyle.FixedSingle;
            this.label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label17.Location = new Point(27, 15);
            this.label17.Name = "label17";
            this.label17.Size = new Size(104, 72);
            this.label17.TabIndex = 6;
            this.label17.Text = "1";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // buttonBack6
            // 
            this.buttonBack6.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack6.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonBack6.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonBack6.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack6.FlatStyle = FlatStyle.Flat;
            this.buttonBack6.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonBack6.Location = new Point(514, 434);
            this.buttonBack6.Name = "buttonBack6";
            this.buttonBack6.Size = new Size(72, 24);
            this.buttonBack6.TabIndex = 50;
            this.buttonBack6.Text = "<< Back";
            this.buttonBack6.UseVisualStyleBackColor = false;
            this.buttonBack6.Click += new EventHandler(this.buttonBack_Click);
            // 
            // buttonResetWall
            // 
            this.buttonResetWall.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonResetWall.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonResetWall.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonResetWall.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonResetWall.FlatStyle = FlatStyle.Flat;
            this.buttonResetWall.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonResetWall.Location = new Point(320, 434);
            this.buttonResetWall.Name = "buttonResetWall";
            this.buttonResetWall.Size = new Size(64, 24);
            this.buttonResetWall.TabIndex = 35;
            this.buttonResetWall.Text = "Reset";
            this.buttonResetWall.UseVisualStyleBackColor = false;
            this.buttonResetWall.Click += new EventHandler(this.buttonResetWall_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.buttonApplyWallOffset);
            this.groupBox5.Controls.Add(this.panelWallOffsetV);
            this.groupBox5.Controls.Add(this.panelWallOffsetH);
            this.groupBox5.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox5.Location = new Point(8, 256);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(296, 152);
            this.groupBox5.TabIndex = 34;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Offset";
            // 
            // buttonApplyWallOffset
            // 
            this.buttonApplyWallOffset.Location = new Point(208, 120);
            this.buttonApplyWallOffset.Name = "buttonApplyWallOffset";
            this.buttonApplyWallOffset.Size = new Size(80, 24);
            this.buttonApplyWallOffset.TabIndex = 45;
            this.buttonApplyWallOffset.Text = "Apply to all";
            this.buttonApplyWallOffset.UseVisualStyleBackColor = true;
            this.buttonApplyWallOffset.Click += new EventHandler(this.buttonApplyWallOffset_Click);
            // 
            // panelWallOffsetV
            // 
            this.panelWallOffsetV.Controls.Add(this.hScrollBarWallOffsetV);
            this.panelWallOffsetV.Controls.Add(this.label34);
            this.panelWallOffsetV.Controls.Add(this.textBoxWallOffsetV);
            this.panelWallOffsetV.Location = new Point(8, 80);
            this.panelWallOffsetV.Name = "panelWallOffsetV";
            this.panelWallOffsetV.Size = new Size(272, 64);
            this.panelWallOffsetV.TabIndex = 61;
            // 
            // hScrollBarWallOffsetV
            // 
            this.hScrollBarWallOffsetV.Location = new Point(8, 16);
            this.hScrollBarWallOffsetV.Maximum = 1000;
            this.hScrollBarWallOffsetV.Name = "hScrollBarWallOffsetV";
            this.hScrollBarWallOffsetV.Size = new Size(264, 16);
            this.hScrollBarWallOffsetV.TabIndex = 33;
            this.hScrollBarWallOffsetV.ValueChanged += new EventHandler(this.hScrollBarWallOffsetV_ValueChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new Point(8, 0);
            this.label34.Name = "label34";
            this.label34.Size = new Size(71, 13);
            this.label34.TabIndex = 36;
            this.label34.Text = "Vertical pixels";
            // 
            // textBoxWallOffsetV
            // 
            this.textBoxWallOffsetV.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxWallOffsetV.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxWallOffsetV.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxWallOffsetV.Location = new Point(112, 40);
            this.textBoxWallOffsetV.Name = "textBoxWallOffsetV";
            this.textBoxWallOffsetV.Size = new Size(56, 20);
            this.textBoxWallOffsetV.TabIndex = 38;
            this.textBoxWallOffsetV.Text = "0";
            this.textBoxWallOffsetV.TextAlign = HorizontalAlignment.Center;
            this.textBoxWallOffsetV.TextChanged += new EventHandler(this.textBoxWallOffsetV_TextChanged);
            // 
            // panelWallOffsetH
            // 
            this.panelWallOffsetH.Controls.Add(this.hScrollBarWallOffsetH);
            this.panelWallOffsetH.Controls.Add(this.label35);
            this.panelWallOffsetH.Controls.Add(this.textBoxWallOffsetH);
            this.panelWallOffsetH.Location = new Point(8, 16);
            this.panelWallOffsetH.Name = "panelWallOffsetH";
            this.panelWallOffsetH.Size = new Size(272, 64);
            this.panelWallOffsetH.TabIndex = 61;
            // 
            // hScrollBarWallOffsetH
            // 
            this.hScrollBarWallOffsetH.Location = new Point(8, 16);
            this.hScrollBarWallOffsetH.Maximum = 1000;
            this.hScrollBarWallOffsetH.Name = "hScrollBarWallOffsetH";
            this.hScrollBarWallOffsetH.Size = new Size(264, 16);
            this.hScrollBarWallOffsetH.TabIndex = 34;
            this.hScrollBarWallOffsetH.Scroll += new ScrollEventHandler(this.hScrollBarWallOffsetH_Scroll);
            this.hScrollBarWallOffsetH.ValueChanged += new EventHandler(this.hScrollBarWallOffsetH_ValueChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new Point(8, 0);
            this.label35.Name = "label35";
            this.label35.Size = new Size(83, 13);
            this.label35.TabIndex = 35;
            this.label35.Text = "Horizontal pixels";
            // 
            // textBoxWallOffsetH
            // 
            this.textBoxWallOffsetH.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxWallOffsetH.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxWallOffsetH.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxWallOffsetH.Location = new Point(112, 40);
            this.textBoxWallOffsetH.Name = "textBoxWallOffsetH";
            this.textBoxWallOffsetH.Size = new Size(56, 20);
            this.textBoxWallOffsetH.TabIndex = 37;
            this.textBoxWallOffsetH.Text = "0";
            this.textBoxWallOffsetH.TextAlign = HorizontalAlignment.Center;
            this.textBoxWallOffsetH.TextChanged += new EventHandler(this.textBoxWallOffsetH_TextChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.buttonApplyWallSize);
            this.groupBox4.Controls.Add(this.panelWallSizeV);
            this.groupBox4.Controls.Add(this.panelWallSizeH);
            this.groupBox4.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox4.Location = new Point(8, 96);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(296, 152);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Size";
            // 
            // buttonApplyWallSize
            // 
            this.buttonApplyWallSize.Location = new Point(208, 120);
            this.buttonApplyWallSize.Name = "buttonApplyWallSize";
            this.buttonApplyWallSize.Size = new Size(80, 24);
            this.buttonApplyWallSize.TabIndex = 45;
            this.buttonApplyWallSize.Text = "Apply to all";
            this.buttonApplyWallSize.UseVisualStyleBackColor = true;
            this.buttonApplyWallSize.Click += new EventHandler(this.buttonApplyWallSize_Click);
            // 
            // panelWallSizeV
            // 
            this.panelWallSizeV.Controls.Add(this.hScrollBarWallSizeV);
            this.panelWallSizeV.Controls.Add(this.textBoxWallSizeV);
            this.panelWallSizeV.Controls.Add(this.label32);
            this.panelWallSizeV.Location = new Point(8, 80);
            this.panelWallSizeV.Name = "panelWallSizeV";
            this.panelWallSizeV.Size = new Size(272, 64);
            this.panelWallSizeV.TabIndex = 61;
            // 
            // hScrollBarWallSizeV
            // 
            this.hScrollBarWallSizeV.Location = new Point(8, 16);
            this.hScrollBarWallSizeV.Maximum = 1000;
            this.hScrollBarWallSizeV.Name = "hScrollBarWallSizeV";
            this.hScrollBarWallSizeV.Size = new Size(264, 16);
            this.hScrollBarWallSizeV.TabIndex = 33;
            this.hScrollBarWallSizeV.ValueChanged += new EventHandler(this.hScrollBarWallSizeV_ValueChanged);
            // 
            // textBoxWallSizeV
            // 
            this.textBoxWallSizeV.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxWallSizeV.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxWallSizeV.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxWallSizeV.Location = new Point(112, 40);
            this.textBoxWallSizeV.Name = "textBoxWallSizeV";
            this.textBoxWallSizeV.Size = new Size(56, 20);
            this.textBoxWallSizeV.TabIndex = 38;
            this.textBoxWallSizeV.Text = "0";
            this.textBoxWallSizeV.TextAlign = HorizontalAlignment.Center;
            this.textBoxWallSizeV.TextChanged += new EventHandler(this.textBoxWallSizeV_TextChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new Point(8, 0);
            this.label32.Name = "label32";
            this.label32.Size = new Size(71, 13);
            this.label32.TabIndex = 36;
            this.label32.Text = "Vertical pixels";
            // 
            // panelWallSizeH
            // 
            this.panelWallSizeH.Controls.Add(this.hScrollBarWallSizeH);
            this.panelWallSizeH.Controls.Add(this.label33);
            this.panelWallSizeH.Controls.Add(this.textBoxWallSizeH);
            this.panelWallSizeH.Location = new Point(8, 16);
            this.panelWallSizeH.Name = "panelWallSizeH";
            this.panelWallSizeH.Size = new Size(272, 63);
            this.panelWallSizeH.TabIndex = 61;
            // 
            // hScrollBarWallSizeH
            // 
            this.hScrollBarWallSizeH.Location = new Point(8, 16);
            this.hScrollBarWallSizeH.Maximum = 1000;
            this.hScrollBarWallSizeH.Name = "hScrollBarWallSizeH";
            this.hScrollBarWallSizeH.Size = new Size(264, 16);
            this.hScrollBarWallSizeH.TabIndex = 34;
            this.hScrollBarWallSizeH.Scroll += new ScrollEventHandler(this.hScrollBarWallSizeH_Scroll);
            this.hScrollBarWallSizeH.ValueChanged += new EventHandler(this.hScrollBarWallSizeH_ValueChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new Point(8, 0);
            this.label33.Name = "label33";
            this.label33.Size = new Size(83, 13);
            this.label33.TabIndex = 35;
            this.label33.Text = "Horizontal pixels";
            // 
            // textBoxWallSizeH
            // 
            this.textBoxWallSizeH.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxWallSizeH.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxWallSizeH.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxWallSizeH.Location = new Point(112, 40);
            this.textBoxWallSizeH.Name = "textBoxWallSizeH";
            this.textBoxWallSizeH.Size = new Size(56, 20);
            this.textBoxWallSizeH.TabIndex = 37;
            this.textBoxWallSizeH.Text = "0";
            this.textBoxWallSizeH.TextAlign = HorizontalAlignment.Center;
            this.textBoxWallSizeH.KeyUp += new KeyEventHandler(this.textBoxWallSizeH_KeyUp);
            // 
            // tabPageBezel
            // 
            this.tabPageBezel.BackColor = Color.FromArgb(34, 34, 34);
            this.tabPageBezel.Controls.Add(this.panel3);
            this.tabPageBezel.Controls.Add(this.groupBox13);
            this.tabPageBezel.Controls.Add(this.buttonBack5);
            this.tabPageBezel.Controls.Add(this.buttonNext5);
            this.tabPageBezel.ForeColor = Color.FromArgb(224, 224, 224);
            this.tabPageBezel.Location = new Point(4, 22);
            this.tabPageBezel.Name = "tabPageBezel";
            this.tabPageBezel.Size = new Size(672, 466);
            this.tabPageBezel.TabIndex = 4;
            this.tabPageBezel.Text = "Bezel";
            this.tabPageBezel.Enter += EnterOnce(this.tabPageBezel_Enter);
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.FromArgb(34, 34, 34);
            this.panel3.Controls.Add(this.pictureBox4);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.labelHelp5);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(672, 61);
            this.panel3.TabIndex = 89;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = Color.FromArgb(34, 34, 34);
            this.pictureBox4.Image = (Image)resources.GetObject("pictureBox4.Image");
            this.pictureBox4.Location = new Point(17, 10);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(130, 28);
            this.pictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 54;
            this.pictureBox4.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(255, 128, 0);
            this.label10.Dock = DockStyle.Bottom;
            this.label10.Location = new Point(0, 57);
            this.label10.Name = "label10";
            this.label10.Size = new Size(672, 4);
            this.label10.TabIndex = 53;
            // 
            // labelHelp5
            // 
            this.labelHelp5.BackColor = Color.FromArgb(34, 34, 34);
            this.labelHelp5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelHelp5.ForeColor = Color.White;
            this.labelHelp5.Location = new Point(175, 10);
            this.labelHelp5.Name = "labelHelp5";
            this.labelHelp5.Size = new Size(488, 47);
            this.labelHelp5.TabIndex = 52;
            this.labelHelp5.Text = "Use this tool to control the basic aspects of the connected unit";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.panelBezelV);
            this.groupBox13.Controls.Add(this.panelBezelH);
            this.groupBox13.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox13.Location = new Point(8, 96);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new Size(656, 288);
            this.groupBox13.TabIndex = 58;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Bezel adjustment";
            // 
            // panelBezelV
            // 
            this.panelBezelV.Controls.Add(this.hScrollBarBezelV);
            this.panelBezelV.Controls.Add(this.label11);
            this.panelBezelV.Controls.Add(this.textBoxBezelV);
            this.panelBezelV.Location = new Point(192, 120);
            this.panelBezelV.Name = "panelBezelV";
            this.panelBezelV.Size = new Size(280, 72);
            this.panelBezelV.TabIndex = 53;
            // 
            // hScrollBarBezelV
            // 
            this.hScrollBarBezelV.Location = new Point(8, 24);
            this.hScrollBarBezelV.Name = "hScrollBarBezelV";
            this.hScrollBarBezelV.Size = new Size(264, 16);
            this.hScrollBarBezelV.TabIndex = 46;
            this.hScrollBarBezelV.Scroll += new ScrollEventHandler(this.hScrollBarBezelV_Scroll);
            this.hScrollBarBezelV.ValueChanged += new EventHandler(this.hScrollBarBezelV_ValueChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(8, 8);
            this.label11.Name = "label11";
            this.label11.Size = new Size(71, 13);
            this.label11.TabIndex = 49;
            this.label11.Text = "Vertical pixels";
            // 
            // textBoxBezelV
            // 
            this.textBoxBezelV.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxBezelV.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxBezelV.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxBezelV.Location = new Point(112, 48);
            this.textBoxBezelV.Name = "textBoxBezelV";
            this.textBoxBezelV.Size = new Size(56, 20);
            this.textBoxBezelV.TabIndex = 51;
            this.textBoxBezelV.Text = "0";
            this.textBoxBezelV.TextAlign = HorizontalAlignment.Center;
            this.textBoxBezelV.KeyUp += new KeyEventHandler(this.textBoxBezelV_KeyUp);
            // 
            // panelBezelH
            // 
            this.panelBezelH.Controls.Add(this.hScrollBarBezelH);
            this.panelBezelH.Controls.Add(this.label16);
            this.panelBezelH.Controls.Add(this.textBoxBezelH);
            this.panelBezelH.Location = new Point(192, 40);
            this.panelBezelH.Name = "panelBezelH";
            this.panelBezelH.Size = new Size(280, 80);
            this.panelBezelH.TabIndex = 52;
            // 
            // hScrollBarBezelH
            // 
            this.hScrollBarBezelH.Location = new Point(8, 32);
            this.hScrollBarBezelH.Name = "hScrollBarBezelH";
            this.hScrollBarBezelH.Size = new Size(264, 16);
            this.hScrollBarBezelH.TabIndex = 47;
            this.hScrollBarBezelH.Scroll += new ScrollEventHandler(this.hScrollBarBezelH_Scroll);
            this.hScrollBarBezelH.ValueChanged += new EventHandler(this.hScrollBarBezelH_ValueChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(8, 16);
            this.label16.Name = "label16";
            this.label16.Size = new Size(83, 13);
            this.label16.TabIndex = 48;
            this.label16.Text = "Horizontal pixels";
            // 
            // textBoxBezelH
            // 
            this.textBoxBezelH.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxBezelH.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxBezelH.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxBezelH.Location = new Point(112, 56);
            this.textBoxBezelH.Name = "textBoxBezelH";
            this.textBoxBezelH.Size = new Size(56, 20);
            this.textBoxBezelH.TabIndex = 50;
            this.textBoxBezelH.Text = "0";
            this.textBoxBezelH.TextAlign = HorizontalAlignment.Center;
            this.textBoxBezelH.KeyUp += new KeyEventHandler(this.textBoxBezelH_KeyUp);
            // 
            // buttonBack5
            // 
            this.buttonBack5.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack5.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonBack5.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonBack5.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack5.FlatStyle = FlatStyle.Flat;
            this.buttonBack5.Location = new Point(514, 434);
            this.buttonBack5.Name = "buttonBack5";
            this.buttonBack5.Size = new Size(72, 24);
            this.buttonBack5.TabIndex = 50;
            this.buttonBack5.Text = "<< Back";
            this.buttonBack5.UseVisualStyleBackColor = false;
            this.buttonBack5.Click += new EventHandler(this.buttonBack_Click);
            // 
            // buttonNext5
            // 
            this.buttonNext5.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext5.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonNext5.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonNext5.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext5.FlatStyle = FlatStyle.Flat;
            this.buttonNext5.Location = new Point(592, 434);
            this.buttonNext5.Name = "buttonNext5";
            this.buttonNext5.Size = new Size(72, 24);
            this.buttonNext5.TabIndex = 49;
            this.buttonNext5.Text = "Next >>";
            this.buttonNext5.UseVisualStyleBackColor = false;
            this.buttonNext5.Click += new EventHandler(this.buttonNext5_Click);
            // 
            // tabPageCrop
            // 
            this.tabPageCrop.BackColor = Color.FromArgb(34, 34, 34);
            this.tabPageCrop.Controls.Add(this.panel9);
            this.tabPageCrop.Controls.Add(this.buttonDone2);
            this.tabPageCrop.Controls.Add(this.CropImageReset);
            this.tabPageCrop.Controls.Add(this.groupBox14);
            this.tabPageCrop.Controls.Add(this.groupBox15);
            this.tabPageCrop.Controls.Add(this.buttonBack11);
            this.tabPageCrop.Location = new Point(4, 22);
            this.tabPageCrop.Name = "tabPageCrop";
            this.tabPageCrop.Size = new Size(672, 466);
            this.tabPageCrop.TabIndex = 10;
            this.tabPageCrop.Text = "Crop";
            this.tabPageCrop.Enter += EnterOnce(this.tabPageCrop_Enter);
            // 
            // panel9
            // 
            this.panel9.BackColor = Color.FromArgb(34, 34, 34);
            this.panel9.Controls.Add(this.pictureBox10);
            this.panel9.Controls.Add(this.label23);
            this.panel9.Controls.Add(this.labelHelp11);
            this.panel9.Dock = DockStyle.Top;
            this.panel9.Location = new Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(672, 61);
            this.panel9.TabIndex = 103;
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = Color.FromArgb(34, 34, 34);
            this.pictureBox10.Image = (Image)resources.GetObject("pictureBox10.Image");
            this.pictureBox10.Location = new Point(17, 10);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new Size(130, 28);
            this.pictureBox10.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 54;
            this.pictureBox10.TabStop = false;
            // 
            // label23
            // 
            this.label23.BackColor = Color.FromArgb(255, 128, 0);
            this.label23.Dock = DockStyle.Bottom;
            this.label23.Location = new Point(0, 57);
            this.label23.Name = "label23";
            this.label23.Size = new Size(672, 4);
            this.label23.TabIndex = 53;
            // 
            // labelHelp11
            // 
            this.labelHelp11.BackColor = Color.FromArgb(34, 34, 34);
            this.labelHelp11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelHelp11.ForeColor = Color.White;
            this.labelHelp11.Location = new Point(175, 10);
            this.labelHelp11.Name = "labelHelp11";
            this.labelHelp11.Size = new Size(488, 47);
            this.labelHelp11.TabIndex = 52;
            this.labelHelp11.Text = "Use this tool to control the basic aspects of the connected unit";
            // 
            // buttonDone2
            // 
            this.buttonDone2.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonDone2.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonDone2.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonDone2.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonDone2.FlatStyle = FlatStyle.Flat;
            this.buttonDone2.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonDone2.Location = new Point(587, 434);
            this.buttonDone2.Name = "buttonDone2";
            this.buttonDone2.Size = new Size(72, 24);
            this.buttonDone2.TabIndex = 98;
            this.buttonDone2.Text = DONE;
            this.buttonDone2.UseVisualStyleBackColor = false;
            this.buttonDone2.Click += new EventHandler(this.buttonDone_Click);
            // 
            // CropImageReset
            // 
            this.CropImageReset.BackColor = Color.FromArgb(64, 64, 64);
            this.CropImageReset.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.CropImageReset.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.CropImageReset.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.CropImageReset.FlatStyle = FlatStyle.Flat;
            this.CropImageReset.ForeColor = Color.FromArgb(224, 224, 224);
            this.CropImageReset.Location = new Point(336, 434);
            this.CropImageReset.Name = "CropImageReset";
            this.CropImageReset.Size = new Size(64, 24);
            this.CropImageReset.TabIndex = 97;
            this.CropImageReset.Text = "Reset";
            this.CropImageReset.UseVisualStyleBackColor = false;
            this.CropImageReset.Click += new EventHandler(this.CropImageReset_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.hScrollBarCropLeft);
            this.groupBox14.Controls.Add(this.label8);
            this.groupBox14.Controls.Add(this.hScrollBarCropTop);
            this.groupBox14.Controls.Add(this.textBoxCropLeft);
            this.groupBox14.Controls.Add(this.label6);
            this.groupBox14.Controls.Add(this.textBoxCropTop);
            this.groupBox14.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox14.Location = new Point(8, 96);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new Size(320, 280);
            this.groupBox14.TabIndex = 93;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Offset";
            // 
            // hScrollBarCropLeft
            // 
            this.hScrollBarCropLeft.Location = new Point(16, 64);
            this.hScrollBarCropLeft.Name = "hScrollBarCropLeft";
            this.hScrollBarCropLeft.Size = new Size(288, 16);
            this.hScrollBarCropLeft.TabIndex = 34;
            this.hScrollBarCropLeft.Scroll += new ScrollEventHandler(this.hScrollBarCropLeft_Scroll);
            this.hScrollBarCropLeft.ValueChanged += new EventHandler(this.hScrollBarCropLeft_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(16, 48);
            this.label8.Name = "label8";
            this.label8.Size = new Size(60, 13);
            this.label8.TabIndex = 35;
            this.label8.Text = "Left (pixels)";
            // 
            // hScrollBarCropTop
            // 
            this.hScrollBarCropTop.Location = new Point(16, 144);
            this.hScrollBarCropTop.Name = "hScrollBarCropTop";
            this.hScrollBarCropTop.Size = new Size(288, 16);
            this.hScrollBarCropTop.TabIndex = 33;
            this.hScrollBarCropTop.Scroll += new ScrollEventHandler(this.hScrollBarCropTop_Scroll);
            this.hScrollBarCropTop.ValueChanged += new EventHandler(this.hScrollBarCropTop_ValueChanged);
            // 
            // textBoxCropLeft
            // 
            this.textBoxCropLeft.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxCropLeft.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxCropLeft.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxCropLeft.Location = new Point(120, 88);
            this.textBoxCropLeft.Name = "textBoxCropLeft";
            this.textBoxCropLeft.Size = new Size(56, 20);
            this.textBoxCropLeft.TabIndex = 37;
            this.textBoxCropLeft.Text = "0";
            this.textBoxCropLeft.TextAlign = HorizontalAlignment.Center;
            this.textBoxCropLeft.KeyUp += new KeyEventHandler(this.textBoxCropLeft_KeyUp);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(16, 128);
            this.label6.Name = "label6";
            this.label6.Size = new Size(61, 13);
            this.label6.TabIndex = 36;
            this.label6.Text = "Top (pixels)";
            // 
            // textBoxCropTop
            // 
            this.textBoxCropTop.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxCropTop.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxCropTop.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxCropTop.Location = new Point(120, 168);
            this.textBoxCropTop.Name = "textBoxCropTop";
            this.textBoxCropTop.Size = new Size(56, 20);
            this.textBoxCropTop.TabIndex = 38;
            this.textBoxCropTop.Text = "0";
            this.textBoxCropTop.TextAlign = HorizontalAlignment.Center;
            this.textBoxCropTop.KeyUp += new KeyEventHandler(this.textBoxCropTop_KeyUp);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.hScrollBarCropWidth);
            this.groupBox15.Controls.Add(this.label29);
            this.groupBox15.Controls.Add(this.hScrollBarCropHeight);
            this.groupBox15.Controls.Add(this.textBoxCropWidth);
            this.groupBox15.Controls.Add(this.label28);
            this.groupBox15.Controls.Add(this.textBoxCropHeight);
            this.groupBox15.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox15.Location = new Point(336, 96);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new Size(320, 280);
            this.groupBox15.TabIndex = 92;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Size";
            // 
            // hScrollBarCropWidth
            // 
            this.hScrollBarCropWidth.Location = new Point(16, 64);
            this.hScrollBarCropWidth.Name = "hScrollBarCropWidth";
            this.hScrollBarCropWidth.Size = new Size(288, 16);
            this.hScrollBarCropWidth.TabIndex = 34;
            this.hScrollBarCropWidth.Scroll += new ScrollEventHandler(this.hScrollBarCropWidth_Scroll);
            this.hScrollBarCropWidth.ValueChanged += new EventHandler(this.hScrollBarCropWidth_ValueChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new Point(16, 48);
            this.label29.Name = "label29";
            this.label29.Size = new Size(70, 13);
            this.label29.TabIndex = 35;
            this.label29.Text = "Width (pixels)";
            // 
            // hScrollBarCropHeight
            // 
            this.hScrollBarCropHeight.Location = new Point(16, 144);
            this.hScrollBarCropHeight.Name = "hScrollBarCropHeight";
            this.hScrollBarCropHeight.Size = new Size(288, 16);
            this.hScrollBarCropHeight.TabIndex = 33;
            this.hScrollBarCropHeight.Scroll += new ScrollEventHandler(this.hScrollBarCropHeight_Scroll);
            this.hScrollBarCropHeight.ValueChanged += new EventHandler(this.hScrollBarCropHeight_ValueChanged);
            // 
            // textBoxCropWidth
            // 
            this.textBoxCropWidth.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxCropWidth.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxCropWidth.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxCropWidth.Location = new Point(120, 88);
            this.textBoxCropWidth.Name = "textBoxCropWidth";
            this.textBoxCropWidth.Size = new Size(56, 20);
            this.textBoxCropWidth.TabIndex = 37;
            this.textBoxCropWidth.Text = "0";
            this.textBoxCropWidth.TextAlign = HorizontalAlignment.Center;
            this.textBoxCropWidth.KeyUp += new KeyEventHandler(this.textBoxCropWidth_KeyUp);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new Point(16, 128);
            this.label28.Name = "label28";
            this.label28.Size = new Size(73, 13);
            this.label28.TabIndex = 36;
            this.label28.Text = "Height (pixels)";
            // 
            // textBoxCropHeight
            // 
            this.textBoxCropHeight.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxCropHeight.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxCropHeight.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxCropHeight.Location = new Point(120, 168);
            this.textBoxCropHeight.Name = "textBoxCropHeight";
            this.textBoxCropHeight.Size = new Size(56, 20);
            this.textBoxCropHeight.TabIndex = 38;
            this.textBoxCropHeight.Text = "0";
            this.textBoxCropHeight.TextAlign = HorizontalAlignment.Center;
            this.textBoxCropHeight.KeyUp += new KeyEventHandler(this.textBoxCropHeight_KeyUp);
            // 
            // buttonBack11
            // 
            this.buttonBack11.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack11.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonBack11.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonBack11.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack11.FlatStyle = FlatStyle.Flat;
            this.buttonBack11.ForeColor = Color.FromArgb(224, 224, 224);
            this.buttonBack11.Location = new Point(514, 434);
            this.buttonBack11.Name = "buttonBack11";
            this.buttonBack11.Size = new Size(72, 24);
            this.buttonBack11.TabIndex = 64;
            this.buttonBack11.Text = "<< Back";
            this.buttonBack11.UseVisualStyleBackColor = false;
            this.buttonBack11.Click += new EventHandler(this.buttonBack_Click);
            // 
            // tabPageMapping
            // 
            this.tabPageMapping.BackColor = Color.FromArgb(34, 34, 34);
            this.tabPageMapping.Controls.Add(this.panel2);
            this.tabPageMapping.Controls.Add(this.buttonApplyMapping);
            this.tabPageMapping.Controls.Add(this.buttonClearMapping);
            this.tabPageMapping.Controls.Add(this.buttonBack4);
            this.tabPageMapping.Controls.Add(this.buttonNext4);
            this.tabPageMapping.Controls.Add(this.buttonIdentify);
            this.tabPageMapping.Controls.Add(this.listBoxChannels);
            this.tabPageMapping.Controls.Add(this.panelArray1);
            this.tabPageMapping.ForeColor = Color.FromArgb(224, 224, 224);
            this.tabPageMapping.Location = new Point(4, 22);
            this.tabPageMapping.Name = "tabPageMapping";
            this.tabPageMapping.Size = new Size(672, 466);
            this.tabPageMapping.TabIndex = 3;
            this.tabPageMapping.Text = "Mapping";
            this.tabPageMapping.Enter += EnterOnce(this.tabPageMapping_Enter);
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(34, 34, 34);
            this.panel2.Controls.Add(this.pictureBox3);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.labelHelp4);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(672, 61);
            this.panel2.TabIndex = 88;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = Color.FromArgb(34, 34, 34);
            this.pictureBox3.Image = (Image)resources.GetObject("pictureBox3.Image");
            this.pictureBox3.Location = new Point(17, 10);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(130, 28);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 54;
            this.pictureBox3.TabStop = false;
            // 
            // label9
            // 
            this.label9.BackColor = Color.FromArgb(255, 128, 0);
            this.label9.Dock = DockStyle.Bottom;
            this.label9.Location = new Point(0, 57);
            this.label9.Name = "label9";
            this.label9.Size = new Size(672, 4);
            this.label9.TabIndex = 53;
            // 
            // labelHelp4
            // 
            this.labelHelp4.BackColor = Color.FromArgb(34, 34, 34);
            this.labelHelp4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelHelp4.ForeColor = Color.White;
            this.labelHelp4.Location = new Point(175, 10);
            this.labelHelp4.Name = "labelHelp4";
            this.labelHelp4.Size = new Size(488, 47);
            this.labelHelp4.TabIndex = 52;
            this.labelHelp4.Text = "Use this tool to control the basic aspects of the connected unit";
            // 
            // buttonClearMapping
            // 
            this.buttonClearMapping.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonClearMapping.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonClearMapping.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonClearMapping.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonClearMapping.FlatStyle = FlatStyle.Flat;
            this.buttonClearMapping.Location = new Point(368, 360);
            this.buttonClearMapping.Name = "buttonClearMapping";
            this.buttonClearMapping.Size = new Size(72, 24);
            this.buttonClearMapping.TabIndex = 3;
            this.buttonClearMapping.Text = "Clear All";
            this.buttonClearMapping.UseVisualStyleBackColor = false;
            this.buttonClearMapping.Click += new EventHandler(this.buttonClearMapping_Click);
            // 
            // buttonBack4
            // 
            this.buttonBack4.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack4.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonBack4.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonBack4.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack4.FlatStyle = FlatStyle.Flat;
            this.buttonBack4.Location = new Point(514, 434);
            this.buttonBack4.Name = "buttonBack4";
            this.buttonBack4.Size = new Size(72, 24);
            this.buttonBack4.TabIndex = 6;
            this.buttonBack4.Text = "<< Back";
            this.buttonBack4.UseVisualStyleBackColor = false;
            this.buttonBack4.Click += new EventHandler(this.buttonBack_Click);
            // 
            // buttonNext4
            // 
            this.buttonNext4.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext4.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonNext4.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonNext4.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext4.FlatStyle = FlatStyle.Flat;
            this.buttonNext4.Location = new Point(592, 434);
            this.buttonNext4.Name = "buttonNext4";
            this.buttonNext4.Size = new Size(72, 24);
            this.buttonNext4.TabIndex = 5;
            this.buttonNext4.Text = "Next >>";
            this.buttonNext4.UseVisualStyleBackColor = false;
            this.buttonNext4.Click += new EventHandler(this.buttonNext_Click);
            // 
            // buttonIdentify
            // 
            this.buttonIdentify.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonIdentify.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonIdentify.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonIdentify.FlatAppearance.MouseOverBackColor = Color.FromArgb(64, 64, 64);
            this.buttonIdentify.FlatStyle = FlatStyle.Flat;
            this.buttonIdentify.Location = new Point(176, 360);
            this.buttonIdentify.Name = "buttonIdentify";
            this.buttonIdentify.Size = new Size(72, 24);
            this.buttonIdentify.TabIndex = 2;
            this.buttonIdentify.Text = "Identify";
            this.buttonIdentify.UseVisualStyleBackColor = false;
            this.buttonIdentify.Click += new EventHandler(this.buttonIdentify_Click);
            // 
            // listBoxChannels
            // 
            this.listBoxChannels.BackColor = Color.FromArgb(64, 64, 64);
            this.listBoxChannels.BorderStyle = BorderStyle.FixedSingle;
            this.listBoxChannels.ForeColor = Color.FromArgb(224, 224, 224);
            this.listBoxChannels.FormattingEnabled = true;
            this.listBoxChannels.Location = new Point(72, 96);
            this.listBoxChannels.Name = "listBoxChannels";
            this.listBoxChannels.Size = new Size(176, 236);
            this.listBoxChannels.TabIndex = 1;
            this.listBoxChannels.MouseDown += new MouseEventHandler(this.listBoxChannels_MouseDown);
            this.listBoxChannels.MouseMove += new MouseEventHandler(this.listBoxChannels_MouseMove);
            this.listBoxChannels.MouseUp += new MouseEventHandler(this.listBoxChannels_MouseUp);
            // 
            // panelArray1
            // 
            this.panelArray1.BackColor = Color.DimGray;
            this.panelArray1.BorderStyle = BorderStyle.FixedSingle;
            this.panelArray1.Controls.Add(this.labelElement);
            this.panelArray1.Location = new Point(320, 96);
            this.panelArray1.Name = "panelArray1";
            this.panelArray1.Size = new Size(344, 256);
            this.panelArray1.TabIndex = 16;
            // 
            // labelElement
            // 
            this.labelElement.BackColor = Color.LightSlateGray;
            this.labelElement.BorderStyle = BorderStyle.FixedSingle;
            this.labelElement.ForeColor = Color.FromArgb(224, 224, 224);
            this.labelElement.Location = new Point(28, 22);
            this.labelElement.Name = "labelElement";
            this.labelElement.Size = new Size(104, 72);
            this.labelElement.TabIndex = 6;
            this.labelElement.Text = "Not assigned";
            this.labelElement.TextAlign = ContentAlignment.MiddleCenter;
            this.labelElement.DragDrop += new DragEventHandler(this.labelElement_DragDrop);
            this.labelElement.DragOver += new DragEventHandler(this.labelElement_DragOver);
            this.labelElement.MouseDown += new MouseEventHandler(this.labelElement_MouseDown);
            this.labelElement.MouseUp += new MouseEventHandler(this.labelElement_MouseUp);
            // 
            // tabPageVideo
            // 
            this.tabPageVideo.BackColor = Color.FromArgb(34, 34, 34);
            this.tabPageVideo.Controls.Add(this.panel10);
            this.tabPageVideo.Controls.Add(this.panel1);
            this.tabPageVideo.Controls.Add(this.buttonBack3);
            this.tabPageVideo.Controls.Add(this.buttonNext3);
            this.tabPageVideo.Location = new Point(4, 22);
            this.tabPageVideo.Name = "tabPageVideo";
            this.tabPageVideo.Size = new Size(672, 466);
            this.tabPageVideo.TabIndex = 2;
            this.tabPageVideo.Text = "Video";
            this.tabPageVideo.Enter += EnterOnce(this.tabPageVideo_Enter);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label1);
            this.panel10.Controls.Add(this.groupBox3);
            this.panel10.Controls.Add(this.groupBox17);
            this.panel10.Controls.Add(this.buttonApplyVideo);
            this.panel10.ForeColor = Color.FromArgb(224, 224, 224);
            this.panel10.Location = new Point(26, 89);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(637, 311);
            this.panel10.TabIndex = 88;
            // 
            // label1
            // 
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.Silver;
            this.label1.Location = new Point(26, 278);
            this.label1.Name = "label1";
            this.label1.Size = new Size(584, 24);
            this.label1.TabIndex = 19;
            this.label1.Text = "NOTE: If the output resolution has been changed, please click on apply before continuing.";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pnl_Source);
            this.groupBox3.Controls.Add(this.pnl_Scaler);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox3.Location = new Point(7, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(274, 215);
            this.groupBox3.TabIndex = 20;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Video Source";
            // 
            // pnl_Source
            // 
            this.pnl_Source.AutoScroll = true;
            this.pnl_Source.FlowDirection = FlowDirection.TopDown;
            this.pnl_Source.Location = new Point(136, 45);
            this.pnl_Source.Name = "pnl_Source";
            this.pnl_Source.Size = new Size(121, 164);
            this.pnl_Source.TabIndex = 12;
            // 
            // pnl_Scaler
            // 
            this.pnl_Scaler.AutoScroll = true;
            this.pnl_Scaler.FlowDirection = FlowDirection.TopDown;
            this.pnl_Scaler.Location = new Point(9, 45);
            this.pnl_Scaler.Name = "pnl_Scaler";
            this.pnl_Scaler.Size = new Size(121, 164);
            this.pnl_Scaler.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.Location = new Point(6, 26);
            this.label4.Name = "label4";
            this.label4.Size = new Size(124, 16);
            this.label4.TabIndex = 10;
            this.label4.Text = "Assigned Scaler";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new Point(133, 26);
            this.label12.Name = "label12";
            this.label12.Size = new Size(104, 16);
            this.label12.TabIndex = 8;
            this.label12.Text = "Video source:";
            this.label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.label14);
            this.groupBox17.Controls.Add(this.comboBoxResolution);
            this.groupBox17.Controls.Add(this.comboBoxOutputType);
            this.groupBox17.Controls.Add(this.label20);
            this.groupBox17.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox17.Location = new Point(287, 6);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new Size(336, 215);
            this.groupBox17.TabIndex = 18;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Projector Configuration";
            // 
            // label14
            // 
            this.label14.Location = new Point(6, 70);
            this.label14.Name = "label14";
            this.label14.Size = new Size(141, 16);
            this.label14.TabIndex = 10;
            this.label14.Text = "Projector native resolution:";
            this.label14.TextAlign = ContentAlignment.BottomRight;
            // 
            // comboBoxResolution
            // 
            this.comboBoxResolution.BackColor = Color.FromArgb(34, 34, 34);
            this.comboBoxResolution.FlatStyle = FlatStyle.Flat;
            this.comboBoxResolution.ForeColor = Color.FromArgb(224, 224, 224);
            this.comboBoxResolution.FormattingEnabled = true;
            this.comboBoxResolution.Location = new Point(163, 65);
            this.comboBoxResolution.Name = "comboBoxResolution";
            this.comboBoxResolution.Size = new Size(160, 21);
            this.comboBoxResolution.TabIndex = 11;
            this.comboBoxResolution.SelectedIndexChanged += new EventHandler(this.comboBoxResolution_SelectedIndexChanged);
            // 
            // comboBoxOutputType
            // 
            this.comboBoxOutputType.BackColor = Color.FromArgb(34, 34, 34);
            this.comboBoxOutputType.FlatStyle = FlatStyle.Flat;
            this.comboBoxOutputType.ForeColor = Color.FromArgb(224, 224, 224);
            this.comboBoxOutputType.FormattingEnabled = true;
            this.comboBoxOutputType.Location = new Point(163, 102);
            this.comboBoxOutputType.Name = "comboBoxOutputType";
            this.comboBoxOutputType.Size = new Size(160, 21);
            this.comboBoxOutputType.TabIndex = 15;
            // 
            // label20
            // 
            this.label20.Location = new Point(37, 107);
            this.label20.Name = "label20";
            this.label20.Size = new Size(104, 16);
            this.label20.TabIndex = 14;
            this.label20.Text = "Output type:";
            this.label20.TextAlign = ContentAlignment.BottomRight;
            // 
            // buttonApplyVideo
            // 
            this.buttonApplyVideo.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonApplyVideo.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonApplyVideo.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonApplyVideo.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.buttonApplyVideo.FlatStyle = FlatStyle.Flat;
            this.buttonApplyVideo.Location = new Point(559, 251);
            this.buttonApplyVideo.Name = "buttonApplyVideo";
            this.buttonApplyVideo.Size = new Size(64, 24);
            this.buttonApplyVideo.TabIndex = 13;
            this.buttonApplyVideo.Text = "Apply";
            this.buttonApplyVideo.UseVisualStyleBackColor = false;
            this.buttonApplyVideo.Click += new EventHandler(this.buttonApplyVideo_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(34, 34, 34);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.labelHelp3);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(672, 61);
            this.panel1.TabIndex = 87;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = Color.FromArgb(34, 34, 34);
            this.pictureBox2.Image = (Image)resources.GetObject("pictureBox2.Image");
            this.pictureBox2.Location = new Point(17, 10);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(130, 28);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 54;
            this.pictureBox2.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = Color.FromArgb(255, 128, 0);
            this.label5.Dock = DockStyle.Bottom;
            this.label5.Location = new Point(0, 57);
            this.label5.Name = "label5";
            this.label5.Size = new Size(672, 4);
            this.label5.TabIndex = 53;
            // 
            // labelHelp3
            // 
            this.labelHelp3.BackColor = Color.FromArgb(34, 34, 34);
            this.labelHelp3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelHelp3.ForeColor = Color.White;
            this.labelHelp3.Location = new Point(175, 10);
            this.labelHelp3.Name = "labelHelp3";
            this.labelHelp3.Size = new Size(488, 47);
            this.labelHelp3.TabIndex = 52;
            this.labelHelp3.Text = "Use this tool to control the basic aspects of the connected unit";
            // 
            // buttonBack3
            // 
            this.buttonBack3.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonBack3.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonBack3.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonBack3.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.buttonBack3.FlatStyle = FlatStyle.Flat;
            this.buttonBack3.ForeColor = SystemColors.ControlLightLight;
            this.buttonBack3.Location = new Point(514, 434);
            this.buttonBack3.Name = "buttonBack3";
            this.buttonBack3.Size = new Size(72, 24);
            this.buttonBack3.TabIndex = 50;
            this.buttonBack3.Text = "<< Back";
            this.buttonBack3.UseVisualStyleBackColor = false;
            this.buttonBack3.Click += new EventHandler(this.buttonBack_Click);
            // 
            // buttonNext3
            // 
            this.buttonNext3.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext3.Enabled = false;
            this.buttonNext3.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonNext3.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonNext3.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.buttonNext3.FlatStyle = FlatStyle.Flat;
            this.buttonNext3.ForeColor = SystemColors.ControlLightLight;
            this.buttonNext3.Location = new Point(592, 434);
            this.buttonNext3.Name = "buttonNext3";
            this.buttonNext3.Size = new Size(72, 24);
            this.buttonNext3.TabIndex = 49;
            this.buttonNext3.Text = "Next >>";
            this.buttonNext3.UseVisualStyleBackColor = false;
            this.buttonNext3.Click += new EventHandler(this.buttonNext_Click);
            // 
            // tabPageConfiguration
            // 
            this.tabPageConfiguration.BackColor = Color.FromArgb(34, 34, 34);
            this.tabPageConfiguration.Controls.Add(this.panel18);
            this.tabPageConfiguration.Controls.Add(this.groupBox16);
            this.tabPageConfiguration.Controls.Add(this.buttonNext2);
            this.tabPageConfiguration.Controls.Add(this.groupBox1);
            this.tabPageConfiguration.Location = new Point(4, 22);
            this.tabPageConfiguration.Name = "tabPageConfiguration";
            this.tabPageConfiguration.Padding = new Padding(3);
            this.tabPageConfiguration.Size = new Size(672, 466);
            this.tabPageConfiguration.TabIndex = 0;
            this.tabPageConfiguration.Text = "Configuration";
            this.tabPageConfiguration.Enter += EnterOnce(this.tabPageConfiguration_Enter);
            // 
            // panel18
            // 
            this.panel18.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel18.BackColor = Color.FromArgb(34, 34, 34);
            this.panel18.Controls.Add(this.pictureBox1);
            this.panel18.Controls.Add(this.label120);
            this.panel18.Controls.Add(this.labelHelp2);
            this.panel18.Location = new Point(0, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(672, 61);
            this.panel18.TabIndex = 86;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.FromArgb(34, 34, 34);
            this.pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(17, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(130, 28);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 54;
            this.pictureBox1.TabStop = false;
            // 
            // label120
            // 
            this.label120.BackColor = Color.FromArgb(255, 128, 0);
            this.label120.Dock = DockStyle.Bottom;
            this.label120.Location = new Point(0, 57);
            this.label120.Name = "label120";
            this.label120.Size = new Size(672, 4);
            this.label120.TabIndex = 53;
            // 
            // labelHelp2
            // 
            this.labelHelp2.BackColor = Color.FromArgb(34, 34, 34);
            this.labelHelp2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelHelp2.ForeColor = Color.White;
            this.labelHelp2.Location = new Point(175, 10);
            this.labelHelp2.Name = "labelHelp2";
            this.labelHelp2.Size = new Size(488, 47);
            this.labelHelp2.TabIndex = 52;
            this.labelHelp2.Text = "Use this tool to control the basic aspects of the connected unit";
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = Color.FromArgb(34, 34, 34);
            this.groupBox16.Controls.Add(this.checkBoxMediaSource);
            this.groupBox16.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox16.Location = new Point(319, 213);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new Size(293, 67);
            this.groupBox16.TabIndex = 52;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Media Source";
            // 
            // checkBoxMediaSource
            // 
            this.checkBoxMediaSource.AutoSize = true;
            this.checkBoxMediaSource.Location = new Point(40, 32);
            this.checkBoxMediaSource.Name = "checkBoxMediaSource";
            this.checkBoxMediaSource.Size = new Size(154, 17);
            this.checkBoxMediaSource.TabIndex = 0;
            this.checkBoxMediaSource.Text = "MediaWall® wall as source";
            this.checkBoxMediaSource.UseVisualStyleBackColor = true;
            this.checkBoxMediaSource.Click += new EventHandler(this.checkBoxMediaSource_Click);
            // 
            // buttonNext2
            // 
            this.buttonNext2.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext2.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonNext2.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonNext2.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.buttonNext2.FlatStyle = FlatStyle.Flat;
            this.buttonNext2.Location = new Point(592, 434);
            this.buttonNext2.Name = "buttonNext2";
            this.buttonNext2.Size = new Size(72, 24);
            this.buttonNext2.TabIndex = 3;
            this.buttonNext2.Text = "Next >>";
            this.buttonNext2.UseVisualStyleBackColor = false;
            this.buttonNext2.Click += new EventHandler(this.buttonNext_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.FromArgb(34, 34, 34);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBoxVerticalCount);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBoxHorizontalCount);
            this.groupBox1.ForeColor = Color.FromArgb(224, 224, 224);
            this.groupBox1.Location = new Point(8, 213);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(296, 120);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Display configuration";
            // 
            // label7
            // 
            this.label7.Location = new Point(40, 32);
            this.label7.Name = "label7";
            this.label7.Size = new Size(208, 16);
            this.label7.TabIndex = 9;
            this.label7.Text = "Enter the number of displays to be used:";
            // 
            // label3
            // 
            this.label3.Location = new Point(48, 80);
            this.label3.Name = "label3";
            this.label3.Size = new Size(88, 16);
            this.label3.TabIndex = 8;
            this.label3.Text = "Vertical:";
            this.label3.TextAlign = ContentAlignment.BottomRight;
            // 
            // textBoxVerticalCount
            // 
            this.textBoxVerticalCount.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxVerticalCount.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxVerticalCount.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxVerticalCount.Location = new Point(136, 80);
            this.textBoxVerticalCount.Name = "textBoxVerticalCount";
            this.textBoxVerticalCount.Size = new Size(56, 20);
            this.textBoxVerticalCount.TabIndex = 1;
            this.textBoxVerticalCount.Text = "1";
            this.textBoxVerticalCount.KeyPress += new KeyPressEventHandler(this.numeric_KeyPress);
            // 
            // label2
            // 
            this.label2.Location = new Point(48, 56);
            this.label2.Name = "label2";
            this.label2.Size = new Size(88, 16);
            this.label2.TabIndex = 6;
            this.label2.Text = "Horizontal:";
            this.label2.TextAlign = ContentAlignment.BottomRight;
            // 
            // textBoxHorizontalCount
            // 
            this.textBoxHorizontalCount.BackColor = Color.FromArgb(64, 64, 64);
            this.textBoxHorizontalCount.BorderStyle = BorderStyle.FixedSingle;
            this.textBoxHorizontalCount.ForeColor = Color.FromArgb(224, 224, 224);
            this.textBoxHorizontalCount.Location = new Point(136, 56);
            this.textBoxHorizontalCount.Name = "textBoxHorizontalCount";
            this.textBoxHorizontalCount.Size = new Size(56, 20);
            this.textBoxHorizontalCount.TabIndex = 0;
            this.textBoxHorizontalCount.Text = "2";
            this.textBoxHorizontalCount.KeyPress += new KeyPressEventHandler(this.numeric_KeyPress);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPageConfiguration);
            this.tabControl1.Controls.Add(this.tabPageVideo);
            this.tabControl1.Controls.Add(this.tabPageMapping);
            this.tabControl1.Controls.Add(this.tabPageBezel);
            this.tabControl1.Controls.Add(this.tabPageWallAdjustment);
            this.tabControl1.Controls.Add(this.tabPageBlendWidth);
            this.tabControl1.Controls.Add(this.tabPageBlendAdjustment);
            this.tabControl1.Controls.Add(this.tabPageGamma);
            this.tabControl1.Controls.Add(this.tabPageCompensation);
            this.tabControl1.Controls.Add(this.tabPageCrop);
            this.tabControl1.Dock = DockStyle.Top;
            this.tabControl1.Location = new Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(680, 492);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Selecting += new TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.tabControl1.Deselecting += new TabControlCancelEventHandler(this.tabControl1_Deselecting);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = Color.FromArgb(34, 34, 34);
            this.tabPage1.Controls.Add(this.panel11);
            this.tabPage1.Controls.Add(this.pnl_Assign);
            this.tabPage1.Controls.Add(this.buttonNext1);
            this.tabPage1.ForeColor = Color.FromArgb(224, 224, 224);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new Size(672, 466);
            this.tabPage1.TabIndex = 11;
            this.tabPage1.Text = "Scaler Assign";
            // 
            // panel11
            // 
            this.panel11.BackColor = Color.FromArgb(34, 34, 34);
            this.panel11.Controls.Add(this.pictureBox11);
            this.panel11.Controls.Add(this.label24);
            this.panel11.Controls.Add(this.labelHelp1);
            this.panel11.Dock = DockStyle.Top;
            this.panel11.Location = new Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(672, 61);
            this.panel11.TabIndex = 87;
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = Color.FromArgb(34, 34, 34);
            this.pictureBox11.Image = (Image)resources.GetObject("pictureBox11.Image");
            this.pictureBox11.Location = new Point(17, 10);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new Size(130, 28);
            this.pictureBox11.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 54;
            this.pictureBox11.TabStop = false;
            // 
            // label24
            // 
            this.label24.BackColor = Color.FromArgb(255, 128, 0);
            this.label24.Dock = DockStyle.Bottom;
            this.label24.Location = new Point(0, 57);
            this.label24.Name = "label24";
            this.label24.Size = new Size(672, 4);
            this.label24.TabIndex = 53;
            // 
            // labelHelp1
            // 
            this.labelHelp1.BackColor = Color.FromArgb(34, 34, 34);
            this.labelHelp1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelHelp1.ForeColor = Color.White;
            this.labelHelp1.Location = new Point(175, 10);
            this.labelHelp1.Name = "labelHelp1";
            this.labelHelp1.Size = new Size(488, 47);
            this.labelHelp1.TabIndex = 52;
            this.labelHelp1.Text = "Use this tool to control the basic aspects of the connected unit";
            // 
            // pnl_Assign
            // 
            this.pnl_Assign.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pnl_Assign.Location = new Point(0, 62);
            this.pnl_Assign.Name = "pnl_Assign";
            this.pnl_Assign.Size = new Size(672, 329);
            this.pnl_Assign.TabIndex = 53;
            // 
            // buttonNext1
            // 
            this.buttonNext1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonNext1.BackColor = Color.FromArgb(64, 64, 64);
            this.buttonNext1.FlatAppearance.BorderColor = Color.FromArgb(64, 64, 64);
            this.buttonNext1.FlatAppearance.MouseDownBackColor = Color.Silver;
            this.buttonNext1.FlatAppearance.MouseOverBackColor = Color.Gray;
            this.buttonNext1.FlatStyle = FlatStyle.Flat;
            this.buttonNext1.Location = new Point(581, 418);
            this.buttonNext1.Name = "buttonNext1";
            this.buttonNext1.Size = new Size(72, 24);
            this.buttonNext1.TabIndex = 4;
            this.buttonNext1.Text = "Next >>";
            this.buttonNext1.UseVisualStyleBackColor = false;
            this.buttonNext1.Click += new EventHandler(this.buttonNext1_Click);
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = "";
            // 
            // frmEdgeBlener
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(680, 516);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "frmEdgeBlener";
            this.Text = "Edge Blend Tool";
            this.FormClosing += new FormClosingEventHandler(this.frmEdgeBlener_FormClosing);
            this.Load += new EventHandler(this.frmEdgeBlener_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((ISupportInitialize)this.errorProvider1).EndInit();
            this.tabPageCompensation.ResumeLayout(false);
            this.tabPageCompensation.PerformLayout();
            this.panel8.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox9).EndInit();
            this.panelArrayCompensation.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.panelCompensationSide.ResumeLayout(false);
            this.panelCompensationSide.PerformLayout();
            this.tabPageGamma.ResumeLayout(false);
            this.tabPageGamma.PerformLayout();
            this.panel7.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox8).EndInit();
            this.panelArrayGamma.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.panelGammaV.ResumeLayout(false);
            this.panelGammaV.PerformLayout();
            this.panelGammaH.ResumeLayout(false);
            this.panelGammaH.PerformLayout();
            this.tabPageBlendAdjustment.ResumeLayout(false);
            this.tabPageBlendAdjustment.PerformLayout();
            this.panel6.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox7).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.panelBlendOffsetV.ResumeLayout(false);
            this.panelBlendOffsetV.PerformLayout();
            this.panelBlendOffsetH.ResumeLayout(false);
            this.panelBlendOffsetH.PerformLayout();
            this.panelArrayBlend.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.panelBlendSizeV.ResumeLayout(false);
            this.panelBlendSizeV.PerformLayout();
            this.panelBlendSizeH.ResumeLayout(false);
            this.panelBlendSizeH.PerformLayout();
            this.tabPageBlendWidth.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox6).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.panelBlendWidthV.ResumeLayout(false);
            this.panelBlendWidthV.PerformLayout();
            this.panelBlendWidthH.ResumeLayout(false);
            this.panelBlendWidthH.PerformLayout();
            this.tabPageWallAdjustment.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox5).EndInit();
            this.panelArray2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.panelWallOffsetV.ResumeLayout(false);
            this.panelWallOffsetV.PerformLayout();
            this.panelWallOffsetH.ResumeLayout(false);
            this.panelWallOffsetH.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.panelWallSizeV.ResumeLayout(false);
            this.panelWallSizeV.PerformLayout();
            this.panelWallSizeH.ResumeLayout(false);
            this.panelWallSizeH.PerformLayout();
            this.tabPageBezel.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox4).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.panelBezelV.ResumeLayout(false);
            this.panelBezelV.PerformLayout();
            this.panelBezelH.ResumeLayout(false);
            this.panelBezelH.PerformLayout();
            this.tabPageCrop.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox10).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.tabPageMapping.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox3).EndInit();
            this.panelArray1.ResumeLayout(false);
            this.tabPageVideo.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox2).EndInit();
            this.tabPageConfiguration.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox11).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
