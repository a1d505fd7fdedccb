/*
 * Reads a unit's inputs, its count of outputs and windows, and then either its output resolution
 * table or its windows' data tables, through the blocking reads of Scaler. The Shown handler first
 * queues one step per item and sets the bar's maximum to that count, then runs the steps in order,
 * advancing the bar and pumping messages after each. The counts of inputs and of resolution
 * entries are read while the steps are queued, before the bar moves.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommonLib.Methods;

namespace CommonLib
{
    /// <summary>
    /// Reads from its unit what its flags select, moving the bar as the replies come, and closes
    /// itself when done. The unit's inputs and outputs set bIO_finished and valid_Dt; the tables
    /// are the output resolution table (event_index 0) or else every valid window's data table.
    /// </summary>
    public class frmProgress : Form
    {
        public int event_index = -1;
        public Scaler scaler;
        bool bInputs;
        bool bTables;
        bool bOutputs;
        ProgressBar progressBar1 = new ProgressBar();

        public frmProgress(Scaler scaler, bool bStatus, bool bInputs, bool bMarkers, bool bTables, bool bOutputs, bool bPresets)
        {
            this.scaler = scaler;
            this.bInputs = bInputs;
            this.bTables = bTables;
            this.bOutputs = bOutputs;
            Text = "Reading " + scaler.scaler_display;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(360, 40);
            progressBar1.SetBounds(10, 10, 340, 20);
            Controls.Add(progressBar1);
            Shown += new EventHandler(frmProgress_Shown);
        }

        void frmProgress_Shown(object sender, EventArgs e)
        {
            List<Action> steps = new List<Action>();
            if (bInputs)
            {
                scaler.inputs.Clear();
                int count = scaler.Read(clsMessage.SYSTEM, clsMessage.FN_INPUTS);
                for (int i = 1; i <= count; i++)
                {
                    string address = clsMessage.Input_Address(i);
                    // address is a fresh local on each pass; capturing i instead would make every
                    // step read the entry after the last, since the loop leaves i at count + 1.
                    steps.Add(() => scaler.inputs.Add(scaler.Read_Format(address)));
                }
            }
            if (bOutputs)
            {
                steps.Add(() =>
                {
                    int outputs = scaler.Read(clsMessage.SYSTEM, clsMessage.FN_OUTPUTS);
                    int windows = scaler.Read(clsMessage.SYSTEM, clsMessage.FN_WINDOWS);
                    scaler.valid_Dt.Clear();
                    // s_output holds two outputs of two windows each, so a count above 2 throws
                    // IndexOutOfRangeException; with 2 and 2, valid_Dt becomes A1, A2, B1, B2.
                    for (int o = 0; o < outputs; o++)
                        for (int w = 0; w < windows; w++)
                            scaler.valid_Dt.Add(scaler.s_output[o].s_win[w]);
                    scaler.bIO_finished = true;
                });
            }
            if (bTables && event_index == 0)
            {
                int count = scaler.Read(clsMessage.SYSTEM, clsMessage.FN_RES_TABLE);
                for (int i = 1; i <= count; i++)
                {
                    string address = clsMessage.Resolution_Address(i);
                    // Entries are appended; res_datas is not cleared here.
                    steps.Add(() => scaler.res_datas.Add(scaler.Read_Format(address)));
                }
            }
            else if (bTables)
            {
                // valid_Dt is taken as it is now, before this run's outputs step refills it, so
                // the windows come from an earlier read of the outputs.
                foreach (clsS_Window w in scaler.valid_Dt)
                {
                    clsS_Window win = w;
                    steps.Add(() => scaler.Read_Window(win));
                }
                steps.Add(() => scaler.dt_sync = true);
            }
            progressBar1.Maximum = steps.Count;
            foreach (Action step in steps)
            {
                step();
                progressBar1.Value++;
                // Lets the bar repaint between the synchronous reads.
                Application.DoEvents();
            }
            Close();
        }
    }
}
