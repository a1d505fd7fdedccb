/*
 * Copies a configuration from one tested unit to another through a file. The source half reads the
 * unit's blocks packet by packet into a file that starts with a 64-byte header, and the target
 * half loads such a file and writes its packets back to a unit. Both directions are event-driven
 * state machines: each CloneReading or CloneWrite request is answered by the scaler's
 * onCloneReading or onCloneWriting event, which is marshalled to the UI thread, stores or sends
 * one 32-byte packet and asks for the next. Sections follow a fixed order (EEPROM, resolutions,
 * EDIDs, then presets, SISs and logos when wanted), tracked by cur_reading_flag or
 * cur_writing_flag and the shared counter clsGlobal.Cloning_pak_num. The handler is subscribed
 * before the first request and removed when the last section ends, and index_reset returns the
 * state to its start.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

using CommonLib;
namespace CloneConfig
{
    public partial class frmClone : Form
    {
        /// <summary>
        /// Units offered in both drop-downs, filled once in the constructor from
        /// clsGlobal.Tested_S_List and later matched by their scaler_display text.
        /// </summary>
        public List<Scaler> CloningUnits=new List<Scaler>();
        /// <summary>
        /// Unit read from. It starts as a new Scaler until frmClone_Load or GetScaler(true) picks a
        /// listed unit.
        /// </summary>
        public Scaler cur_scaler = new Scaler();
        /// <summary>
        /// Unit written to, chosen by Update_WriteToScalerInfo. With fewer than two listed units it
        /// stays a new Scaler until the user picks one.
        /// </summary>
        public Scaler scaler_WriteTo = new Scaler();
        /// <summary>
        /// Set at the end of frmClone_Load, so the drop-down SelectedIndexChanged handlers ignore
        /// the selection changes made while the lists are being filled.
        /// </summary>
        private bool bStart = false;
        /// <summary>
        /// Output of a read. It is opened in SaveToFile, stays open while one packet per reply is
        /// appended, and is closed through bw in Reading_Finish.
        /// </summary>
        private FileStream fileStream;
        private BinaryWriter bw;
        private string _savingFile = "";
        /// <summary>
        /// Whole content of the file chosen in btnLoadFile_Click. The write sequence copies its
        /// packets out of this array.
        /// </summary>
        private byte[] loadfileBytes;
        /// <summary>
        /// Byte offset in loadfileBytes of the packet now held in dataWriting. It starts at
        /// HEADER_LEN, moves 32 bytes per GetWriteData call and jumps over skipped sections in
        /// Get_next_Writingflag.
        /// </summary>
        private int _loadfile_index = 0;
        /// <summary>
        /// Header fields of the loaded file. Each is read as a little-endian 16-bit value, so each
        /// lies in 0..65535.
        /// </summary>
        private int load_type;
        private int load_firmware_version;
        private int load_resolutions;
        private int load_preset_num;
        private int load_sis_num;
        private int load_logo_num;
        /// <summary>
        /// Counts of presets, SISs and logos to read. GetExtraNum takes them from the text boxes
        /// when a read starts and they are stored in the header. A count of zero or less skips its
        /// section.
        /// </summary>
        private int clone_preset_count = 0;
        private int clone_sis_count = 0;
        private int clone_logo_count = 0;
        /// <summary>
        /// Length of the file tag. It is also the offset in clsGlobal.CloningBlockData where each
        /// packet's 32 data bytes begin, so the first 8 bytes of that buffer are not saved.
        /// </summary>
        private const int BYTELENGTH = 8;
        /// <summary>
        /// Section step of the current read or write: 0 EEPROM, 1 resolutions, 2 EDIDs, 3 presets,
        /// 4 SISs, 5 logos, which is also the order of the sections in the file. These steps are
        /// not the block flags below. Step 0 also means idle, so the next run starts with EEPROM.
        /// </summary>
        private int cur_reading_flag = 0;
        private int cur_writing_flag = 0;
        /// <summary>
        /// Resolutions are numbered from 0, while SIS and logo blocks are numbered from 1.
        /// index_reset restores these same starting values.
        /// </summary>
        private int Resolution_index = 0;
        private int SIS_index = 1;
        private int logo_index = 1;

        /// <summary>
        /// Block flag passed as the first argument of CloneReading and CloneWrite for the EEPROM
        /// section.
        /// </summary>
        private const int EEPROM_FLAG = 11;

        //Block index table definitions
        private const int RESOLUTION_FLAG = 1;
        /// <summary>
        /// Block flags for the other sections. SIS_FLAG is 0, and 0 also means "nothing pending" in
        /// clsGlobal.single_num_writing, so SIS uses 2 as its marker there.
        /// </summary>
        private const int EDID_FLAG = 7;
        private const int PRESET_FLAG = 5;
        private const int SIS_FLAG = 0;
        private const int LOGO_FLAG = 3;

        //Number of bytes in a packet
        private const int PAK_BYTES = 32;

        //Header Length
        private const int HEADER_LEN = 64;
        //Number of packets to read and write
        private const int EEPROM_PAK_NUM = 64;
        /// <summary>
        /// Packets per block. At 32 bytes each, a resolution takes 64 bytes of the file, the EDID
        /// section 4224, a preset 1056, a SIS 270336 and a logo 40128. The 64 EEPROM packets take
        /// 2048 bytes right after the 64-byte header.
        /// </summary>
        private const int PER_RESOLUTION_PAK_NUM = 2;
        private const int EDID_PAK_NUM = 132;
        private const int PER_PRESET_PAK_NUM = 33;
        private const int PER_SIS_PAK_NUM = 8448;
        private const int PER_LOGO_PAK_NUM = 1254;
        /// <summary>
        /// One packet to send. GetWriteData fills it from loadfileBytes and CloneWrite sends it.
        /// </summary>
        private byte[] dataWriting = new byte[PAK_BYTES];

        /// <summary>
        /// Keeps only tested units that pass one of three checks: b8000 set with version 435 or
        /// above, or a product label containing 6104 or 6204 with version 438 or above.
        /// </summary>
        public frmClone()
        {
            InitializeComponent();

            foreach (Scaler s in clsGlobal.Tested_S_List)
            {
                if ((s.b8000 && s.version >= 435) ||
                    (s.productLabel.Contains("6104") && s.version >= 438) ||
                    (s.productLabel.Contains("6204") && s.version >= 438))
                {
                    CloningUnits.Add(s);
                }
            }
        }

        /// <summary>
        /// Finds the listed unit whose scaler_display equals the trimmed drop-down text and makes
        /// it the source (bReading true) or the target. The first match wins; with no match, the
        /// previous choice stays.
        /// </summary>
        private void GetScaler(bool bReading)
        {
            if (bReading)
            {
                foreach (Scaler s in CloningUnits)
                {
                    if (combReadingUnits.Text.Trim() == s.scaler_display)
                    {
                        cur_scaler = s;
                        break;
                    }
                }
            }
            else
            {
                foreach (Scaler s in CloningUnits)
                {
                    if (combWriteUnits.Text.Trim() == s.scaler_display)
                    {
                        scaler_WriteTo = s;
                        break;
                    }
                }
            }

        }

        /// <summary>
        /// Fills both drop-downs with the same units, makes the first the source and, if there is a
        /// second, the target. bStart is set only afterwards, so the handlers skip the selection
        /// events raised while filling, and the two Update calls then fill the boxes once.
        /// </summary>
        private void frmClone_Load(object sender, EventArgs e)
        {
            if (CloningUnits.Count > 0)
            {
                foreach (Scaler s in CloningUnits)
                {
                    combReadingUnits.Items.Add(s.scaler_display);
                    combWriteUnits.Items.Add(s.scaler_display);
                }
                combReadingUnits.Text = CloningUnits[0].scaler_display;
                cur_scaler = CloningUnits[0];

                if (CloningUnits.Count > 1)
                {
                    scaler_WriteTo = CloningUnits[1];
                    combWriteUnits.Text = CloningUnits[1].scaler_display;
                }
            }
            bStart = true;
            Update_Info();
            Update_WriteToScalerInfo();
        }

        /// <summary>
        /// Copies the target unit's label, firmware version, product type and resolution count into
        /// the target boxes. There is no break, so if two units share a display text the last one
        /// wins; with no match nothing changes. IsSameFW and IsSamePT compare against these boxes.
        /// </summary>
        private void Update_WriteToScalerInfo()
        {
            foreach (Scaler s in CloningUnits)
            {
                if (s.scaler_display == combWriteUnits.Text)
                {
                    scaler_WriteTo = s;
                    txtPro_lbl_write.Text = scaler_WriteTo.productLabel.ToString();
                    txtWriteFW.Text = scaler_WriteTo.version.ToString();
                    txtWritePT.Text = scaler_WriteTo.pro_type_index.ToString();
                    txtWriteRes.Text = scaler_WriteTo.resolutions.ToString();
                }
            }
        }

        /// <summary>
        /// Refreshes the source boxes from the unit selected in the reading drop-down. A count box
        /// shows the unit's own value only when its check box is ticked and 0 otherwise. The check
        /// boxes start unticked, so a fresh form shows 0 for all three counts.
        /// </summary>
        private void Update_Info()
        {
            GetScaler(true);
            txtPro_lbl.Text = cur_scaler.productLabel;
            txtFWVersion.Text = cur_scaler.version.ToString();
            txtProductType.Text = cur_scaler.pro_type_index.ToString();
            txtResolutions.Text = cur_scaler.resolutions.ToString();
            if (chkPreset.Checked) txtPresets.Text = cur_scaler.preset_numbers.ToString();
            else txtPresets.Text = "0";
            if (chkSIS.Checked) txtSISNum.Text = cur_scaler.TC_numbers.ToString();
            else txtSISNum.Text = "0";
            if (chkLogos.Checked) txtLogoNum.Text = cur_scaler.logo_numbers.ToString();
            else txtLogoNum.Text = "0";
        }

        /// <summary>
        /// Handler for cur_scaler.onCloneReading, subscribed in btnReadAndSaveFile_Click. Invoke
        /// blocks until onMyReadingClone has run on the UI thread. Any exception from Invoke or
        /// from that handler is swallowed.
        /// </summary>
        private void onCloneReading()
        {
            try
            {
                //the Readings will start in UI thread before it returns
                Invoke(new SetCloneReadingCallback(onMyReadingClone));
            }
            catch { }
        }
        /// <summary>
        /// Parameterless callback type used with Invoke by both the reading and the writing
        /// handlers.
        /// </summary>
        delegate void SetCloneReadingCallback();
        /// <summary>
        /// Runs once per reply while reading: it saves the reply, bumps the packet counter, then
        /// asks for the next packet or moves to the next section. The counter is bumped before the
        /// check. So with 64 EEPROM packets, the reply to packet 63 raises it to 64, and the code
        /// switches to resolutions instead of asking for more.
        /// </summary>
        private void onMyReadingClone()
        {
            clsGlobal.Cloning_pak_num++;
            // Saves the 32 bytes starting at offset 8 of the reply buffer. After the header, the
            // file is therefore 32 bytes per packet, in request order.
            bw.Write(clsGlobal.CloningBlockData, BYTELENGTH, PAK_BYTES);   
            // Lets the form process pending messages, such as repaints, between packets.
            Application.DoEvents();

            ReadprogressBar.Value = cur_scaler.progress;

            switch (cur_reading_flag)
            {
                case 0:
                    //Reading EEPROM section
                    if (clsGlobal.Cloning_pak_num < EEPROM_PAK_NUM)
                    {
                        cur_scaler.CloneReading(EEPROM_FLAG, 0, clsGlobal.Cloning_pak_num, 0, EEPROM_PAK_NUM);
                    }
                    else
                    {
                        cur_reading_flag = cur_reading_flag + 1;
                        clsGlobal.Cloning_pak_num = 0;
                        ReadprogressBar.Value = 0;
                        // The maximum is the section's packet count plus one, e.g. 8 resolutions
                        // give 8 × 2 + 1 = 17.
                        ReadprogressBar.Maximum = cur_scaler.resolutions * PER_RESOLUTION_PAK_NUM + 1;
                        cur_scaler.progress = 0;
                        lblReadingInfo.Text = "Reading Resolution";
                        // Requests packet 0 of resolution 0 even when the unit reports no
                        // resolutions. In that case the reply still takes one packet slot in the
                        // file, and case 1 then goes straight to EDIDs.
                        cur_scaler.CloneReading(RESOLUTION_FLAG, Resolution_index, clsGlobal.Cloning_pak_num, 0x00,
                            PER_RESOLUTION_PAK_NUM);
                    }
                    break;
                // Two packets are read per resolution, and the counter returns to 0 for each new
                // index. With 3 resolutions the order is (0,0) (0,1) (1,0) (1,1) (2,0) (2,1), and
                // then the EDIDs start.
                case 1:
                    //Reading Resolution section
                    if (Resolution_index < cur_scaler.resolutions)
                    {
                        if (clsGlobal.Cloning_pak_num < PER_RESOLUTION_PAK_NUM)
                        {
                            cur_scaler.CloneReading(RESOLUTION_FLAG, Resolution_index, clsGlobal.Cloning_pak_num, 0x00,
                                PER_RESOLUTION_PAK_NUM);
                        }
                        else
                        {
                            // After the last packet of the last resolution the EDID section
                            // starts. Resolution_index keeps its last value here until index_reset
                            // runs at the end of the read.
                            if (Resolution_index == (cur_scaler.resolutions - 1))
                            {
                                cur_reading_flag = cur_reading_flag + 1;
                                clsGlobal.Cloning_pak_num = 0;
                                ReadprogressBar.Value = 0;
                                cur_scaler.progress = 0;
                                ReadprogressBar.Maximum = EDID_PAK_NUM + 1;
                                lblReadingInfo.Text = "Reading EDIDs";
                                cur_scaler.CloneReading(EDID_FLAG, 0, clsGlobal.Cloning_pak_num, 0, EDID_PAK_NUM);
                            }
                            else
                            {
                                Resolution_index++;
                                clsGlobal.Cloning_pak_num = 0;
                                cur_scaler.CloneReading(RESOLUTION_FLAG, Resolution_index, clsGlobal.Cloning_pak_num, 0x00,
                                    PER_RESOLUTION_PAK_NUM);
                            }
                        }
                    }
                    else
                    {
                        cur_reading_flag = cur_reading_flag + 1;
                        clsGlobal.Cloning_pak_num = 0;
                        ReadprogressBar.Value = 0;
                        cur_scaler.progress = 0;
                        ReadprogressBar.Maximum = EDID_PAK_NUM + 1;
                        Resolution_index = 0;
                        lblReadingInfo.Text = "Reading EDIDs";
                        cur_scaler.CloneReading(EDID_FLAG, 0, clsGlobal.Cloning_pak_num, 0, EDID_PAK_NUM);
                    }
                    break;
                // The EDIDs form one block of 132 packets. When they are done, Get_next_flag picks
                // the first later section with a count above zero, or 0 when none is left, which
                // finishes the read.
                case 2:
                    //Reading EDID section
                    if (clsGlobal.Cloning_pak_num < EDID_PAK_NUM)
                    {
                        cur_scaler.CloneReading(EDID_FLAG, 0, clsGlobal.Cloning_pak_num, 0, EDID_PAK_NUM);
                    }
                    else
                    {
                        Get_next_flag();
                        clsGlobal.Cloning_pak_num = 0;
                        ReadprogressBar.Value = 0;
                        cur_scaler.progress = 0;
                        if (cur_reading_flag == 0)
                        {
                            Reading_Finish();
                        }
                        else
                        {
                            SetNextReading();
                        }
                    }
                    break;
                // All presets are read as one run from block 1. With 2 presets the run is 2 × 33 =
                // 66 packets.
                case 3:
                    //Reading PRESET section
                    if (clsGlobal.Cloning_pak_num < clone_preset_count * PER_PRESET_PAK_NUM)
                    {
                        cur_scaler.CloneReading(PRESET_FLAG, 1, clsGlobal.Cloning_pak_num, 0x00,
                            clone_preset_count * PER_PRESET_PAK_NUM);
                    }
                    else
                    {
                        Get_next_flag();
                        clsGlobal.Cloning_pak_num = 0;
                        ReadprogressBar.Value = 0;
                        cur_scaler.progress = 0;
                        if (cur_reading_flag == 0)
                        {
                            Reading_Finish();
                        }
                        else
                        {
                            SetNextReading();
                        }
                    }
                    break;
                // Each SIS, numbered from 1, takes 8448 packets. SIS_index advances until it
                // equals the count, then the next section or the finish follows.
                case 4:
                    //Reading SIS section
                    if (SIS_index <= clone_sis_count)
                    {
                        if (clsGlobal.Cloning_pak_num < PER_SIS_PAK_NUM)
                        {
                            cur_scaler.CloneReading(SIS_FLAG, SIS_index, clsGlobal.Cloning_pak_num, 0x00, PER_SIS_PAK_NUM);
                        }
                        else
                        {
                            if (SIS_index == clone_sis_count)
                            {
                                Get_next_flag();
                                clsGlobal.Cloning_pak_num = 0;
                                ReadprogressBar.Value = 0;
                                cur_scaler.progress = 0;
                                if (cur_reading_flag == 0)
                                {
                                    Reading_Finish();
                                }
                                else
                                {
                                    SetNextReading();
                                }
                            }
                            else
                            {
                                SIS_index = SIS_index + 1;
                                clsGlobal.Cloning_pak_num = 0;
                                ReadprogressBar.Value = 0;
                                cur_scaler.progress = 0;
                                lblReadingInfo.Text = "Reading " + clone_sis_count.ToString() + " SISs of No. " + SIS_index.ToString();
                                cur_scaler.CloneReading(SIS_FLAG, SIS_index, clsGlobal.Cloning_pak_num, 0x00, PER_SIS_PAK_NUM);
                            }
                        }
                    }
                    break;
                // Logos are the last section, so after the last packet of the last logo the read
                // finishes directly, without Get_next_flag.
                case 5:
                    //Reading LOGO section
                    if (logo_index <= clone_logo_count)
                    {
                        if (clsGlobal.Cloning_pak_num < PER_LOGO_PAK_NUM)
                        {
                            cur_scaler.CloneReading(LOGO_FLAG, logo_index, clsGlobal.Cloning_pak_num, 0x00, PER_LOGO_PAK_NUM);
                        }
                        else
                        {
                            if (logo_index == clone_logo_count)
                            {
                                clsGlobal.Cloning_pak_num = 0;
                                ReadprogressBar.Value = 0;
                                cur_scaler.progress = 0;
                                Reading_Finish();
                            }
                            else
                            {
                                logo_index = logo_index + 1;
                                clsGlobal.Cloning_pak_num = 0;
                                ReadprogressBar.Value = 0;
                                cur_scaler.progress = 0;
                                lblReadingInfo.Text = "Reading " + clone_logo_count.ToString() + " logos of No. " + logo_index.ToString();
                                cur_scaler.CloneReading(LOGO_FLAG, logo_index, clsGlobal.Cloning_pak_num, 0x00, PER_LOGO_PAK_NUM);
                            }
                        }
                    }
                    break;
            }           
        }

        /// <summary>
        /// Ends a read. It clears clsGlobal.bReadBlocks, closes the file through bw (which also
        /// closes fileStream), resets the section state and unsubscribes the handler. Removing a
        /// newly built delegate works because delegates compare equal by target and method.
        /// </summary>
        private void Reading_Finish()
        {
            clsGlobal.bReadBlocks = false;
            lblReadingInfo.Text = "Ready";
            bw.Close();            
            index_reset();
            try
            {
                cur_scaler.onCloneReading -= new userEvent(onCloneReading);
            }
            catch { }
        }
        /// <summary>
        /// Returns both state machines to their start: step 0 and the first resolution, SIS and
        /// logo numbers. clsGlobal.Cloning_pak_num is not touched here. Every finishing branch sets
        /// it to 0 before calling a finish method, and the next run relies on that.
        /// </summary>
        private void index_reset()
        {
            cur_reading_flag = 0;
            cur_writing_flag = 0;
            Resolution_index = 0;
            SIS_index = 1;
            logo_index = 1;
        }
        /// <summary>
        /// Ends a write like Reading_Finish, but with no file to close. loadfileBytes stays loaded,
        /// so the same file can be written again to another unit.
        /// </summary>
        private void Writing_Finish()
        {
            clsGlobal.bWriteBlocks = false;
            lblWritingInfo.Text = "Ready";
            index_reset();
            try
            {
                scaler_WriteTo.onCloneWriting -= new userEvent(onCloneWriting);
            }
            catch { }
        }

        /// <summary>
        /// Starts the section that Get_next_flag selected, with the counter already at 0. The SIS
        /// and logo cases use SIS_index and logo_index as index_reset left them, so they start at
        /// block 1.
        /// </summary>
        private void SetNextReading()
        {
            switch (cur_reading_flag)
            {
                case 3:
                    lblReadingInfo.Text = "Reading " + clone_preset_count.ToString() + " presets";
                    cur_scaler.CloneReading(PRESET_FLAG, 1, clsGlobal.Cloning_pak_num, 0x00, clone_preset_count * PER_PRESET_PAK_NUM);
                    ReadprogressBar.Maximum = clone_preset_count * PER_PRESET_PAK_NUM +1;
                    break;
                case 4:
                    lblReadingInfo.Text = "Reading " + clone_sis_count.ToString() + " SISs of No. " + SIS_index.ToString();
                    cur_scaler.CloneReading(SIS_FLAG, SIS_index, clsGlobal.Cloning_pak_num, 0x00, PER_SIS_PAK_NUM);
                    ReadprogressBar.Maximum = PER_SIS_PAK_NUM +1;
                    break;
                case 5:
                    lblReadingInfo.Text = "Reading " + clone_logo_count.ToString() + " logos of No. " + logo_index.ToString();
                    cur_scaler.CloneReading(LOGO_FLAG, logo_index, clsGlobal.Cloning_pak_num, 0x00, PER_LOGO_PAK_NUM);
                    ReadprogressBar.Maximum = PER_LOGO_PAK_NUM +1;
                    break;
            }
        }
        /// <summary>
        /// Starts the section that Get_next_Writingflag selected. Presets go out at once, after
        /// GetWriteData moves to the first preset packet. SISs and logos first send their count,
        /// and onMyWritingClone writes their first packet when the reply to that message arrives.
        /// </summary>
        private void SetNextWriting()
        {
            switch (cur_writing_flag)
            {
                case 3:
                    //Writing PRESET section
                    GetWriteData();
                    lblWritingInfo.Text = "Writing " + load_preset_num.ToString() + " presets";
                     scaler_WriteTo.CloneWrite(PRESET_FLAG, 1, 0x00, clsGlobal.Cloning_pak_num, load_preset_num * PER_PRESET_PAK_NUM, dataWriting);
                    WriteprogressBar.Maximum = load_preset_num * PER_PRESET_PAK_NUM +1;
                    break;
                case 4:
                    //Writing SIS section
                    lblWritingInfo.Text = "Writing " + load_sis_num.ToString() + " SISs of No. " + SIS_index.ToString();
                    Write_SIS_Num();
                    WriteprogressBar.Maximum = PER_SIS_PAK_NUM +1;
                    break;
                case 5:
                    //Writing LOGO section
                    lblWritingInfo.Text = "Writing " + load_logo_num.ToString() + " logos of No. " + logo_index.ToString();
                    Write_Logo_Num();
                    WriteprogressBar.Maximum = PER_LOGO_PAK_NUM +1;
                    break;
            }
        }

        /// <summary>
        /// Picks the next reading step after the current one whose count is above zero, or 0 if
        /// there is none. From EDIDs (2) it steps by 1 to presets, by 2 to SISs, or by LOGO_FLAG -
        /// SIS_FLAG = 3 to reach logos at 5.
        /// </summary>
        private void Get_next_flag()
        {
            switch (cur_reading_flag)
            {
                case 2:
                    if (clone_preset_count > 0)
                    {
                        cur_reading_flag = cur_reading_flag + 1;
                    }
                    else if (clone_sis_count > 0)
                    {
                        cur_reading_flag = cur_reading_flag + 2;
                    }
                    else if (clone_logo_count > 0)
                    {
                        cur_reading_flag = cur_reading_flag + LOGO_FLAG - SIS_FLAG;
                    }
                    else
                    {
                        cur_reading_flag = 0;
                    }
                    break;
                case 3:
                    if (clone_sis_count > 0)
                    {
                        cur_reading_flag = cur_reading_flag + 1;
                    }
                    else if (clone_logo_count > 0)
                    {
                        cur_reading_flag = cur_reading_flag + 2;
                    }
                    else
                    {
                        cur_reading_flag = 0;
                    }
                    break;
                case 4:
                    if (clone_logo_count > 0)
                    {
                        cur_reading_flag = cur_reading_flag + 1;
                    }
                    else
                    {
                        cur_reading_flag = 0;
                    }
                    break;
                case 5:
                    cur_reading_flag = 0;
                    break;
            }
        }

        /// <summary>
        /// Makes the same choice as Get_next_flag for writing, but a section is written only if the
        /// file holds some and its check box is ticked. Skipped sections are still in the file, so
        /// _loadfile_index jumps over their bytes: skipping 2 presets adds 2 × 33 × 32 = 2112. The
        /// index then sits on the last skipped packet, so the next GetWriteData reaches the chosen
        /// section's first packet.
        /// </summary>
        private void Get_next_Writingflag()
        {
            switch (cur_writing_flag)
            {
                case 2:
                    if (load_preset_num > 0 && chkPresetWrite.Checked)
                    {
                        cur_writing_flag = cur_writing_flag + 1;
                    }
                    else if (load_sis_num > 0 && chkSISWrite.Checked)
                    {
                        cur_writing_flag = cur_writing_flag + 2;
                        _loadfile_index = _loadfile_index + load_preset_num * PER_PRESET_PAK_NUM * PAK_BYTES;
                    }
                    else if (load_logo_num > 0 && chkLogoWrite.Checked)
                    {
                        cur_writing_flag = cur_writing_flag + LOGO_FLAG - SIS_FLAG;
                        _loadfile_index = _loadfile_index + load_preset_num * PER_PRESET_PAK_NUM * PAK_BYTES + load_sis_num * PER_SIS_PAK_NUM * PAK_BYTES;
                    }
                    else
                    {
                        cur_writing_flag = 0;
                    }
                    break;
                case 3:
                    if (load_sis_num > 0 && chkSISWrite.Checked)
                    {
                        cur_writing_flag = cur_writing_flag + 1;
                    }
                    else if (load_logo_num > 0 && chkLogoWrite.Checked)
                    {
                        cur_writing_flag = cur_writing_flag + 2;
                        _loadfile_index = _loadfile_index + load_sis_num * PER_SIS_PAK_NUM * PAK_BYTES;
                    }
                    else
                    {
                        cur_writing_flag = 0;
                    }
                    break;
                case 4:
                    if (load_logo_num > 0 && chkLogoWrite.Checked)
                    {
                        cur_writing_flag = cur_writing_flag + 1;
                    }
                    else
                    {
                        cur_writing_flag = 0;
                    }
                    break;
                case 5:
                    cur_writing_flag = 0;
                    break;
            }
        }

        /// <summary>
        /// Ignored until frmClone_Load has finished filling the lists.
        /// </summary>
        private void combReadingUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!bStart) return;
            Update_Info();
        }

        /// <summary>
        /// Ticking shows the source unit's preset count in a box that stays editable; unticking
        /// greys the box and sets it to 0.
        /// </summary>
        private void chkPreset_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPreset.Checked)
            {
                txtPresets.Enabled = true;
                txtPresets.Text = cur_scaler.preset_numbers.ToString();
            }
            else
            {
                txtPresets.Enabled = false;
                txtPresets.Text = "0";
            }
        }

        /// <summary>
        /// Same as the preset box, using the unit's TC_numbers as the SIS count.
        /// </summary>
        private void chkSIS_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSIS.Checked)
            {
                txtSISNum.Enabled = true;
                txtSISNum.Text = cur_scaler.TC_numbers.ToString();
            }
            else
            {
                txtSISNum.Enabled = false;
                txtSISNum.Text = "0";
            }
        }

        /// <summary>
        /// Same as the preset box, using the unit's logo_numbers.
        /// </summary>
        private void chkLogos_CheckedChanged(object sender, EventArgs e)
        {
            if (chkLogos.Checked)
            {
                txtLogoNum.Enabled = true;
                txtLogoNum.Text = cur_scaler.logo_numbers.ToString();
            }
            else
            {
                txtLogoNum.Enabled = false;
                txtLogoNum.Text = "0";
            }
        }

        /// <summary>
        /// Reads the three counts from the boxes when a read starts. An unticked box counts as 0,
        /// and text that is not an integer becomes 0 in both the field and the box. A typed count
        /// is used as is, so it can differ from the unit's own number.
        /// </summary>
        private void GetExtraNum()
        {
            if (chkPreset.Checked)
            {
                if (!int.TryParse(txtPresets.Text, out clone_preset_count))
                {
                    clone_preset_count = 0;
                    txtPresets.Text = "0";
                }
            }
            else clone_preset_count = 0;

            if (chkSIS.Checked)
            {
                if (!int.TryParse(txtSISNum.Text, out clone_sis_count))
                {
                    clone_sis_count = 0;
                    txtSISNum.Text = "0";
                }
            }
            else clone_sis_count = 0;

            if (chkLogos.Checked)
            {
                if (!int.TryParse(txtLogoNum.Text, out clone_logo_count))
                {
                    clone_logo_count = 0;
                    txtLogoNum.Text = "0";
                }
            }
            else clone_logo_count = 0;
        }

        /// <summary>
        /// Starts a read once a file is chosen. The order matters: the counts must be known before
        /// SaveToFile puts them in the header, and the handler must be subscribed before SaveToFile
        /// sends the first request, or the reply would not be handled.
        /// </summary>
        private void btnReadAndSaveFile_Click(object sender, EventArgs e)
        {
            if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                _savingFile = this.saveFileDialog1.FileName;
                ReadprogressBar.Value = 0;
                GetExtraNum();
                clsGlobal.bReadBlocks = true;
                cur_scaler.onCloneReading += new userEvent(onCloneReading);
                SaveToFile();
            }
        }

        /// <summary>
        /// Writes the 64-byte header: the 8-byte tag, then 12 bytes of little-endian 16-bit fields
        /// (type, firmware, resolutions, presets, SISs, logos), then the label ended by a zero byte
        /// (at most 44 bytes), then zero bytes. The total is 8 + 12 + 44 = 64, which is HEADER_LEN.
        /// </summary>
        private void SaveToFile()
        {
           
            // Eight characters including the trailing zero, matching BYTELENGTH, so the header
            // fields start at offset 8.
            string c2_flag = "C2CLONE" + Convert.ToChar(0);
                      
            // FileMode.Create replaces an existing file, and FileShare.None keeps others from
            // opening it until Reading_Finish closes it.
            fileStream = new FileStream(_savingFile, FileMode.Create, FileAccess.Write, FileShare.None);
            bw = new BinaryWriter(fileStream);

            bw.Write(Encoding.ASCII.GetBytes(c2_flag), 0, c2_flag.Length);

            // Only the first 12 bytes of this buffer are filled here, each value low byte first. A
            // version of 450 becomes 0xC2, 0x01, and values above 65535 lose their upper bits.
            byte[] blank = new byte[HEADER_LEN];
            blank[0] = (byte)(cur_scaler.pro_type_index);
            blank[1] = (byte)(cur_scaler.pro_type_index >> 8);
            blank[2] = (byte)(cur_scaler.version);
            blank[3] = (byte)(cur_scaler.version >> 8);
            blank[4] = (byte)(cur_scaler.resolutions);
            blank[5] = (byte)(cur_scaler.resolutions >> 8);
            blank[6] = (byte)(clone_preset_count);
            blank[7] = (byte)(clone_preset_count >> 8);
            blank[8] = (byte)(clone_sis_count);
            blank[9] = (byte)(clone_sis_count >> 8);
            blank[10] = (byte)(clone_logo_count);
            blank[11] = (byte)(clone_logo_count >> 8);

            bw.Write(blank, 0, 12);

            string pro_lbl_save = cur_scaler.productLabel + Convert.ToChar(0);
            // For example, a 50-character label is stored as its first 44 characters, with no zero
            // byte.
            int int_Pl_len = Math.Min(pro_lbl_save.Length, 44);
            // The label and its zero byte are stored, cut at the 44 bytes left in the header.
            // btnLoadFile_Click reads the label back from offset 20 up to the zero bytes.
            bw.Write(Encoding.ASCII.GetBytes(pro_lbl_save), 0, int_Pl_len);

            // Reuses the header buffer as zero padding: for an 8-character label 44 - 9 = 35 bytes,
            // which brings the header to 64 bytes.
            for (int iCount = 0; iCount < 44-int_Pl_len; iCount++)
            {
                blank[iCount] = 0;
            }
            bw.Write(blank, 0, 44-int_Pl_len);

            // Starts the EEPROM section with packet 0, and the replies drive the rest through
            // onMyReadingClone. Packet 0 is passed directly, but onMyReadingClone counts from
            // clsGlobal.Cloning_pak_num, which must therefore be 0 here.
            cur_reading_flag = 0;
            cur_scaler.CloneReading(EEPROM_FLAG, 0, 0, 0, EEPROM_PAK_NUM);
            lblReadingInfo.Text = "Reading EEPROM";
        }

        /// <summary>
        /// Loads a whole clone file into memory and decodes its header: six 16-bit little-endian
        /// fields at offsets 8 to 19. For example, bytes 0xC2 0x01 at offsets 10 and 11 give
        /// version 450. Writing is enabled only when the file's firmware version, product type and
        /// label match the selected target unit.
        /// </summary>
        private void btnLoadFile_Click(object sender, EventArgs e)
        {
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string fileName = this.openFileDialog1.FileName;
                FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                int fileLength = (int)fileStream.Length;
                loadfileBytes = new byte[fileLength];
                fileStream.Read(loadfileBytes, 0x00, fileLength);
                fileStream.Close();

                string c2_flag=Encoding.ASCII.GetString(loadfileBytes, 0, BYTELENGTH);
                load_type = loadfileBytes[BYTELENGTH] + (loadfileBytes[(BYTELENGTH + 1)] * 256);
                load_firmware_version = loadfileBytes[(BYTELENGTH + 2)] + (loadfileBytes[(BYTELENGTH + 3)] * 256);
                load_resolutions = (loadfileBytes[(BYTELENGTH + 4)]) + (loadfileBytes[(BYTELENGTH + 5)] * 256);
                load_preset_num = (loadfileBytes[(BYTELENGTH + 6)]) + (loadfileBytes[(BYTELENGTH + 7)] * 256);
                load_sis_num = (loadfileBytes[(BYTELENGTH + 8)]) + (loadfileBytes[(BYTELENGTH + 9)] * 256);
                load_logo_num = (loadfileBytes[(BYTELENGTH + 10)]) + (loadfileBytes[(BYTELENGTH + 11)] * 256);

                txt_file_PT.Text = load_type.ToString();
                txt_file_FW.Text = load_firmware_version.ToString();
                txt_file_Res.Text = load_resolutions.ToString();
                txtFile_preset.Text = load_preset_num.ToString();
                txt_file_logo_num.Text = load_logo_num.ToString();
                txt_file_sis_num.Text = load_sis_num.ToString();
                // The label starts at byte 20, right after the 8-byte tag and the 12 bytes of
                // fields, and ends at the zero bytes that fill the header.
                txtPro_lbl_file.Text = Encoding.ASCII.GetString(loadfileBytes, BYTELENGTH + 12, HEADER_LEN - BYTELENGTH - 12).TrimEnd(Convert.ToChar(0));

                if (IsSameFW() && IsSamePT() && IsSamePL()) btnWriteTo.Enabled = true;
                else btnWriteTo.Enabled = false;
            }
        } 

        /// <summary>
        /// Compares as text with the target box that Update_WriteToScalerInfo filled, so both sides
        /// are decimal strings.
        /// </summary>
        private bool IsSamePT()
        {
            if (load_type.ToString() == txtWritePT.Text.Trim()) return true;
            else return false;
        }

        /// <summary>
        /// Compares as text with the target's firmware box, in the same way as IsSamePT.
        /// </summary>
        private bool IsSameFW()
        {
            if (load_firmware_version.ToString() == txtWriteFW.Text.Trim()) return true;
            else return false;
        }

        /// <summary>
        /// Compares the target's label with the label decoded from the file. A label longer than 44
        /// characters is stored cut, so it no longer matches.
        /// </summary>
        private bool IsSamePL()
        {
            if (scaler_WriteTo.productLabel == txtPro_lbl_file.Text.Trim()) return true;
            else return false;
        }

        /// <summary>
        /// Re-checks the match whenever another target is chosen, so the write button follows both
        /// the loaded file and the selected unit.
        /// </summary>
        private void combWriteUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!bStart) return;
            Update_WriteToScalerInfo();
            if (IsSameFW() && IsSamePT() && IsSamePL()) btnWriteTo.Enabled = true;
            else btnWriteTo.Enabled = false;
        }

        /// <summary>
        /// Starts writing the loaded file. It subscribes the handler, points _loadfile_index at the
        /// first packet after the 64-byte header and sends that packet as EEPROM packet
        /// clsGlobal.Cloning_pak_num, which is 0 after any finished run. cur_writing_flag and the
        /// indices are expected at their index_reset values.
        /// </summary>
        private void btnWriteTo_Click(object sender, EventArgs e)
        {
            clsGlobal.bWriteBlocks=true;
            Resolution_index = 0;
            scaler_WriteTo.onCloneWriting +=new userEvent(onCloneWriting);
             _loadfile_index = HEADER_LEN;
            lblWritingInfo.Text = "Writing EEPROM";
            Array.Copy(loadfileBytes, _loadfile_index, dataWriting, 0, PAK_BYTES);
            scaler_WriteTo.CloneWrite(EEPROM_FLAG, 0, 0x00, clsGlobal.Cloning_pak_num, EEPROM_PAK_NUM, dataWriting);
        }
        
        /// <summary>
        /// Handler for scaler_WriteTo.onCloneWriting. Like onCloneReading, it runs the step on the
        /// UI thread through Invoke and swallows any exception.
        /// </summary>
        private void onCloneWriting()
        {
            try
            {
                //the Writings will start in UI thread before it returns
                Invoke(new SetCloneReadingCallback(onMyWritingClone));
            }
            catch { }
        }
        /// <summary>
        /// Moves one packet forward in the file and copies it into dataWriting. Each call advances
        /// exactly one packet, so calls must match the packets sent one to one, or the written data
        /// shifts.
        /// </summary>
        private void GetWriteData()
        {
            _loadfile_index = _loadfile_index + PAK_BYTES;
            Array.Copy(loadfileBytes, _loadfile_index, dataWriting, 0, PAK_BYTES);
        }
        /// <summary>
        /// Sends the SIS count as six upper-case hex digits, e.g. 12 gives 00000C. It sets marker 2
        /// so the reply starts the first SIS packet instead of being counted as a packet.
        /// </summary>
        private void Write_SIS_Num()
        {
            clsGlobal.single_num_writing = 2;
            scaler_WriteTo.sendMessage("F04" + "10410" + "0D9" + string.Format("{0:X6}", load_sis_num) + "??\r");
        }
        /// <summary>
        /// Same as Write_SIS_Num for the logo count, with LOGO_FLAG (3) as the marker.
        /// </summary>
        private void Write_Logo_Num()
        {
            clsGlobal.single_num_writing = LOGO_FLAG;
            scaler_WriteTo.sendMessage("F04" + "10410" + "14F" + string.Format("{0:X6}", load_logo_num) + "??\r");
        }
        /// <summary>
        /// Runs once per reply while writing. A marker in clsGlobal.single_num_writing means the
        /// reply answers a count message, so packet 0 of that section is written without counting.
        /// In the EEPROM and resolution steps, GetWriteData runs before the check, so the packet
        /// loaded on a section's last reply is the next section's first. Later steps load inside
        /// the branch.
        /// </summary>
        private void onMyWritingClone()
        {
            if (clsGlobal.single_num_writing > 0)
            {
                switch (clsGlobal.single_num_writing)
                {
                    case RESOLUTION_FLAG:
                        // Resolution packet 0 uses dataWriting as the last EEPROM reply already
                        // loaded it.
                        scaler_WriteTo.CloneWrite(RESOLUTION_FLAG, Resolution_index, 0x00, clsGlobal.Cloning_pak_num, PER_RESOLUTION_PAK_NUM, dataWriting);
                        break;
                    case 2:
                        // For SISs and logos, the first packet is loaded here.
                        GetWriteData();
                        scaler_WriteTo.CloneWrite(SIS_FLAG, SIS_index, 0x00, clsGlobal.Cloning_pak_num, PER_SIS_PAK_NUM, dataWriting);
                        break;
                    case LOGO_FLAG:
                        GetWriteData();
                        scaler_WriteTo.CloneWrite(LOGO_FLAG, logo_index, 0x00, clsGlobal.Cloning_pak_num, PER_LOGO_PAK_NUM, dataWriting);
                        break;
                }
                // Clears the marker and returns without advancing the counter, so the next reply
                // is taken as the answer to packet 0.
                clsGlobal.single_num_writing = 0x00;
                return;
            }

            clsGlobal.Cloning_pak_num++;

            // The value is set only while it stays below Maximum, which keeps it inside the bar's
            // range.
            if (scaler_WriteTo.progress < WriteprogressBar.Maximum)
            {
                WriteprogressBar.Value = scaler_WriteTo.progress;
            }


            switch (cur_writing_flag)
            {
                // The 64 EEPROM packets start at file offset 64. On the reply to packet 63,
                // GetWriteData has already loaded the first resolution packet, at 64 + 2048 =
                // 2112.
                case 0:
                    //Writing EEPROM section
                  GetWriteData();
                    Application.DoEvents();
                    if (clsGlobal.Cloning_pak_num < EEPROM_PAK_NUM)
                    {
                        scaler_WriteTo.CloneWrite(EEPROM_FLAG, 0, 0x00, clsGlobal.Cloning_pak_num, EEPROM_PAK_NUM, dataWriting);
                    }
                    else
                    {
                        cur_writing_flag = cur_writing_flag + 1;
                         clsGlobal.Cloning_pak_num = 0;
                        WriteprogressBar.Value = 0;
                        WriteprogressBar.Maximum = load_resolutions * PER_RESOLUTION_PAK_NUM+1;
                        scaler_WriteTo.progress = 0;
                        lblWritingInfo.Text = "Writing Resolution";
                        // Sets the RESOLUTION_FLAG marker before sending the resolution count
                        // (e.g. 8 as 000008), so the reply starts resolution 0.
                        clsGlobal.single_num_writing = RESOLUTION_FLAG;
                        scaler_WriteTo.sendMessage("F04" + "10410" + "0D8" + string.Format("{0:X6}", load_resolutions) + "??\r");
                    }
                    break;
                // Walks two packets per resolution, as in reading. With no resolutions, the packet
                // already sent for resolution 0 is followed directly by the EDIDs.
                case 1:
                    //Writing Resolution section
                     GetWriteData();
                    Application.DoEvents();
                    if (Resolution_index < load_resolutions)
                    {
                        if (clsGlobal.Cloning_pak_num < PER_RESOLUTION_PAK_NUM)
                        {
                            scaler_WriteTo.CloneWrite(RESOLUTION_FLAG, Resolution_index, 0x00, clsGlobal.Cloning_pak_num, PER_RESOLUTION_PAK_NUM, dataWriting);
                        }
                        else
                        {
                            if (Resolution_index == (load_resolutions - 1))
                            {
                                cur_writing_flag = cur_writing_flag + 1;
                                clsGlobal.Cloning_pak_num = 0;
                                WriteprogressBar.Value = 0;
                               scaler_WriteTo.progress = 0;
                                WriteprogressBar.Maximum = EDID_PAK_NUM+1;
                                lblWritingInfo.Text = "Writing EDIDs";
                                // EDID packet 0 is the packet that GetWriteData loaded at the top
                                // of this reply.
                                scaler_WriteTo.CloneWrite(EDID_FLAG, 0, 0x00, clsGlobal.Cloning_pak_num, EDID_PAK_NUM, dataWriting);
                            }
                            else
                            {
                                Resolution_index++;
                                clsGlobal.Cloning_pak_num = 0;
                                scaler_WriteTo.CloneWrite(RESOLUTION_FLAG, Resolution_index, 0x00, clsGlobal.Cloning_pak_num, PER_RESOLUTION_PAK_NUM, dataWriting);
                            }
                        }
                    }
                    else
                    {
                        cur_writing_flag = cur_writing_flag + 1;
                         clsGlobal.Cloning_pak_num = 0;
                        WriteprogressBar.Value = 0;
                        scaler_WriteTo.progress = 0;
                        WriteprogressBar.Maximum = EDID_PAK_NUM+1;
                        lblWritingInfo.Text = "Writing EDIDs";
                        scaler_WriteTo.CloneWrite(EDID_FLAG, 0, 0x00, clsGlobal.Cloning_pak_num, EDID_PAK_NUM, dataWriting);
                    }
                    break;
                // EDID packets are loaded inside the branch, so at the section end _loadfile_index
                // still points at the last EDID packet. SetNextWriting or the next marker reply
                // loads the following one.
                case 2:
                    //Writing EDID section
                    if (clsGlobal.Cloning_pak_num < EDID_PAK_NUM)
                    {
                         GetWriteData();
                    Application.DoEvents();
                        scaler_WriteTo.CloneWrite(EDID_FLAG, 0, 0x00, clsGlobal.Cloning_pak_num, EDID_PAK_NUM, dataWriting);
                    }
                    else
                    {
                        Get_next_Writingflag();
                        clsGlobal.Cloning_pak_num = 0;
                        WriteprogressBar.Value = 0;
                        scaler_WriteTo.progress = 0;
                        if (cur_writing_flag == 0)
                        {
                            Writing_Finish();
                        }
                        else
                        {
                            SetNextWriting();
                        }
                    }
                    break;
                // All presets are written as one run of load_preset_num × 33 packets to block 1,
                // mirroring the read.
                case 3:
                    //Writing PRESET section
                    if (clsGlobal.Cloning_pak_num < load_preset_num * PER_PRESET_PAK_NUM)
                    {
                         GetWriteData();
                    Application.DoEvents();
                        scaler_WriteTo.CloneWrite(PRESET_FLAG, 1, 0x00, clsGlobal.Cloning_pak_num, load_preset_num * PER_PRESET_PAK_NUM, dataWriting);
                    }
                    else
                    {
                        Get_next_Writingflag();
                        clsGlobal.Cloning_pak_num = 0;
                        WriteprogressBar.Value = 0;
                        scaler_WriteTo.progress = 0;
                        if (cur_writing_flag == 0)
                        {
                            Writing_Finish();
                        }
                        else
                        {
                            SetNextWriting();
                        }
                    }
                    break;
                // Each SIS, from 1 up to load_sis_num, gets 8448 packets. A following SIS sends
                // its packet 0 at once, since the count message is sent only before the first SIS.
                case 4:
                    //Writing SIS section
                    if (SIS_index <= load_sis_num)
                    {
                        if (clsGlobal.Cloning_pak_num < PER_SIS_PAK_NUM)
                        {
                             GetWriteData();
                    Application.DoEvents();
                           scaler_WriteTo.CloneWrite(SIS_FLAG, SIS_index, 0x00, clsGlobal.Cloning_pak_num, PER_SIS_PAK_NUM, dataWriting);
                        }
                        else
                        {
                            if (SIS_index == load_sis_num)
                            {
                                Get_next_Writingflag();
                                clsGlobal.Cloning_pak_num = 0;
                                WriteprogressBar.Value = 0;
                                scaler_WriteTo.progress = 0;
                                if (cur_writing_flag == 0)
                                {
                                    Writing_Finish();
                                }
                                else
                                {
                                    SetNextWriting();
                                }
                            }
                            else
                            {
                                SIS_index = SIS_index + 1;
                                clsGlobal.Cloning_pak_num = 0;
                                WriteprogressBar.Value = 0;
                                scaler_WriteTo.progress = 0;
                                lblWritingInfo.Text = "Writing " + load_sis_num.ToString() + " SISs of No. " + SIS_index.ToString();
                                 GetWriteData();
                                scaler_WriteTo.CloneWrite(SIS_FLAG, SIS_index, 0x00, clsGlobal.Cloning_pak_num, PER_SIS_PAK_NUM, dataWriting);
                            }
                        }
                    }
                    break;
                // Logos end the write, so after the last logo Writing_Finish is called directly.
                case 5:
                    //Writing LOGO section
                    if (logo_index <= load_logo_num)
                    {
                        if (clsGlobal.Cloning_pak_num < PER_LOGO_PAK_NUM)
                        {
                             GetWriteData();
                    Application.DoEvents();
                            scaler_WriteTo.CloneWrite(LOGO_FLAG, logo_index, 0x00, clsGlobal.Cloning_pak_num, PER_LOGO_PAK_NUM, dataWriting);
                        }
                        else
                        {
                            if (logo_index == load_logo_num)
                            {
                                clsGlobal.Cloning_pak_num = 0;
                                WriteprogressBar.Value = 0;
                                scaler_WriteTo.progress = 0;
                                Writing_Finish();
                            }
                            else
                            {
                                logo_index = logo_index + 1;
                                clsGlobal.Cloning_pak_num = 0;
                                WriteprogressBar.Value = 0;
                                scaler_WriteTo.progress = 0;
                                lblWritingInfo.Text = "Writing " + load_logo_num.ToString() + " logos of No. " + logo_index.ToString();
                                 GetWriteData();
                                scaler_WriteTo.CloneWrite(LOGO_FLAG, logo_index, 0x00, clsGlobal.Cloning_pak_num, PER_LOGO_PAK_NUM, dataWriting);
                            }
                        }
                    }
                    break;
            }           

        }
    }
}
