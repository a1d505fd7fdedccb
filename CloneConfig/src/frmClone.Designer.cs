namespace CloneConfig
{
    partial class frmClone
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClone));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPro_lbl = new System.Windows.Forms.TextBox();
            this.lblReadingInfo = new System.Windows.Forms.Label();
            this.ReadprogressBar = new System.Windows.Forms.ProgressBar();
            this.label6 = new System.Windows.Forms.Label();
            this.txtResolutions = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtProductType = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtLogoNum = new System.Windows.Forms.TextBox();
            this.txtSISNum = new System.Windows.Forms.TextBox();
            this.txtPresets = new System.Windows.Forms.TextBox();
            this.chkLogos = new System.Windows.Forms.CheckBox();
            this.chkSIS = new System.Windows.Forms.CheckBox();
            this.chkPreset = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.combReadingUnits = new System.Windows.Forms.ComboBox();
            this.btnReadAndSaveFile = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFWVersion = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtPro_lbl_write = new System.Windows.Forms.TextBox();
            this.lblWritingInfo = new System.Windows.Forms.Label();
            this.WriteprogressBar = new System.Windows.Forms.ProgressBar();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWriteRes = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWritePT = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPro_lbl_file = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_file_Res = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_file_logo_num = new System.Windows.Forms.TextBox();
            this.txt_file_sis_num = new System.Windows.Forms.TextBox();
            this.txt_file_PT = new System.Windows.Forms.TextBox();
            this.txtFile_preset = new System.Windows.Forms.TextBox();
            this.chkLogoWrite = new System.Windows.Forms.CheckBox();
            this.chkSISWrite = new System.Windows.Forms.CheckBox();
            this.chkPresetWrite = new System.Windows.Forms.CheckBox();
            this.txt_file_FW = new System.Windows.Forms.TextBox();
            this.txtWriteFW = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnLoadFile = new System.Windows.Forms.Button();
            this.combWriteUnits = new System.Windows.Forms.ComboBox();
            this.btnWriteTo = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Size = new System.Drawing.Size(698, 428);
            this.splitContainer1.SplitterDistance = 318;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.txtPro_lbl);
            this.groupBox1.Controls.Add(this.lblReadingInfo);
            this.groupBox1.Controls.Add(this.ReadprogressBar);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtResolutions);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtProductType);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.combReadingUnits);
            this.groupBox1.Controls.Add(this.btnReadAndSaveFile);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtFWVersion);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(318, 428);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cloning Source";



            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(23, 83);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(73, 13);
            this.label12.TabIndex = 14;
            this.label12.Text = "Product Label";
            // 
            // txtPro_lbl
            // 
            this.txtPro_lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtPro_lbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPro_lbl.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPro_lbl.Location = new System.Drawing.Point(23, 102);
            this.txtPro_lbl.Name = "txtPro_lbl";
            this.txtPro_lbl.ReadOnly = true;
            this.txtPro_lbl.Size = new System.Drawing.Size(99, 20);
            this.txtPro_lbl.TabIndex = 13;
            //
            // lblReadingInfo
            // 
            this.lblReadingInfo.AutoSize = true;
            this.lblReadingInfo.Location = new System.Drawing.Point(26, 369);
            this.lblReadingInfo.Name = "lblReadingInfo";
            this.lblReadingInfo.Size = new System.Drawing.Size(38, 13);
            this.lblReadingInfo.TabIndex = 12;
            this.lblReadingInfo.Text = "Ready";
            // 
            // ReadprogressBar
            // 
            this.ReadprogressBar.Location = new System.Drawing.Point(26, 388);
            this.ReadprogressBar.Name = "ReadprogressBar";
            this.ReadprogressBar.Size = new System.Drawing.Size(248, 17);
            this.ReadprogressBar.TabIndex = 11;
            //
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(150, 128);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Resolutions";
            // 
            // txtResolutions
            // 
            this.txtResolutions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtResolutions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtResolutions.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtResolutions.Location = new System.Drawing.Point(150, 147);
            this.txtResolutions.Name = "txtResolutions";
            this.txtResolutions.ReadOnly = true;
            this.txtResolutions.Size = new System.Drawing.Size(99, 20);
            this.txtResolutions.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(150, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Product type";
            // 
            // txtProductType
            // 
            this.txtProductType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtProductType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProductType.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtProductType.Location = new System.Drawing.Point(150, 102);
            this.txtProductType.Name = "txtProductType";
            this.txtProductType.ReadOnly = true;
            this.txtProductType.Size = new System.Drawing.Size(99, 20);
            this.txtProductType.TabIndex = 7;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtLogoNum);
            this.groupBox3.Controls.Add(this.txtSISNum);
            this.groupBox3.Controls.Add(this.txtPresets);
            this.groupBox3.Controls.Add(this.chkLogos);
            this.groupBox3.Controls.Add(this.chkSIS);
            this.groupBox3.Controls.Add(this.chkPreset);
            this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox3.Location = new System.Drawing.Point(23, 182);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(248, 101);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Reading option";
            // 
            // txtLogoNum
            // 
            this.txtLogoNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtLogoNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLogoNum.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLogoNum.Location = new System.Drawing.Point(110, 70);
            this.txtLogoNum.Name = "txtLogoNum";
            this.txtLogoNum.Size = new System.Drawing.Size(68, 20);
            this.txtLogoNum.TabIndex = 5;
            // 
            // txtSISNum
            // 
            this.txtSISNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtSISNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSISNum.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtSISNum.Location = new System.Drawing.Point(110, 47);
            this.txtSISNum.Name = "txtSISNum";
            this.txtSISNum.Size = new System.Drawing.Size(68, 20);
            this.txtSISNum.TabIndex = 4;
            // 
            // txtPresets
            // 
            this.txtPresets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtPresets.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPresets.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPresets.Location = new System.Drawing.Point(110, 24);
            this.txtPresets.Name = "txtPresets";
            this.txtPresets.Size = new System.Drawing.Size(68, 20);
            this.txtPresets.TabIndex = 3;
            // 
            // chkLogos
            // 
            this.chkLogos.AutoSize = true;
            this.chkLogos.Location = new System.Drawing.Point(14, 72);
            this.chkLogos.Name = "chkLogos";
            this.chkLogos.Size = new System.Drawing.Size(55, 17);
            this.chkLogos.TabIndex = 2;
            this.chkLogos.Text = "Logos";
            this.chkLogos.UseVisualStyleBackColor = true;
            this.chkLogos.CheckedChanged += new System.EventHandler(this.chkLogos_CheckedChanged);
            // 
            // chkSIS
            // 
            this.chkSIS.AutoSize = true;
            this.chkSIS.Location = new System.Drawing.Point(14, 49);
            this.chkSIS.Name = "chkSIS";
            this.chkSIS.Size = new System.Drawing.Size(50, 17);
            this.chkSIS.TabIndex = 1;
            this.chkSIS.Text = "SIS\'s";
            this.chkSIS.UseVisualStyleBackColor = true;
            this.chkSIS.CheckedChanged += new System.EventHandler(this.chkSIS_CheckedChanged);
            // 
            // chkPreset
            // 
            this.chkPreset.AutoSize = true;
            this.chkPreset.Location = new System.Drawing.Point(14, 26);
            this.chkPreset.Name = "chkPreset";
            this.chkPreset.Size = new System.Drawing.Size(61, 17);
            this.chkPreset.TabIndex = 0;
            this.chkPreset.Text = "Presets";
            this.chkPreset.UseVisualStyleBackColor = true;
            this.chkPreset.CheckedChanged += new System.EventHandler(this.chkPreset_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Read from";
            // 
            // combReadingUnits
            // 
            this.combReadingUnits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.combReadingUnits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.combReadingUnits.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.combReadingUnits.FormattingEnabled = true;
            this.combReadingUnits.Location = new System.Drawing.Point(23, 50);
            this.combReadingUnits.Name = "combReadingUnits";
            this.combReadingUnits.Size = new System.Drawing.Size(248, 21);
            this.combReadingUnits.TabIndex = 0;
            this.combReadingUnits.SelectedIndexChanged += new System.EventHandler(this.combReadingUnits_SelectedIndexChanged);
            // 
            // btnReadAndSaveFile
            // 
            this.btnReadAndSaveFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnReadAndSaveFile.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnReadAndSaveFile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnReadAndSaveFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.btnReadAndSaveFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReadAndSaveFile.Location = new System.Drawing.Point(26, 316);
            this.btnReadAndSaveFile.Name = "btnReadAndSaveFile";
            this.btnReadAndSaveFile.Size = new System.Drawing.Size(96, 44);
            this.btnReadAndSaveFile.TabIndex = 2;
            this.btnReadAndSaveFile.Text = "Read from unit and save to file";
            this.btnReadAndSaveFile.UseVisualStyleBackColor = false;
            this.btnReadAndSaveFile.Click += new System.EventHandler(this.btnReadAndSaveFile_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Firmware version";
            // 
            // txtFWVersion
            // 
            this.txtFWVersion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtFWVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFWVersion.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFWVersion.Location = new System.Drawing.Point(23, 147);
            this.txtFWVersion.Name = "txtFWVersion";
            this.txtFWVersion.ReadOnly = true;
            this.txtFWVersion.Size = new System.Drawing.Size(99, 20);
            this.txtFWVersion.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.txtPro_lbl_write);
            this.groupBox2.Controls.Add(this.lblWritingInfo);
            this.groupBox2.Controls.Add(this.WriteprogressBar);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtWriteRes);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtWritePT);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.txtWriteFW);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.btnLoadFile);
            this.groupBox2.Controls.Add(this.combWriteUnits);
            this.groupBox2.Controls.Add(this.btnWriteTo);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(376, 428);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Cloning Target";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(28, 83);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(73, 13);
            this.label14.TabIndex = 24;
            this.label14.Text = "Product Label";
            // 
            // txtPro_lbl_write
            // 
            this.txtPro_lbl_write.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtPro_lbl_write.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPro_lbl_write.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPro_lbl_write.Location = new System.Drawing.Point(30, 99);
            this.txtPro_lbl_write.Name = "txtPro_lbl_write";
            this.txtPro_lbl_write.ReadOnly = true;
            this.txtPro_lbl_write.Size = new System.Drawing.Size(71, 20);
            this.txtPro_lbl_write.TabIndex = 23;
            // 
            // lblWritingInfo
            // 
            this.lblWritingInfo.AutoSize = true;
            this.lblWritingInfo.Location = new System.Drawing.Point(23, 369);
            this.lblWritingInfo.Name = "lblWritingInfo";
            this.lblWritingInfo.Size = new System.Drawing.Size(38, 13);
            this.lblWritingInfo.TabIndex = 21;
            this.lblWritingInfo.Text = "Ready";
            // 
            // WriteprogressBar
            // 
            this.WriteprogressBar.Location = new System.Drawing.Point(23, 388);
            this.WriteprogressBar.Name = "WriteprogressBar";
            this.WriteprogressBar.Size = new System.Drawing.Size(248, 17);
            this.WriteprogressBar.TabIndex = 20;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(293, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(62, 13);
            this.label7.TabIndex = 14;
            this.label7.Text = "Resolutions";
            // 
            // txtWriteRes
            // 
            this.txtWriteRes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtWriteRes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWriteRes.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtWriteRes.Location = new System.Drawing.Point(291, 99);
            this.txtWriteRes.Name = "txtWriteRes";
            this.txtWriteRes.ReadOnly = true;
            this.txtWriteRes.Size = new System.Drawing.Size(71, 20);
            this.txtWriteRes.TabIndex = 19;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(114, 83);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(67, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Product type";
            // 
            // txtWritePT
            // 
            this.txtWritePT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtWritePT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWritePT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtWritePT.Location = new System.Drawing.Point(117, 99);
            this.txtWritePT.Name = "txtWritePT";
            this.txtWritePT.ReadOnly = true;
            this.txtWritePT.Size = new System.Drawing.Size(71, 20);
            this.txtWritePT.TabIndex = 17;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.txtPro_lbl_file);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.txt_file_Res);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.txt_file_logo_num);
            this.groupBox4.Controls.Add(this.txt_file_sis_num);
            this.groupBox4.Controls.Add(this.txt_file_PT);
            this.groupBox4.Controls.Add(this.txtFile_preset);
            this.groupBox4.Controls.Add(this.chkLogoWrite);
            this.groupBox4.Controls.Add(this.chkSISWrite);
            this.groupBox4.Controls.Add(this.chkPresetWrite);
            this.groupBox4.Controls.Add(this.txt_file_FW);
            this.groupBox4.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox4.Location = new System.Drawing.Point(26, 147);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(330, 151);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "The file include";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 13);
            this.label13.TabIndex = 22;
            this.label13.Text = "Product Label";
            // 
            // txtPro_lbl_file
            // 
            this.txtPro_lbl_file.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtPro_lbl_file.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPro_lbl_file.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPro_lbl_file.Location = new System.Drawing.Point(13, 42);
            this.txtPro_lbl_file.Name = "txtPro_lbl_file";
            this.txtPro_lbl_file.ReadOnly = true;
            this.txtPro_lbl_file.Size = new System.Drawing.Size(70, 20);
            this.txtPro_lbl_file.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(253, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(62, 13);
            this.label9.TabIndex = 20;
            this.label9.Text = "Resolutions";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(88, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Product type";
            // 
            // txt_file_Res
            // 
            this.txt_file_Res.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt_file_Res.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_file_Res.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txt_file_Res.Location = new System.Drawing.Point(244, 42);
            this.txt_file_Res.Name = "txt_file_Res";
            this.txt_file_Res.ReadOnly = true;
            this.txt_file_Res.Size = new System.Drawing.Size(70, 20);
            this.txt_file_Res.TabIndex = 13;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(161, 26);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(86, 13);
            this.label11.TabIndex = 16;
            this.label11.Text = "Firmware version";
            // 
            // txt_file_logo_num
            // 
            this.txt_file_logo_num.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt_file_logo_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_file_logo_num.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txt_file_logo_num.Location = new System.Drawing.Point(110, 116);
            this.txt_file_logo_num.Name = "txt_file_logo_num";
            this.txt_file_logo_num.ReadOnly = true;
            this.txt_file_logo_num.Size = new System.Drawing.Size(68, 20);
            this.txt_file_logo_num.TabIndex = 8;
            // 
            // txt_file_sis_num
            // 
            this.txt_file_sis_num.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt_file_sis_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_file_sis_num.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txt_file_sis_num.Location = new System.Drawing.Point(110, 93);
            this.txt_file_sis_num.Name = "txt_file_sis_num";
            this.txt_file_sis_num.ReadOnly = true;
            this.txt_file_sis_num.Size = new System.Drawing.Size(68, 20);
            this.txt_file_sis_num.TabIndex = 7;
            // 
            // txt_file_PT
            // 
            this.txt_file_PT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt_file_PT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_file_PT.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txt_file_PT.Location = new System.Drawing.Point(90, 42);
            this.txt_file_PT.Name = "txt_file_PT";
            this.txt_file_PT.ReadOnly = true;
            this.txt_file_PT.Size = new System.Drawing.Size(70, 20);
            this.txt_file_PT.TabIndex = 11;
            // 
            // txtFile_preset
            // 
            this.txtFile_preset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtFile_preset.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFile_preset.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFile_preset.Location = new System.Drawing.Point(110, 70);
            this.txtFile_preset.Name = "txtFile_preset";
            this.txtFile_preset.ReadOnly = true;
            this.txtFile_preset.Size = new System.Drawing.Size(68, 20);
            this.txtFile_preset.TabIndex = 6;
            // 
            // chkLogoWrite
            // 
            this.chkLogoWrite.AutoSize = true;
            this.chkLogoWrite.Checked = true;
            this.chkLogoWrite.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLogoWrite.Location = new System.Drawing.Point(16, 118);
            this.chkLogoWrite.Name = "chkLogoWrite";
            this.chkLogoWrite.Size = new System.Drawing.Size(50, 17);
            this.chkLogoWrite.TabIndex = 2;
            this.chkLogoWrite.Text = "Logo";
            this.chkLogoWrite.UseVisualStyleBackColor = true;
            // 
            // chkSISWrite
            // 
            this.chkSISWrite.AutoSize = true;
            this.chkSISWrite.Checked = true;
            this.chkSISWrite.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSISWrite.Location = new System.Drawing.Point(16, 95);
            this.chkSISWrite.Name = "chkSISWrite";
            this.chkSISWrite.Size = new System.Drawing.Size(43, 17);
            this.chkSISWrite.TabIndex = 1;
            this.chkSISWrite.Text = "SIS";
            this.chkSISWrite.UseVisualStyleBackColor = true;
            // 
            // chkPresetWrite
            // 
            this.chkPresetWrite.AutoSize = true;
            this.chkPresetWrite.Checked = true;
            this.chkPresetWrite.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPresetWrite.Location = new System.Drawing.Point(16, 72);
            this.chkPresetWrite.Name = "chkPresetWrite";
            this.chkPresetWrite.Size = new System.Drawing.Size(61, 17);
            this.chkPresetWrite.TabIndex = 0;
            this.chkPresetWrite.Text = "Presets";
            this.chkPresetWrite.UseVisualStyleBackColor = true;
            // 
            // txt_file_FW
            // 
            this.txt_file_FW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txt_file_FW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_file_FW.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txt_file_FW.Location = new System.Drawing.Point(167, 42);
            this.txt_file_FW.Name = "txt_file_FW";
            this.txt_file_FW.ReadOnly = true;
            this.txt_file_FW.Size = new System.Drawing.Size(70, 20);
            this.txt_file_FW.TabIndex = 5;
            // 
            // txtWriteFW
            // 
            this.txtWriteFW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtWriteFW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWriteFW.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtWriteFW.Location = new System.Drawing.Point(204, 99);
            this.txtWriteFW.Name = "txtWriteFW";
            this.txtWriteFW.ReadOnly = true;
            this.txtWriteFW.Size = new System.Drawing.Size(71, 20);
            this.txtWriteFW.TabIndex = 15;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(44, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Write to";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(198, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Firmware version";
            // 
            // btnLoadFile
            // 
            this.btnLoadFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnLoadFile.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnLoadFile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnLoadFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.btnLoadFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLoadFile.Location = new System.Drawing.Point(26, 316);
            this.btnLoadFile.Name = "btnLoadFile";
            this.btnLoadFile.Size = new System.Drawing.Size(96, 44);
            this.btnLoadFile.TabIndex = 5;
            this.btnLoadFile.Text = "Read from file";
            this.btnLoadFile.UseVisualStyleBackColor = false;
            this.btnLoadFile.Click += new System.EventHandler(this.btnLoadFile_Click);
            // 
            // combWriteUnits
            // 
            this.combWriteUnits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.combWriteUnits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.combWriteUnits.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.combWriteUnits.FormattingEnabled = true;
            this.combWriteUnits.Location = new System.Drawing.Point(26, 50);
            this.combWriteUnits.Name = "combWriteUnits";
            this.combWriteUnits.Size = new System.Drawing.Size(261, 21);
            this.combWriteUnits.TabIndex = 1;
            this.combWriteUnits.SelectedIndexChanged += new System.EventHandler(this.combWriteUnits_SelectedIndexChanged);
            // 
            // btnWriteTo
            // 
            this.btnWriteTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnWriteTo.Enabled = false;
            this.btnWriteTo.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnWriteTo.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWriteTo.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.btnWriteTo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWriteTo.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnWriteTo.Location = new System.Drawing.Point(136, 316);
            this.btnWriteTo.Name = "btnWriteTo";
            this.btnWriteTo.Size = new System.Drawing.Size(96, 44);
            this.btnWriteTo.TabIndex = 3;
            this.btnWriteTo.Text = "Write to unit";
            this.btnWriteTo.UseVisualStyleBackColor = false;
            this.btnWriteTo.Click += new System.EventHandler(this.btnWriteTo_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // frmClone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.ClientSize = new System.Drawing.Size(698, 428);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmClone";
            this.Text = "Cloning Configurations";
            this.Load += new System.EventHandler(this.frmClone_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button btnLoadFile;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtFWVersion;
        private System.Windows.Forms.Button btnReadAndSaveFile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox combReadingUnits;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_file_FW;
        private System.Windows.Forms.Button btnWriteTo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox combWriteUnits;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkLogos;
        private System.Windows.Forms.CheckBox chkSIS;
        private System.Windows.Forms.CheckBox chkPreset;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox chkLogoWrite;
        private System.Windows.Forms.CheckBox chkSISWrite;
        private System.Windows.Forms.CheckBox chkPresetWrite;
        private System.Windows.Forms.TextBox txtLogoNum;
        private System.Windows.Forms.TextBox txtSISNum;
        private System.Windows.Forms.TextBox txtPresets;
        private System.Windows.Forms.TextBox txt_file_logo_num;
        private System.Windows.Forms.TextBox txt_file_sis_num;
        private System.Windows.Forms.TextBox txtFile_preset;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtProductType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtResolutions;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_file_Res;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_file_PT;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ProgressBar ReadprogressBar;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label lblReadingInfo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtWriteRes;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtWritePT;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtWriteFW;
        private System.Windows.Forms.Label lblWritingInfo;
        private System.Windows.Forms.ProgressBar WriteprogressBar;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtPro_lbl;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtPro_lbl_file;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtPro_lbl_write;
    }
}
