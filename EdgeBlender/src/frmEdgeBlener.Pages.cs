/*
 * Runs the pages of a multi-display setup form, for either an edge-blended array (wall false) or a
 * bezel wall (wall true), over the scaler windows held in channels. Each page's Enter handler
 * loads its scroll bars from shared fields such as outputX, inputX, the crop, blend and bezel
 * values, or from the selected channel. Paired ValueChanged, Scroll, KeyUp and TextChanged
 * handlers keep each bar and its text box in step and write the value back. Changes to global
 * settings go through resetDefaultSizes, which recomputes every mapped channel's windows, and
 * later per-channel edits overwrite those defaults. Each *_Check method validates its page and
 * raises stage to that page's position without lowering it, while the Configuration page decides
 * which later pages exist.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommonLib;
using CommonLib.Methods;

namespace EdgeBlender
{
	public partial class frmEdgeBlener : System.Windows.Forms.Form
	{
			#region tabPageBezel
		private void tabPageBezel_Enter(object sender, System.EventArgs e)
		{
			// Limits are set before values, because a Value above Maximum throws. With outputX
			// 1024 the horizontal Maximum is 521, so with a LargeChange of 10 the user can reach
			// 512. If a stored bezel no longer fits, the catch leaves that bar at its old value.
			try
			{
				hScrollBarBezelH.Maximum = 9 + outputX / 2;
				hScrollBarBezelV.Maximum = 9 + outputY / 2;
				hScrollBarBezelH.Value = bezelX;
				hScrollBarBezelV.Value = bezelY;
			} catch {}

			// A horizontal bezel only lies between columns and a vertical one between rows, so an
			// array with a single column or row hides that control.
			panelBezelH.Visible = x > 1;
			panelBezelV.Visible = y > 1;
		}
		/// <summary>
		/// ValueChanged only mirrors the bar into the text box. It also fires when Value is set in
		/// code, for example from the Enter handler, so it does not change shared state.
		/// </summary>
		private void hScrollBarBezelH_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxBezelH.Text = hScrollBarBezelH.Value.ToString();
		}
		private void hScrollBarBezelH_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// Applying only at EndScroll runs resetDefaultSizes once, when the user releases the
			// bar, rather than at every step of a drag.
			if (e.Type == System.Windows.Forms.ScrollEventType.EndScroll)
			{
				applyBezelWidth();
			}
		}
		private void hScrollBarBezelV_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxBezelV.Text = hScrollBarBezelV.Value.ToString();
		}
		private void hScrollBarBezelV_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			if (e.Type == System.Windows.Forms.ScrollEventType.EndScroll)
			{
				applyBezelHeight();
			}
		}
		/// <summary>
		/// Convert.ToInt32 throws on empty or non-numeric text, and the Value setter throws outside
		/// Minimum..Maximum. In either case the catch leaves the bar and bezelX unchanged.
		/// </summary>
		private void textBoxBezelH_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				// Scroll is raised only by user action on the bar, so the bezel must be applied
				// here explicitly after Value is set from the text.
				hScrollBarBezelH.Value = Convert.ToInt32(textBoxBezelH.Text);
				applyBezelWidth();
			}
			catch {}
		}
		/// <summary>
		/// This is the vertical twin of the KeyUp above, with the same rejection of bad or
		/// out-of-range text.
		/// </summary>
		private void textBoxBezelV_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				hScrollBarBezelV.Value = Convert.ToInt32(textBoxBezelV.Text);
				applyBezelHeight();
			}
			catch {}
		}
		/// <summary>
		/// Stores the bar into the shared bezel width and recomputes every mapped channel's
		/// windows, where bezelX lengthens the step between displays.
		/// </summary>
		private void applyBezelWidth()
		{
			bezelX = hScrollBarBezelH.Value;
			resetDefaultSizes();
		}
		private void applyBezelHeight()
		{
			bezelY = hScrollBarBezelV.Value;
			resetDefaultSizes();
		}

		/// <summary>
		/// Raises stage to at least this page's position and leaves a higher stage as it is.
		/// </summary>
		private bool tabPageBezel_Check()
		{
			if (stage < 5)
				stage = 5;
			return true;
		}
			#endregion

			#region tabPageBlendAdjustment
		/// <summary>
		/// Blend size and offset are measured in input pixels, so the limits follow the input size
		/// rather than the output size.
		/// </summary>
		private void tabPageBlendAdjustment_Enter(object sender, System.EventArgs e)
		{
			hScrollBarBlendSizeH.Maximum = inputX + 9;
			hScrollBarBlendOffsetH.Maximum = inputX + 9;
			hScrollBarBlendSizeV.Maximum = inputY + 9;
			hScrollBarBlendOffsetV.Maximum = inputY + 9;

			// The grid cells are the labels in the panel. Their text is read elsewhere as a
			// one-based channel number, as applyGammaH does.
			drawArray(panelArrayBlend);
			showMatrix(panelArrayBlend);

			foreach (Label l in panelArrayBlend.Controls)
				l.Click += new System.EventHandler(labelElementBlend_Click);
			// Selecting the first cell loads its channel into the bars, so the page starts on that
			// channel.
			labelElementBlend_Click(panelArrayBlend.Controls[0], e);
			// Every guides checkbox writes the same value into all channels, so channel 0 stands
			// for the rest when the box is set.
			if (channels.Count > 0)
			{
				if (channels[0].guides > 0)
					checkBoxBlendGuides.Checked = true;
				else
					checkBoxBlendGuides.Checked = false;
			}

			// The horizontal controls matter only with more than one column, and the vertical ones
			// only with more than one row.
			panelBlendSizeH.Visible = x > 1;
			panelBlendSizeV.Visible = y > 1;
			panelBlendOffsetH.Visible = x > 1;
			panelBlendOffsetV.Visible = y > 1;
		}
		/// <summary>
		/// selectedChannel is one-based, as set by labelElement_Select; buttonApplyBlend_Click shows
		/// that channel. An index out of range or a bar value out of range is dropped by the catch.
		/// </summary>
		private void labelElementBlend_Click(object sender, System.EventArgs e)
		{
			try
			{
				selectNone(panelArrayBlend);
				labelElement_Select(sender as Label);
				buttonApplyBlend_Click(sender, e);
			} catch {}
		}
		private void hScrollBarBlendSizeH_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxBlendSizeH.Text = hScrollBarBlendSizeH.Value.ToString();
			// selectedChannel is lowered to an index for the write and raised back afterwards.
			// When it is 0, this writes channel 0 and leaves selectedChannel at 1.
			if (selectedChannel != 0)
				selectedChannel--;
			channels[selectedChannel].inHSize = hScrollBarBlendSizeH.Value;
			selectedChannel++;

		}
		private void textBoxBlendSizeH_TextChanged(object sender, System.EventArgs e)
		{
		}
		private void textBoxBlendSizeH_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				// Setting Value raises ValueChanged, which already writes inHSize into the
				// selected channel; the following lines store the same value again.
				hScrollBarBlendSizeH.Value = Convert.ToInt32(textBoxBlendSizeH.Text);
				if (selectedChannel != 0)
					selectedChannel--;
				channels[selectedChannel].inHSize = hScrollBarBlendSizeH.Value;
				selectedChannel++;
			} catch {}
		}
		private void hScrollBarBlendSizeV_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxBlendSizeV.Text = hScrollBarBlendSizeV.Value.ToString();
			if (selectedChannel != 0)
				selectedChannel--;
			channels[selectedChannel].inVSize = hScrollBarBlendSizeV.Value;
			selectedChannel++;
		}
		/// <summary>
		/// This reacts to every text change, not only KeyUp. The text written by ValueChanged
		/// parses back to the same number, and Value raises ValueChanged only when it changes, so
		/// the two handlers do not call each other endlessly.
		/// </summary>
		private void textBoxBlendSizeV_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				hScrollBarBlendSizeV.Value = Convert.ToInt32(textBoxBlendSizeV.Text);
				if (selectedChannel != 0)
					selectedChannel--;
				channels[selectedChannel].inVSize = hScrollBarBlendSizeV.Value;
				selectedChannel++;
			} catch {}
		}
		private void hScrollBarBlendOffsetH_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxBlendOffsetH.Text = hScrollBarBlendOffsetH.Value.ToString();
			if (selectedChannel != 0)
				selectedChannel--;
			channels[selectedChannel].inHStart = hScrollBarBlendOffsetH.Value;
			selectedChannel++;
		}
		private void textBoxBlendOffsetH_TextChanged(object sender, System.EventArgs e)
		{
		}
		private void textBoxBlendOffsetH_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				hScrollBarBlendOffsetH.Value = Convert.ToInt32(textBoxBlendOffsetH.Text);
				if (selectedChannel != 0)
					selectedChannel--;
				channels[selectedChannel].inHStart = hScrollBarBlendOffsetH.Value;
				selectedChannel++;
			} catch {}
		}
		private void hScrollBarBlendOffsetV_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxBlendOffsetV.Text = hScrollBarBlendOffsetV.Value.ToString();
			if (selectedChannel != 0)
				selectedChannel--;
			channels[selectedChannel].inVStart = hScrollBarBlendOffsetV.Value;
			selectedChannel++;
		}
		private void textBoxBlendOffsetV_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				hScrollBarBlendOffsetV.Value = Convert.ToInt32(textBoxBlendOffsetV.Text);
				if (selectedChannel != 0)
					selectedChannel--;
				channels[selectedChannel].inVStart = hScrollBarBlendOffsetV.Value;
				selectedChannel++;
			} catch {}
		}
		/// <summary>
		/// Copies both size bars into every channel, replacing per-channel sizes and the defaults
		/// from resetDefaultSizes.
		/// </summary>
		private void buttonApplyBlendSize_Click(object sender, System.EventArgs e)
		{
			foreach (clsS_Window w in channels)
			{
				w.inHSize = hScrollBarBlendSizeH.Value;
				w.inVSize = hScrollBarBlendSizeV.Value;
				textBoxBlendSizeH.Text = hScrollBarBlendSizeH.Value.ToString();
			}
		}
		/// <summary>
		/// Copies both offset bars into every channel in the same way.
		/// </summary>
		private void buttonApplyBlendOffset_Click(object sender, System.EventArgs e)
		{
			foreach (clsS_Window w in channels)
			{
				w.inHStart = hScrollBarBlendOffsetH.Value;
				w.inVStart = hScrollBarBlendOffsetV.Value;
				textBoxBlendOffsetH.Text = hScrollBarBlendOffsetH.Value.ToString();
			}
		}
		/// <summary>
		/// Recomputes the defaults and then pulls the selected channel's values back into the bars.
		/// </summary>
		private void buttonBlendReset_Click(object sender, System.EventArgs e)
		{
			// resetDefaultSizes rewrites inHStart, inVStart, inHSize and inVSize for the channel
			// of every assigned display, including the selected one.
			resetDefaultSizes();
			buttonApplyBlend_Click(sender, e);

		}
		private void buttonApplyBlend_Click(object sender, System.EventArgs e)
		{
			// Each bar's ValueChanged writes into the selected channel, so only its values are shown.
			clsS_Window w = channels[selectedChannel - 1];
			hScrollBarBlendSizeH.Value = w.inHSize;
			hScrollBarBlendOffsetH.Value = w.inHStart;
			hScrollBarBlendSizeV.Value = w.inVSize;
			hScrollBarBlendOffsetV.Value = w.inVStart;
		}

		/// <summary>
		/// Writes 2 or 0 into every channel. The Gamma and Compensation pages have checkboxes on
		/// the same field, so all three show one shared state.
		/// </summary>
		private void checkBoxBlendGuides_Click(object sender, System.EventArgs e)
		{
			foreach (clsS_Window w	 in channels)
			{
				if (checkBoxBlendGuides.Checked)
					w.guides = 2;
				else
					w.guides = 0;
			}
		}
		/// <summary>
		/// Raises stage to at least 6 and leaves a higher stage as it is.
		/// </summary>
		private bool tabPageBlendAdjustment_Check()
		{
			if (stage < 6)
				stage = 6;
			return true;
		}
			#endregion

			#region tabPageBlendWidth
		private void tabPageBlendWidth_Enter(object sender, System.EventArgs e)
		{
			// Both bars share the smaller half-side. A 1024x768 output gives side 384 and Maximum
			// 393, so with a LargeChange of 10 neither blend can go past 384.
			int sideX = outputX / 2;
			int sideY = outputY / 2;
			int side = sideX;
			if (side > sideY)
				side = sideY;
			try
			{
				hScrollBarBlendH.Maximum = 9 + side;
				hScrollBarBlendV.Maximum = 9 + side;
				hScrollBarBlendH.Value = blendX;
				hScrollBarBlendV.Value = blendY;
			} catch {}

			panelBlendWidthH.Visible = x > 1;
			panelBlendWidthV.Visible = y > 1;
		}
		private void hScrollBarBlendH_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxBlendH.Text = hScrollBarBlendH.Value.ToString();
		}
		/// <summary>
		/// The horizontal blend applies only when the user releases the bar, once per drag.
		/// </summary>
		private void hScrollBarBlendH_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			if (e.Type == System.Windows.Forms.ScrollEventType.EndScroll)
			{
				applyBlendWidth();
			}
		}
		/// <summary>
		/// The vertical blend applies on every change. This includes the change raised when the
		/// Enter handler sets Value, so entering the page can rewrite ebVSize and the defaults.
		/// </summary>
		private void hScrollBarBlendV_ValueChanged(object sender, System.EventArgs e)
		{
				textBoxBlendV.Text = hScrollBarBlendV.Value.ToString();
				applyBlendHeight();
		}
		private void textBoxBlendH_TextChanged(object sender, System.EventArgs e)
		{
		}
		private void textBoxBlendH_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				hScrollBarBlendH.Value = Convert.ToInt32(textBoxBlendH.Text);
				applyBlendWidth();
			}
			catch {}
		}
		/// <summary>
		/// Reacts to each edit. Text that cannot be parsed, or a value out of range, is dropped by
		/// the catch.
		/// </summary>
		private void textBoxBlendV_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				hScrollBarBlendV.Value = Convert.ToInt32(textBoxBlendV.Text);
				applyBlendHeight();
			} catch {}
		}
		private void applyBlendWidth()
		{
			// blendX shortens the step between displays in resetDefaultSizes. It is also copied
			// into each channel's ebHSize before the defaults are recomputed.
			blendX = hScrollBarBlendH.Value;
		  foreach (clsS_Window win in channels)
	    {
		    win.ebHSize = blendX;
	    }
      channels[1].ebHSize = blendX;
			resetDefaultSizes();
		}

		/// <summary>
		/// Vertical counterpart: blendY goes into every channel's ebVSize, and the defaults are
		/// then recomputed.
		/// </summary>
		private void applyBlendHeight()
		{
			blendY = hScrollBarBlendV.Value;
			foreach (clsS_Window win in channels)
			  win.ebVSize = blendY;
			resetDefaultSizes();
		}
		private bool tabPageBlendWidth_Check()
		{
			if (stage < 5)
				stage = 5;
			return true;
		}
			#endregion

			#region tabPageCompensation
		private void tabPageCompensation_Enter(object sender, System.EventArgs e)
		{
			// Unlike the Blend and Gamma grids, this grid also passes through enableSelect before
			// it is shown.
			drawArray(panelArrayCompensation);
			enableSelect(panelArrayCompensation);
			showMatrix(panelArrayCompensation);
				// Guide state is read from channel 0, as on the other pages.
				if (channels[0].guides > 0)
					checkBoxCompensationGuidelines.Checked = true;
				else
					checkBoxCompensationGuidelines.Checked = false;

			foreach (Label l in panelArrayCompensation.Controls)
				l.Click += new System.EventHandler(labelElementCompensation_Click);
			// Selecting the first cell loads its compensation values into the bars on entry.
			labelElementCompensation_Click(panelArrayCompensation.Controls[0], e);
			panelCompensationSide.Visible = x > 1 && y > 1;

		}
		private void labelElementCompensation_Click(object sender, System.EventArgs e)
		{
			// In demo mode a click changes neither the selection nor the bars.
			if (!clsGlobal.bDemo){
        selectNone(panelArrayCompensation);
        labelElement_Select(sender as Label);
        // Setting the bars raises their ValueChanged handlers, which write the same values back
        // into the channel of every bold cell.
        clsS_Window w = channels[selectedChannel - 1];
        hScrollBarCompensationSide.Value = w.ebCompSide;
        hScrollBarCompensationCorner.Value = w.ebCompCorner;
			}
		}
		/// <summary>
		/// Goes through applyCompensationSide, so a change reaches the channel of every bold cell
		/// rather than only selectedChannel.
		/// </summary>
		private void hScrollBarCompensationSide_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxCompensationSide.Text = hScrollBarCompensationSide.Value.ToString();
			applyCompensationSide();
		}
		/// <summary>
		/// Setting Value raises ValueChanged, which rewrites this text with the same number. No
		/// second ValueChanged follows, so the exchange ends there.
		/// </summary>
		private void textBoxCompensationSide_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				hScrollBarCompensationSide.Value = Convert.ToInt32(textBoxCompensationSide.Text);
				applyCompensationSide();
			} catch {}
		}
		private void hScrollBarCompensationCorner_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxCompensationCorner.Text = hScrollBarCompensationCorner.Value.ToString();
			applyCompensationCorner();
		}
		private void textBoxCompensationCorner_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				hScrollBarCompensationCorner.Value = Convert.ToInt32(textBoxCompensationCorner.Text);
				applyCompensationCorner();
			} catch {}
		}
		/// <summary>
		/// Copies both compensation bars into every channel, whatever is selected.
		/// </summary>
		private void buttonApplyCompensation_Click(object sender, System.EventArgs e)
		{

		  foreach (clsS_Window w in channels)
		  {
		      w.ebCompSide = hScrollBarCompensationSide.Value;
		      w.ebCompCorner = hScrollBarCompensationCorner.Value;

		      textBoxCompensationSide.Text = hScrollBarCompensationSide.Value.ToString();
		      textBoxCompensationCorner.Text = hScrollBarCompensationCorner.Value.ToString();
		  }
		}
		/// <summary>
		/// Zeroing the bars first writes 0 into the bold cells through ValueChanged. The apply then
		/// spreads 0 to every channel.
		/// </summary>
		private void buttonCompensationReset_Click(object sender, System.EventArgs e)
		{
			hScrollBarCompensationSide.Value = 0;
			hScrollBarCompensationCorner.Value = 0;
			buttonApplyCompensation_Click(sender, e);
		}
		/// <summary>
		/// Chosen cells are found by their bold font rather than by selectedChannel. Each bold
		/// cell's text is read as a one-based channel number, so cell "3" writes channels[2].
		/// </summary>
		private void applyCompensationSide()
		{
			foreach (Label l in panelArrayCompensation.Controls)
			{
				if (l.Font.Bold)
				{
					int index = Convert.ToInt32(l.Text);
					clsS_Window w = channels[index - 1];

					w.ebCompSide = hScrollBarCompensationSide.Value;
				}
			}
		}
		private void applyCompensationCorner()
		{
			foreach (Label l in panelArrayCompensation.Controls)
			{
				if (l.Font.Bold)
				{
					int index = Convert.ToInt32(l.Text);
					clsS_Window w = channels[index - 1];
					w.ebCompCorner = hScrollBarCompensationCorner.Value;
				}
			}

		}
		/// <summary>
		/// Same shared guides flag as on the Blend and Gamma pages.
		/// </summary>
		private void checkBoxCompensationGuidelines_Click(object sender, System.EventArgs e)
		{
			foreach (clsS_Window w in channels)
			{
				if (checkBoxCompensationGuidelines.Checked)
					w.guides = 2;
				else
					w.guides = 0;
			}
		}
		/// <summary>
		/// Raises stage to at least 8 and leaves a higher stage as it is.
		/// </summary>
		private bool tabPageCompensation_Check()
		{
			if (stage < 8)
				stage = 8;
			return true;
		}
			#endregion

			#region tabPageConfiguration
		private void tabPageConfiguration_Enter(object sender, System.EventArgs e)
		{
			if (wall)
			{
				// The pages added here are replaced at once by removePages, which rebuilds the
				// list from wall and the media-source checkbox. The final set is the one
				// removePages chooses.
				removeConditionalPages();
				tabControl1.TabPages.Add(tabPageBezel);
				tabControl1.TabPages.Add(tabPageWallAdjustment);

				removePages();
			}
			else
			{
				removeConditionalPages();
				tabControl1.TabPages.Add(tabPageBlendWidth);
				tabControl1.TabPages.Add(tabPageBlendAdjustment);
				tabControl1.TabPages.Add(tabPageGamma);
				tabControl1.TabPages.Add(tabPageCompensation);

				removePages();
			}
		}
		/// <summary>
		/// Removing a page that the tab control does not hold leaves the collection unchanged, so
		/// this can run whatever pages are present. Crop is removed here as well, although the
		/// Enter handler never adds it.
		/// </summary>
		private void removeConditionalPages()
		{
					tabControl1.TabPages.Remove(tabPageBezel);
					tabControl1.TabPages.Remove(tabPageWallAdjustment);
					tabControl1.TabPages.Remove(tabPageBlendWidth);
					tabControl1.TabPages.Remove(tabPageBlendAdjustment);
					tabControl1.TabPages.Remove(tabPageGamma);
					tabControl1.TabPages.Remove(tabPageCompensation);
					tabControl1.TabPages.Remove(tabPageCrop);
		}
		/// <summary>
		/// Pages are appended after the fixed pages in the order listed. Whichever optional page
		/// ends the list has its Next button relabelled DONE.
		/// </summary>
		private void removePages()
		{
			if (!wall)
			{
				// Blend with a media source gets BlendWidth, Gamma and Compensation, and
				// Compensation is last. Without a media source it also gets BlendAdjustment and
				// Crop, with Crop last.
				if (checkBoxMediaSource.Checked)
				{
					removeConditionalPages();
					tabControl1.TabPages.Remove(tabPageBlendAdjustment);
					tabControl1.TabPages.Add(tabPageBlendWidth);
					tabControl1.TabPages.Add(tabPageGamma);
					tabControl1.TabPages.Add(tabPageCompensation);
					tabCompensation_last(true);
				}
				else
				{
					removeConditionalPages();
					tabControl1.TabPages.Remove(tabPageBlendAdjustment);
					tabControl1.TabPages.Add(tabPageBlendWidth);
					tabControl1.TabPages.Add(tabPageBlendAdjustment);
					tabControl1.TabPages.Add(tabPageGamma);
					tabControl1.TabPages.Add(tabPageCompensation);
					tabControl1.TabPages.Add(tabPageCrop);
					tabCompensation_last(false);
				}
				tabPageBezel_last(false);
			}
			else
			{
				// Wall with a media source gets only Bezel, which is then last. Without a media
				// source it gets Bezel, WallAdjustment and Crop.
				if (checkBoxMediaSource.Checked)
				{
					removeConditionalPages();
					tabControl1.TabPages.Remove(tabPageWallAdjustment);
					tabControl1.TabPages.Add(tabPageBezel);
					tabPageBezel_last(true);
				}
				else
				{
					removeConditionalPages();
					tabControl1.TabPages.Remove(tabPageWallAdjustment);
					tabControl1.TabPages.Add(tabPageBezel);
					tabControl1.TabPages.Add(tabPageWallAdjustment);
					tabControl1.TabPages.Add(tabPageCrop);
					tabPageBezel_last(false);
				}
				tabCompensation_last(false);
			}
		}
		/// <summary>
		/// Sets the text of the Bezel page's Next button to DONE when that page ends the list,
		/// otherwise to NEXT.
		/// </summary>
		private void tabPageBezel_last(bool bLast)
		{
			if (bLast)
			{
				buttonNext5.Text = DONE;
			}
			else
				buttonNext5.Text = NEXT;
		}
		/// <summary>
		/// Same switch for the Compensation page's Next button.
		/// </summary>
		private void tabCompensation_last(bool bLast)
		{
			if (bLast)
			{
				btnNext_Comensation.Text = DONE;
			}
			else
				btnNext_Comensation.Text = NEXT;
		}
		private bool tabPageConfiguration_Check()
		{
			bool retVal = true;
			#region x and y validation
			try
			{
				// x and y are parsed and range-checked separately, so both errors can show at
				// once. A field that fails keeps its previous value in x or y.
				x = Convert.ToInt32(textBoxHorizontalCount.Text);
				if ((x < 1) || (x > 8)) throw new Exception();
				errorProvider1.SetError(textBoxHorizontalCount, "");
			}
			catch
			{
				errorProvider1.SetError(textBoxHorizontalCount, "Horizontal display count must be in range 1-8");
				retVal = false;
			}
			try
			{
				y = Convert.ToInt32(textBoxVerticalCount.Text);
				if ((y < 1) || (y > 8)) throw new Exception();
				errorProvider1.SetError(textBoxVerticalCount, "");
			}
			catch
			{
				errorProvider1.SetError(textBoxVerticalCount, "Vertical display count must be in range 1-8");
				retVal = false;
			}
			// The product is checked too: 1x1 passes both range checks but gives one display.
			// After an earlier failure the product uses whatever x or y already held, but retVal
			// is already false.
			displayCount = x * y;

			if (displayCount < 2)
			{
				errorProvider1.SetError(textBoxHorizontalCount, "Must be more than one display");
				errorProvider1.SetError(textBoxVerticalCount, "Must be more than one display");
				retVal = false;
			}
			#endregion
			if (retVal)
			{
				// channels is read only after createLists, and the array needs one channel per
				// display. A 3x2 array needs at least six channels, or the page is refused with a
				// warning.
				createLists();
				if (retVal)
				{
					if (channels.Count < displayCount)
					{
						MessageBox.Show("There are not enough Scalers to support the number of displays specified.\n",
							"Warning",
							MessageBoxButtons.OK);
						return false;
					}
				}
				// Each channel gets a fixed aspect and output size. resetDefaultSizes later
				// replaces outHSize and outVSize for mapped channels once outputX and outputY are
				// known.
				foreach (clsS_Window w in channels)
				{
					w.aspect = 2;
					w.outHSize = 2048;
					w.outVSize = 2048;
				}
				if (stage < 2)
					stage = 2;
			}
			// applyzoom is set even when validation fails. With a media source, resetDefaultSizes
			// gives each channel its whole input instead of a slice of the crop.
			if (checkBoxMediaSource.Checked){
				 applyzoom = false;
			}
			else
			{
				 applyzoom = true;
			}
			return retVal;
		}
			#endregion

			#region tabPageCrop
		private void tabPageCrop_Enter(object sender, System.EventArgs e)
		{
			hScrollBarCropLeft.Maximum = inputX + 9;
			hScrollBarCropTop.Maximum = inputY + 9;
			hScrollBarCropWidth.Maximum = inputX + 9;
			hScrollBarCropHeight.Maximum = inputY + 9;

			// The stored crop must fit the new limits, because these assignments are outside any
			// try. buttonApplyVideo_Click fills the crop with the whole input when it is still
			// unset.
			hScrollBarCropLeft.Value = cropLeft;
			hScrollBarCropTop.Value = cropTop;
			hScrollBarCropWidth.Value = cropWidth;
			hScrollBarCropHeight.Value = cropHeight;
		}
		private void hScrollBarCropLeft_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxCropLeft.Text = hScrollBarCropLeft.Value.ToString();
		}
		private void hScrollBarCropLeft_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// In resetDefaultSizes, cropLeft shifts every window's inHStart by the same amount,
			// while cropWidth and cropHeight change the scale.
			if (e.Type == System.Windows.Forms.ScrollEventType.EndScroll)
			{
				cropLeft = hScrollBarCropLeft.Value;
				resetDefaultSizes();
			}
		}
		/// <summary>
		/// Scroll does not fire for a Value set in code, so the crop is stored and applied here
		/// directly. Bad or out-of-range text is dropped by the catch.
		/// </summary>
		private void textBoxCropLeft_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				hScrollBarCropLeft.Value = Convert.ToInt32(textBoxCropLeft.Text);
				cropLeft = hScrollBarCropLeft.Value;
				resetDefaultSizes();
			}
			catch {}
		}
		private void hScrollBarCropTop_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxCropTop.Text = hScrollBarCropTop.Value.ToString();
		}
		private void hScrollBarCropTop_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			if (e.Type == System.Windows.Forms.ScrollEventType.EndScroll)
			{
				cropTop = hScrollBarCropTop.Value;
				resetDefaultSizes();
			}
		}
		private void textBoxCropTop_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				hScrollBarCropTop.Value = Convert.ToInt32(textBoxCropTop.Text);
				cropTop = hScrollBarCropTop.Value;
				resetDefaultSizes();
			}
			catch {}
		}
		private void hScrollBarCropWidth_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxCropWidth.Text = hScrollBarCropWidth.Value.ToString();
		}
		private void hScrollBarCropWidth_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			if (e.Type == System.Windows.Forms.ScrollEventType.EndScroll)
			{
				cropWidth = hScrollBarCropWidth.Value;
				resetDefaultSizes();
			}
		}
		private void textBoxCropWidth_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				hScrollBarCropWidth.Value = Convert.ToInt32(textBoxCropWidth.Text);
				cropWidth = hScrollBarCropWidth.Value;
				resetDefaultSizes();
			}
			catch {}
		}
		private void hScrollBarCropHeight_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxCropHeight.Text = hScrollBarCropHeight.Value.ToString();
		}
		private void hScrollBarCropHeight_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			if (e.Type == System.Windows.Forms.ScrollEventType.EndScroll)
			{
				cropHeight = hScrollBarCropHeight.Value;
				resetDefaultSizes();
			}
		}

		private void textBoxCropHeight_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				hScrollBarCropHeight.Value = Convert.ToInt32(textBoxCropHeight.Text);
				cropHeight = hScrollBarCropHeight.Value;
				resetDefaultSizes();
			}
			catch {}
		}

		/// <summary>
		/// Guides are switched off on every channel when this page is passed, whatever the
		/// checkboxes last showed.
		/// </summary>
		private bool tabPageCrop_Check()
		{
			foreach(clsS_Window win in channels)
				win.guides = 0;

			if (stage < 9)
				stage = 9;
			return true;
		}
			#endregion

			#region tabPageGamma
		/// <summary>
		/// Same entry sequence as the Blend page: the grid is built, the guide state is taken from
		/// channel 0, and the first cell is selected.
		/// </summary>
		private void tabPageGamma_Enter(object sender, System.EventArgs e)
		{

			drawArray(panelArrayGamma);
			showMatrix(panelArrayGamma);
			if (channels[0].guides > 0)
				checkBoxGammaGuidelines.Checked = true;
			else
				checkBoxGammaGuidelines.Checked = false;
			foreach (Label l in panelArrayGamma.Controls)
				l.Click += new System.EventHandler(labelElementGamma_Click);
			labelElementGamma_Click(panelArrayGamma.Controls[0], e);
			panelGammaH.Visible = x > 1;
			panelGammaV.Visible = y > 1;
		}
		private void labelElementGamma_Click(object sender, System.EventArgs e)
		{
			selectNone(panelArrayGamma);
			labelElement_Select(sender as Label);

			// Reads the selected channel with the same lower-then-raise step as the blend bars.
			// When selectedChannel is 0, this reads channel 0 and leaves it at 1.
			if (selectedChannel != 0)
				selectedChannel--;

			clsS_Window w = channels[selectedChannel];
			// Setting the bars raises ValueChanged, which sends the same values back to the bold
			// cells through applyGammaH.
			hScrollBarGammaH.Value = w.ebHGamma;
			hScrollBarGammaV.Value = w.ebVGamma;
			selectedChannel++;
		}
		private void hScrollBarGammaH_ValueChanged(object sender, System.EventArgs e)
		{
			// The bar holds gamma times 100, and the text shows the real value, so 220 displays as
			// 2.2.
			textBoxGammaH.Text = (hScrollBarGammaH.Value / 100.0).ToString();
			applyGammaH();
		}
		private void textBoxGammaH_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Text is parsed as a double and scaled back, so "1.85" gives 185. A value outside
				// the bar's range returns without touching the bar, and unparsable text is dropped
				// by the catch. Both parsing and ToString use the current culture's decimal
				// separator.
				int iGamma = (int)Math.Round(100.0 * Convert.ToDouble(textBoxGammaH.Text));
				if ((iGamma > hScrollBarGammaH.Maximum) || (iGamma < hScrollBarGammaH.Minimum))
					return;

				hScrollBarGammaH.Value = iGamma;
				applyGammaH();
			} catch {}
		}
		private void hScrollBarGammaV_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxGammaV.Text = (hScrollBarGammaV.Value / 100.0).ToString();
			applyGammaV();
		}
		private void textBoxGammaV_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				int iGamma = (int)Math.Round(100.0 * Convert.ToDouble(textBoxGammaV.Text));
				if ((iGamma > hScrollBarGammaV.Maximum) || (iGamma < hScrollBarGammaV.Minimum))
					return;

				hScrollBarGammaV.Value = iGamma;
				applyGammaV();
			} catch {}
		}
		/// <summary>
		/// Copies both gamma bars into every channel and refreshes the text boxes to match.
		/// </summary>
		private void buttonApplyGamma_Click(object sender, System.EventArgs e)
		{

			foreach (clsS_Window w in channels)
			{
					w.ebHGamma = hScrollBarGammaH.Value;
					w.ebVGamma = hScrollBarGammaV.Value;
					textBoxGammaV.Text = (hScrollBarGammaV.Value / 100.0).ToString();
					textBoxGammaH.Text = (hScrollBarGammaH.Value / 100.0).ToString();
			}
		}
		private void buttonGammaReset_Click(object sender, System.EventArgs e)
		{
			// 40 on the bar shows as 0.4 in the text box. ValueChanged writes it into the bold
			// cells, and the apply then spreads it to every channel.
			hScrollBarGammaH.Value = 40;
			hScrollBarGammaV.Value = 40;
      buttonApplyGamma_Click(sender, e);

		}
		private void applyGammaH()
		{

			foreach (Label l in panelArrayGamma.Controls)
			{
				if (l.Font.Bold)
				{
					// The cell text is a one-based channel number, so subtracting one gives the
					// index into channels.
					int index = Convert.ToInt32(l.Text) - 1;
					clsS_Window w = channels[index];

					w.ebHGamma = hScrollBarGammaH.Value;
				}
			}

		}
		private void applyGammaV()
		{

			foreach (Label l in panelArrayGamma.Controls)
			{
				if (l.Font.Bold)
				{
					int index = Convert.ToInt32(l.Text) - 1;
					clsS_Window w = channels[index];
					w.ebVGamma = hScrollBarGammaV.Value;
				}
			}

		}
		/// <summary>
		/// Same shared guides flag as on the Blend and Compensation pages.
		/// </summary>
		private void checkBoxGammaGuidelines_Click(object sender, System.EventArgs e)
		{
			foreach (clsS_Window w in channels)
			{
				if (checkBoxGammaGuidelines.Checked)
					w.guides = 2;
				else
					w.guides = 0;
			}
		}
		private bool tabPageGamma_Check()
		{
			if (stage < 7)
				stage = 7;
			return true;
		}
			#endregion

			#region tabPageMapping
		private void tabPageMapping_Enter(object sender, System.EventArgs e)
		{
			drawArray(panelArray1);
			enableDragDrop(panelArray1);

			listBoxChannels.Items.Clear();
			// Row i lists channel i+1. That is the number a drop writes into a cell, because the
			// drag carries the zero-based row index.
			for (int i = 0; i < channels.Count; i++)
			{
				string channel = Convert.ToString(i+1);
				listBoxChannels.Items.Add(channel + " - " + channels[i].scaler.scaler_display + " channel " + channels[i].winID);
			}
			
			showMatrix(panelArray1);
		}
		/// <summary>
		/// Every cell accepts drops. MouseDown and MouseUp on a cell only set and clear
		/// dragBoxFromMouseDown.
		/// </summary>
		private void enableDragDrop(Panel p)
		{
			foreach (Label l in p.Controls)
			{
				l.AllowDrop = true;
				l.DragOver += new System.Windows.Forms.DragEventHandler(labelElement_DragOver);
				l.DragDrop += new DragEventHandler(labelElement_DragDrop);
				l.MouseDown += new MouseEventHandler(labelElement_MouseDown);
				l.MouseUp += new MouseEventHandler(labelElement_MouseUp);
			}
		}
		private void listBoxChannels_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// IndexFromPoint returns -1 when the press is not on an item. In that case no drag box
			// is set, so moving the mouse starts nothing.
			dragIndex = listBoxChannels.IndexFromPoint(e.X, e.Y);
			if (dragIndex != -1)
			{
				// The box is the system drag size centred on the press. A drag starts only once
				// the pointer leaves it, so a plain click still selects a row.
				Size dragSize = SystemInformation.DragSize;
				dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
			}
			else
				dragBoxFromMouseDown = Rectangle.Empty;
		}
		private void listBoxChannels_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{

				if (dragBoxFromMouseDown != Rectangle.Empty && !dragBoxFromMouseDown.Contains(e.X, e.Y))
				{
					// The payload is the zero-based list index as a string, and
					// labelElement_DragDrop adds one to it.
					listBoxChannels.DoDragDrop(dragIndex.ToString(), DragDropEffects.Copy | DragDropEffects.Move | DragDropEffects.Link | DragDropEffects.Scroll);
				}
			}
		}
		private void listBoxChannels_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			dragBoxFromMouseDown = Rectangle.Empty;

		}
		/// <summary>
		/// Empty cells, shown as "--", do not set a drag box.
		/// </summary>
		private void labelElement_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ((sender as Label).Text != "--")
			{
        Size dragSize = SystemInformation.DragSize;
				dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
			}
			else
				dragBoxFromMouseDown = Rectangle.Empty;
		}
		private void labelElement_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			dragBoxFromMouseDown = Rectangle.Empty;

		}
		/// <summary>
		/// Only string payloads are accepted, and only as Copy, which is the effect
		/// labelElement_DragDrop acts on.
		/// </summary>
		private void labelElement_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (!e.Data.GetDataPresent(typeof(String)))
			{
				e.Effect = DragDropEffects.None;
			}
			else
				e.Effect = DragDropEffects.Copy;
		}
		private void labelElement_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if (e.Data.GetDataPresent(typeof(String)))
			{
				object data = e.Data.GetData(typeof(String));
				if (e.Effect == DragDropEffects.Copy)
				{
					// A channel may occupy only one cell: any cell already showing it is emptied
					// before the drop target takes it. For example, dragging list row 2 writes "3"
					// and clears any cell that showed 3.
					foreach (Label l in panelArray1.Controls)
					{
						if (l.Text == Convert.ToString(Convert.ToInt16(data) + 1))
						{
							l.BackColor = Color.FromArgb(255, 192, 192);
							l.Text = "--";
						}
					}
					// The target takes the channel number and the green colour, replacing whatever
					// it showed before.
					Label lDrop = (Label)sender;
					lDrop.Text = Convert.ToString(Convert.ToInt16(data) + 1);
					lDrop.BackColor = Color.FromArgb(192, 255, 192);
				}
			}
		}

		/// <summary>
		/// Clears the grid and every display's assigned flag, so tabPageMapping_Check fails until a
		/// new mapping is applied.
		/// </summary>
		private void buttonClearMapping_Click(object sender, System.EventArgs e)
		{
			foreach (Label l in panelArray1.Controls)
			{
				l.BackColor = Color.FromArgb(255, 192, 192);
				l.Text = "--";
			}
			foreach (Display ds in displays)
				ds.assigned = false;
		}
		/// <summary>
		/// Reads the grid back into the displays. Cell c is display c, row-major as in showMatrix.
		/// </summary>
		private void buttonApplyMapping_Click(object sender, System.EventArgs e)
		{
			for (int c = 0; c < panelArray1.Controls.Count; c++)
			{
				Label l = (Label)panelArray1.Controls[c];
				// A cell showing "--" leaves its display unassigned, and that display's channel
				// keeps its previous value. Otherwise the cell text becomes the one-based channel
				// that resetDefaultSizes uses.
				displays[c].assigned = l.Text != "--";
				if (displays[c].assigned)
					displays[c].channel = Convert.ToInt32(l.Text);
			}
			resetDefaultSizes();
		}
		/// <summary>
		/// The list row index is the channel index, so identify goes to that channel's scaler.
		/// </summary>
		private void buttonIdentify_Click(object sender, System.EventArgs e)
		{
			if (listBoxChannels.SelectedIndex >= 0)
				channels[listBoxChannels.SelectedIndex].scaler.identify();
		}
		/// <summary>
		/// A single unassigned display refuses the page and points the user to the Apply button.
		/// </summary>
		private bool tabPageMapping_Check()
		{
			foreach (Display ds in displays)
			{
				if (!ds.assigned)
				{
					errorProvider1.SetError(buttonApplyMapping, "Drag a channel onto every display, then click 'Apply'");
					return false;
				}
			}
			errorProvider1.SetError(buttonApplyMapping, "");
			if (stage < 4)
				stage = 4;
			return true;
		}

				#endregion

			#region tabPageVideo
		/// <summary>
		/// A label and a source list per assigned scaler; the resolutions are the first scaler's.
		/// </summary>
		private void tabPageVideo_Enter(object sender, System.EventArgs e)
		{
			// Everything is rebuilt on each entry, so lst_scaler and lst_source stay index-aligned
			// with scalers.
			pnl_Scaler.Controls.Clear();
			pnl_Source.Controls.Clear();
			lst_scaler.Clear();
			lst_source.Clear();
			comboBoxResolution.Items.Clear();
			comboBoxOutputType.Items.Clear();
			foreach (Scaler s in scalers)
			{
				Label l = new Label();
				l.Text = s.scaler_display;
				lst_scaler.Add(l);
				pnl_Scaler.Controls.Add(l);

				ComboBox c = new ComboBox();
				c.DropDownStyle = ComboBoxStyle.DropDownList;
				foreach (clsRes_data input in s.inputs)
				{
					c.Items.Add(input);
					// The preselected input is the one whose number matches the source of the
					// scaler's first output's first window.
					if (input.number == s.s_output[0].s_win[0].source)
						c.SelectedItem = input;
				}
				// When no input matches, the first input is chosen. A scaler with no inputs leaves
				// its list empty.
				if (c.SelectedIndex < 0 && c.Items.Count > 0)
					c.SelectedIndex = 0;
				lst_source.Add(c);
				pnl_Source.Controls.Add(c);
			}
			if (scalers.Count > 0)
			{
				// Resolutions come from the first scaler only, and the entry matching its current
				// outputResolution is preselected.
				foreach (clsRes_data r in scalers[0].res_datas)
				{
					comboBoxResolution.Items.Add(r);
					if (r.number == scalers[0].s_output[0].s_win[0].outputResolution)
						comboBoxResolution.SelectedItem = r;
				}
			}
			// str_output_type fills the list in order, so the selected index is the outputType
			// value itself.
			comboBoxOutputType.Items.AddRange(str_output_type);
			comboBoxOutputType.SelectedIndex = outputType;
			// Showing the current resolution is no change to apply.
			buttonNext3.Enabled = applied;
		}
		private void buttonApplyVideo_Click(object sender, System.EventArgs e)
		{
			// Nothing is applied until a resolution is chosen.
			clsRes_data res = comboBoxResolution.SelectedItem as clsRes_data;
			if (res == null)
				return;
			outputType = comboBoxOutputType.SelectedIndex;
			// Every channel gets the one chosen resolution. Its source comes from the list of its
			// own scaler, found by that scaler's position in scalers.
			foreach (clsS_Window w in channels)
			{
				// A unit whose inputs were not read keeps its source.
				clsRes_data input = lst_source[scalers.IndexOf(w.scaler)].SelectedItem as clsRes_data;
				if (input != null)
					w.source = input.number;
				w.outputResolution = res.number;
			}
			// The same output type is written to every scaler.
			foreach (Scaler s in scalers)
				s.Write(clsMessage.SYSTEM, clsMessage.FN_OUTPUT_TYPE, outputType);

			outputX = res.width;
			outputY = res.height;
			// inputX and inputY come only from the first scaler's selected source. They set the
			// limits of the blend, wall and crop bars.
			clsRes_data first = lst_source[0].SelectedItem as clsRes_data;
			if (first != null)
			{
				inputX = first.width;
				inputY = first.height;
			}
			// With no crop set yet, the whole input is shown.
			if (cropWidth == 0 || cropHeight == 0)
			{
				cropLeft = 0;
				cropTop = 0;
				cropWidth = inputX;
				cropHeight = inputY;
			}
			// applied unlocks Next. With outputX and outputY now set, resetDefaultSizes no longer
			// returns early.
			applied = true;
			buttonNext3.Enabled = true;
			resetDefaultSizes();
		}
		private bool tabPageVideo_Check()
		{
			if (!applied)
			{
				errorProvider1.SetError(buttonApplyVideo, "Select the video source and output resolution, then click 'Apply'");
				return false;
			}
			errorProvider1.SetError(buttonApplyVideo, "");
			if (stage < 3)
				stage = 3;
			return true;
		}
			#endregion

			#region tabPageWallAdjustment
		/// <summary>
		/// The wall twin of tabPageBlendAdjustment: offset and size of each picture element, in
		/// input pixels, with the same +9 allowance for LargeChange.
		/// </summary>
		private void tabPageWallAdjustment_Enter(object sender, System.EventArgs e)
		{
			// Wall offsets and sizes are in input pixels, like the blend bars.
			hScrollBarWallOffsetH.Maximum = inputX + 9;
			hScrollBarWallSizeH.Maximum = inputX + 9;
			hScrollBarWallOffsetV.Maximum = inputY + 9;
			hScrollBarWallSizeV.Maximum = inputY + 9;

			drawArray(panelArray2);
			showMatrix(panelArray2);
			foreach (Label l in panelArray2.Controls)
				l.Click += new System.EventHandler(labelElementWall_Click);
			// Selecting the first cell loads its window into the four bars on entry.
			labelElementWall_Click(panelArray2.Controls[0], e);

			panelWallSizeH.Visible = x > 1;
			panelWallSizeV.Visible = y > 1;
			panelWallOffsetH.Visible = x > 1;
			panelWallOffsetV.Visible = y > 1;
		}
		private void labelElementWall_Click(object sender, System.EventArgs e)
		{
			selectNone(panelArray2);
			labelElement_Select(sender as Label);
			showWallChannel();
		}
		private void showWallChannel()
		{
			try
			{
				// The bars are set in turn. A stored value outside a bar's range, or
				// selectedChannel 0 giving index -1, throws, and the catch leaves the remaining
				// bars as they were.
				clsS_Window w = channels[selectedChannel - 1];
				hScrollBarWallOffsetH.Value = w.inHStart;
				hScrollBarWallOffsetV.Value = w.inVStart;
				hScrollBarWallSizeH.Value = w.inHSize;
				hScrollBarWallSizeV.Value = w.inVSize;
			} catch {}
		}
		private void hScrollBarWallOffsetH_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxWallOffsetH.Text = hScrollBarWallOffsetH.Value.ToString();
		}
		/// <summary>
		/// The horizontal offset and size apply only when the bar is released. The vertical ones
		/// apply on every ValueChanged, including when showWallChannel loads a channel, which
		/// stores the same value back.
		/// </summary>
		private void hScrollBarWallOffsetH_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			if (e.Type == System.Windows.Forms.ScrollEventType.EndScroll)
				applyWallOffsetH();
		}
		/// <summary>
		/// Setting Value raises ValueChanged, which rewrites this text with the same number. No
		/// further ValueChanged follows, so the exchange ends.
		/// </summary>
		private void textBoxWallOffsetH_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				hScrollBarWallOffsetH.Value = Convert.ToInt32(textBoxWallOffsetH.Text);
				applyWallOffsetH();
			} catch {}
		}
		/// <summary>
		/// Applies at once, so every step of a vertical drag writes the selected channel.
		/// </summary>
		private void hScrollBarWallOffsetV_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxWallOffsetV.Text = hScrollBarWallOffsetV.Value.ToString();
			applyWallOffsetV();
		}
		private void textBoxWallOffsetV_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				hScrollBarWallOffsetV.Value = Convert.ToInt32(textBoxWallOffsetV.Text);
				applyWallOffsetV();
			} catch {}
		}
		private void hScrollBarWallSizeH_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxWallSizeH.Text = hScrollBarWallSizeH.Value.ToString();
		}
		private void hScrollBarWallSizeH_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			if (e.Type == System.Windows.Forms.ScrollEventType.EndScroll)
				applyWallSizeH();
		}
		private void textBoxWallSizeH_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try
			{
				hScrollBarWallSizeH.Value = Convert.ToInt32(textBoxWallSizeH.Text);
				applyWallSizeH();
			} catch {}
		}
		private void hScrollBarWallSizeV_ValueChanged(object sender, System.EventArgs e)
		{
			textBoxWallSizeV.Text = hScrollBarWallSizeV.Value.ToString();
			applyWallSizeV();
		}
		private void textBoxWallSizeV_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				hScrollBarWallSizeV.Value = Convert.ToInt32(textBoxWallSizeV.Text);
				applyWallSizeV();
			} catch {}
		}
		/// <summary>
		/// Each bar sets its own setting of the selected channel only; selectedChannel is one-based.
		/// </summary>
		private void applyWallOffsetH()
		{
			// With nothing selected (0) no channel is written.
			if (selectedChannel > 0)
				channels[selectedChannel - 1].inHStart = hScrollBarWallOffsetH.Value;
		}
		private void applyWallOffsetV()
		{
			if (selectedChannel > 0)
				channels[selectedChannel - 1].inVStart = hScrollBarWallOffsetV.Value;
		}
		private void applyWallSizeH()
		{
			if (selectedChannel > 0)
				channels[selectedChannel - 1].inHSize = hScrollBarWallSizeH.Value;
		}
		private void applyWallSizeV()
		{
			if (selectedChannel > 0)
				channels[selectedChannel - 1].inVSize = hScrollBarWallSizeV.Value;
		}
		/// <summary>
		/// Copies both offset bars into every channel, replacing the per-channel values.
		/// </summary>
		private void buttonApplyWallOffset_Click(object sender, System.EventArgs e)
		{
			foreach (clsS_Window w in channels)
			{
				w.inHStart = hScrollBarWallOffsetH.Value;
				w.inVStart = hScrollBarWallOffsetV.Value;
			}
		}
		private void buttonApplyWallSize_Click(object sender, System.EventArgs e)
		{
			foreach (clsS_Window w in channels)
			{
				w.inHSize = hScrollBarWallSizeH.Value;
				w.inVSize = hScrollBarWallSizeV.Value;
			}
		}
		/// <summary>
		/// Defaults are computed first, then the selected channel is reloaded so the bars show the
		/// new values.
		/// </summary>
		private void buttonResetWall_Click(object sender, System.EventArgs e)
		{
			resetDefaultSizes();
			showWallChannel();
		}
		private bool tabPageWallAdjustment_Check()
		{
			if (stage < 6)
				stage = 6;
			return true;
		}
			#endregion

			#region Default sizes
		/// <summary>
		/// Recomputes every mapped channel's default picture from the global settings. Display d =
		/// i*x + j is row i, column j. Without a media source the cropped input is spread over the
		/// whole array: step is the distance in output pixels from one display's left edge to the
		/// next, and scale the input pixels per output pixel. For example, edge blend 2x1 with
		/// output 1024x768, blend 128 and crop 1920x1080 gives scaleX 1.0 and windows starting at 0
		/// and 896, each 1024 wide. Nothing is computed before the output size is known.
		/// </summary>
		private void resetDefaultSizes()
		{
			if (outputX == 0 || outputY == 0)
				return;
			// In a wall the bezel adds hidden space between displays, so the step grows; in a
			// blend the overlap shortens it. Wall example: 2x1, output 1024, bezel 32 and crop
			// 1920 give step 1056, total 2080 and scaleX about 0.923. That yields sizeX 945,
			// marginX 30 and a second window starting at 975, so 30 input pixels fall behind the
			// bezels.
			int stepX = wall ? outputX + bezelX : outputX - blendX;
			int stepY = wall ? outputY + bezelY : outputY - blendY;
			// The denominator is the width of the whole array in output pixels: (x - 1) steps plus
			// the last display. With x = 1 it is just outputX.
			scaleX = (double)cropWidth / ((x - 1) * stepX + outputX);
			scaleY = (double)cropHeight / ((y - 1) * stepY + outputY);
			sizeX = (int)Math.Round(outputX * scaleX);
			sizeY = (int)Math.Round(outputY * scaleY);
			// marginX is the blend or bezel width in input pixels. In a blend it equals the input
			// overlap between neighbouring windows, since one window is sizeX wide but the next
			// starts only stepX * scaleX further on.
			marginX = (int)Math.Round((wall ? bezelX : blendX) * scaleX);
			marginY = (int)Math.Round((wall ? bezelY : blendY) * scaleY);

			// displays is read row-major with x entries per row, so it must hold x * y displays.
			for (int i = 0; i < y; i++)
			{
				for (int j = 0; j < x; j++)
				{
					Display d = displays[i * x + j];
					// Unassigned displays are skipped, and no channel is written for them.
					if (!d.assigned)
						continue;
					clsS_Window w = channels[d.channel - 1];
					if (applyzoom)
					{
						// Each window starts at the crop corner plus j or i steps converted to
						// input pixels. Rounding is done per window, so starts can differ by one
						// from exact multiples of sizeX minus marginX.
						w.inHStart = cropLeft + (int)Math.Round(j * stepX * scaleX);
						w.inVStart = cropTop + (int)Math.Round(i * stepY * scaleY);
						w.inHSize = sizeX;
						w.inVSize = sizeY;
					}
					else
					{
						// A media source already gives each unit its own part of the picture.
						w.inHStart = 0;
						// With a media source, each window takes the unit's whole input from its
						// origin.
						w.inVStart = 0;
						w.inHSize = inputX;
						w.inVSize = inputY;
					}
					// Every output fills its whole display. The edge mask set next flags the sides
					// that meet a neighbour: in a 2x2 blend, display 0 gets 2|8 = 10 and display 3
					// gets 1|4 = 5, while a wall sets 0.
					w.outHStart = 0;
					w.outVStart = 0;
					w.outHSize = outputX;
					w.outVSize = outputY;
					// Edges that meet a neighbour: 1 left, 2 right, 4 top, 8 bottom.
					if (wall)
						w.edgeBlend = 0;
					else
						w.edgeBlend = (j > 0 ? 1 : 0) | (j < x - 1 ? 2 : 0) | (i > 0 ? 4 : 0) | (i < y - 1 ? 8 : 0);
				}
			}
		}
			#endregion
	}
}
