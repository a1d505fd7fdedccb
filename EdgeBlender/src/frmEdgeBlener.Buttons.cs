/*
 * Runs the steps behind the edge-blend form's buttons, menus and closing: selecting scalers,
 * reading their settings, applying a loaded DMC file and collecting state for saving. Checking
 * units on the first tab rebuilds the shared scalers list, which every later step walks. Device
 * reads go through modal progress dialogs, one scaler at a time, and are skipped in demo mode or
 * once bLoad is set. DMC values, when a file was loaded, are copied into the form's geometry
 * fields and channels after those reads. Setting_Save gathers window placement, chosen units, wall
 * layout, displays and geometry into EdgeBlender_setting.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Threading;

using CommonLib;
using CommonLib.Methods;


namespace EdgeBlender
{
    public partial class frmEdgeBlener : Form
    {
        #region Button events
        #region General button events
        /// <summary>
        /// Asks two separate questions. If the shared Scaler.stored flag is false, it offers to
        /// store settings in every selected scaler. It then always offers to save to a file.
        /// Neither answer cancels the close.
        /// </summary>
        private void frmEdgeBlener_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!Scaler.stored)
            {

                if (MessageBox.Show("Do you want to store the current settings in the Scaler?\n\n" +
                    "If you do not store them, they will be lost when the\n" +
                    "Scalers are powered off.", "Store settings in Scalers", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {

                    foreach (var scaler in scalers)
                        scaler.store();
                    // Waits 200 ms after the store commands before the file prompt and the close
                    // go on.
                    Thread.Sleep(200);

                }

            }
            // Reuses the Save As handler, so the user picks the file name in its dialog.
            if (MessageBox.Show("Do you want save current setting to the file?\n\n", "Save settings in file", MessageBoxButtons.YesNo) == DialogResult.Yes)
                saveAsToolStripMenuItem_Click(sender, e);
        }
        private void btnNext_Comensation_Click(object sender, EventArgs e)
        {
            // One button serves two steps: its caption decides whether to finish or to advance.
            if (btnNext_Comensation.Text == DONE)                 
            buttonDone_Click(sender, e);
            else
                buttonNext_Click(sender, e);
        }
        /// <summary>
        /// Rebuilds scalers from the checked boxes, mapping chk_scaler[i] to Tested_S_List[i], so
        /// both must keep the same order and the checkbox array must not be longer. No scaler at
        /// all is rejected. A single scaler is accepted only when its b7000 flag is set. For
        /// example, one checked unit with b7000 false shows the warning and the tab stays put.
        /// </summary>
        private void buttonNext1_Click(object sender, EventArgs e)
        {
            //Check if enough scalers are selected
            scalers.Clear();
            for (int i = 0; i < chk_scaler.Length; i++)
            {
                if (chk_scaler[i].Checked)
                {
                    // In demo mode this blank Scaler is what gets added. Otherwise it is replaced
                    // by the tested unit at the same index.
                    Scaler scaler = new Scaler();
                    if (!clsGlobal.bDemo)
                    {
                        scaler = clsGlobal.Tested_S_List[i];                        
                    }
                   scalers.Add(scaler);
               }      
            }
            if (scalers.Count == 0) // Stop if there is no scaler selected in the first tab
            {
                MessageBox.Show("There are not enough Scalers to support " +
                    "the number of displays specified.\n","Warning",MessageBoxButtons.OK);
                return;
            }
            
            // Zero was rejected above, so this holds only for exactly one scaler.
            if (scalers.Count <= 1 && scalers.Count >0)
            {
                if (scalers[0].b7000 == false)
                {
                    MessageBox.Show("There are not enough Scalers to support " +
                        "the number of displays specified.\n","Warning",MessageBoxButtons.OK);
                    return;
                }
            }
          
            
            // Device reads run first, and the DMC values are written into the form only after
            // them.
            Check_Read_Settings();
            if( clsGlobal.bEMC_file_load)
            {
                Update_DMC();
            }
		  // Moves to the next tab only after every check above has passed.
		  tabControl1.SelectedIndex = tabControl1.SelectedIndex+1;
        }
        /// <summary>
        /// Copies a loaded DMC file into the form. Entries 3 and 2 of the first window on
        /// scalers[0]'s first output get the file's output resolution and first channel source.
        /// Then the global geometry fields are set, lists are rebuilt and each channel's values are
        /// copied. scalers must be non-empty, and channels must hold at least channelCount entries
        /// after createLists, or indexing throws.
        /// </summary>
        void Update_DMC()
        {
            scalers[0].s_output[0].s_win[0].dt_win[3] = clsGlobal.DMC_file.outputResolution;
            scalers[0].s_output[0].s_win[0].dt_win[2] = clsGlobal.DMC_file.channels[0].source;
            inputX = clsGlobal.DMC_file.inputX;
            inputY = clsGlobal.DMC_file.inputY;
            outputX = clsGlobal.DMC_file.outputX;
            outputY = clsGlobal.DMC_file.outputY;
            bezelX = clsGlobal.DMC_file.bezelX;
            bezelY = clsGlobal.DMC_file.bezelY;
            blendX = clsGlobal.DMC_file.blendX;
            blendY = clsGlobal.DMC_file.blendY;
            scaleX = clsGlobal.DMC_file.scaleX;
            scaleY = clsGlobal.DMC_file.scaleY;
            marginX = clsGlobal.DMC_file.marginX;
            marginY = clsGlobal.DMC_file.marginY;
            sizeX = clsGlobal.DMC_file.sizeX;
            sizeY = clsGlobal.DMC_file.sizeY;
            outputType = clsGlobal.DMC_file.outputType;
            cropTop = clsGlobal.DMC_file.cropTop;
            cropLeft = clsGlobal.DMC_file.cropLeft;
            cropWidth = clsGlobal.DMC_file.cropWidth;
            cropHeight = clsGlobal.DMC_file.cropHeight;
            // Runs after the geometry fields are set and before the loop below, which indexes into
            // channels.
            createLists();

                for (int i=0; i < clsGlobal.DMC_file.channelCount ; i++)
                {
                    channels[i].outputResolution = clsGlobal.DMC_file.channels[i].outputResolution;
                    channels[i].source = clsGlobal.DMC_file.channels[i].source;
                    channels[i].inHStart = clsGlobal.DMC_file.channels[i].inHStart;
                    channels[i].inVStart = clsGlobal.DMC_file.channels[i].inVStart;
                    channels[i].inHSize = clsGlobal.DMC_file.channels[i].inHSize;
                    channels[i].inVSize = clsGlobal.DMC_file.channels[i].inVSize;
                    channels[i].outHStart = clsGlobal.DMC_file.channels[i].outHStart;
                    channels[i].outVStart = clsGlobal.DMC_file.channels[i].outVStart;
                    channels[i].outHSize = clsGlobal.DMC_file.channels[i].outHSize;
                    channels[i].outVSize = clsGlobal.DMC_file.channels[i].outVSize;
                    channels[i].aspect = clsGlobal.DMC_file.channels[i].aspect;
                    channels[i].edgeBlend = clsGlobal.DMC_file.channels[i].edgeBlend;
                    channels[i].guides = clsGlobal.DMC_file.channels[i].guides;
                    channels[i].ebHSize = clsGlobal.DMC_file.channels[i].ebHSize;
                    channels[i].ebVSize = clsGlobal.DMC_file.channels[i].ebVSize;
                    channels[i].ebHGamma = clsGlobal.DMC_file.channels[i].ebHGamma;
                    channels[i].ebVGamma = clsGlobal.DMC_file.channels[i].ebVGamma;
                    channels[i].ebCompCorner = clsGlobal.DMC_file.channels[i].ebCompCorner;
                    channels[i].ebCompSide = clsGlobal.DMC_file.channels[i].ebCompSide;
                }   
            
        }

        /// <summary>
        /// Reads resolutions for each scaler whose res_datas is empty, or for every scaler when
        /// bFile is set. Each ShowDialog blocks until its dialog closes, so units are read one
        /// after another.
        /// </summary>
        void Get_all_Resolutions()
        {            
            foreach (var scaler in scalers)
            {
                if ((scaler.res_datas.Count == 0) || clsGlobal.bFile)
                {
                    scaler.create_res_list();
                    frmProgress frm_progress = new frmProgress(scaler, false, false, false, true, false, false); // Get input/market/io information             
                    frm_progress.event_index = 0;
                    frm_progress.scaler = scaler;
                    frm_progress.ShowDialog();
                }
            }
            
        }
        /// <summary>
        /// Shows an IO-reading progress dialog only for scalers whose bIO_finished flag is still
        /// false. Units already read are not queried again.
        /// </summary>
        void Check_io_data()
        {
            for (int i = 0; i < scalers.Count; i++)
            {
                if (!scalers[i].bIO_finished)
                {
                    frmProgress frm_progress = new frmProgress(scalers[i], false, true, false, false, true, false); // Get input/market/io information             
                    frm_progress.ShowDialog();
                }
            }    
        }
        /// <summary>
        /// Reads run at most once per load. When bFile is set and bEMC_file_load is not, only
        /// resolutions are read. bLoad is still set in that case, so later Next clicks do no reads
        /// at all.
        /// </summary>
        void Check_Read_Settings()
        {
            if (!bLoad && (!clsGlobal.bDemo))
            {
                Get_all_Resolutions();

                if (!clsGlobal.bFile || clsGlobal.bEMC_file_load)
                {
                    Check_io_data();
                    Get_lstDts();
                }
                bLoad = true;
            }
        }
        /// <summary>
        /// Queries timing data only for scalers that are not yet dt_sync and whose valid_Dt list is
        /// non-empty. It uses the same dialog flags as the resolution read but leaves event_index
        /// unset.
        /// </summary>
        void Get_lstDts()
        {
            for (int i = 0; i < scalers.Count; i++)
            {
                if (!scalers[i].dt_sync)
                {
                    if (scalers[i].valid_Dt.Count != 0)
                    {
                        frmProgress frm_progress = new frmProgress(scalers[i], false, false, false, true, false, false); // Get input/market/io information             
                        frm_progress.scaler = scalers[i];
                        frm_progress.ShowDialog();
                    }
                }
            }    
        }

        #endregion
        #region Menu/toolbar button events
        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            onLoad();
        }


        #endregion
        #endregion

        #region Other methods
        #region FlashEMC related
        /// <summary>
        /// Fills EdgeBlender_setting in memory but does not write any file. The assigned count
        /// comes from scalers, while the list is built from the current checkboxes, so the two can
        /// differ if boxes changed after Next.
        /// </summary>
        public void Setting_Save()
        {
            // 
            EdgeBlender_setting.location_X = this.Location.X;
            EdgeBlender_setting.location_Y = this.Location.Y;
            EdgeBlender_setting.size_H = this.Size.Height;
            EdgeBlender_setting.size_W = this.Size.Width;
            // Stores the window state as its enum name, for example "Maximized".
            EdgeBlender_setting.WindowState = this.WindowState.ToString();
            //

            EdgeBlender_setting.assigned_scalers = scalers.Count;
            EdgeBlender_setting.AssignedScalers.Clear();
            // Indexes chk_scaler by Tested_S_List position, so the checkbox array needs at least
            // as many entries as the tested list.
            for (int i = 0; i < clsGlobal.Tested_S_List.Count; i++)
            {
                if (chk_scaler[i].Checked)
                {
                    clsAll_in_file.EdgeBlender_prog.as_scaler_info AS;
                    AS = new clsAll_in_file.EdgeBlender_prog.as_scaler_info();
                    AS.scaler_index = clsGlobal.Tested_S_List[i].index;
                    AS.scaler_name =  clsGlobal.Tested_S_List[i].scalerName;
                    EdgeBlender_setting.AssignedScalers.Add(AS);
                }
            }
            EdgeBlender_setting.VideoWall = wall;
            EdgeBlender_setting.Mediawallsource=checkBoxMediaSource.Checked;
            //Row/Column
            EdgeBlender_setting.X = x;
            EdgeBlender_setting.Y = y;              
            //save windows and displays
            // Cleared first, so saving again in one session writes each display once.
            EdgeBlender_setting.display.Clear();
            for (int i = 0; i < displays.Count; i++)
            {
                EdgeBlender_setting.display.Add(displays[i]);
            }
            EdgeBlender_setting.inputX = inputX;
            EdgeBlender_setting.inputY = inputY;
            EdgeBlender_setting.outputX = outputX;
            EdgeBlender_setting.outputY = outputY;
            EdgeBlender_setting.bezelX = bezelX;
            EdgeBlender_setting.bezelY = bezelY;
            EdgeBlender_setting.blendX = blendX;
            EdgeBlender_setting.blendY = blendY;
            //Other global settings
            EdgeBlender_setting.scaleX = scaleX;
            EdgeBlender_setting.scaleY = scaleY;
            EdgeBlender_setting.marginX = marginX;
            EdgeBlender_setting.marginY = marginY;
            EdgeBlender_setting.sizeX = sizeX;
            EdgeBlender_setting.sizeY = sizeY;
            EdgeBlender_setting.outputType = outputType;
            EdgeBlender_setting.cropTop = cropTop;
            EdgeBlender_setting.cropLeft = cropLeft;
            EdgeBlender_setting.cropWidth = cropWidth;
            EdgeBlender_setting.cropHeight = cropHeight;
            
        }
        #endregion
        #region Initializing Help Tip
        void Init_Help_Tip()
        {
            //Show Help text
            labelHelp1.Text = "Use this tool to control the edgeblender for the connected unit";
            // The help page path is resolved from the application's base directory.
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + @"help/EdgeBlender.html";

        }
        #endregion
        #region Menu/Toolbar button methods
        void helpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens the page set in Init_Help_Tip, so that method must have run first.
            Help.ShowHelp(this, helpProvider1.HelpNamespace);
        }
        #endregion
        #endregion
        /// <summary>
        /// Releases the designer's component container only on an explicit dispose, then lets Form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }    
}
