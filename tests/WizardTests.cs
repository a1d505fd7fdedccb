/*
 * Walks the edge blender wizard page by page by setting private fields and calling private
 * handlers, then checks the form's fields, its channel list and the WA000 words written to units A
 * and B. The helpers build on each other: Open, Assign, ToVideo, WalkTo and BlendOf128, with each
 * later one starting from where the one before it ends. A page that is not yet unlocked refuses
 * selection and leaves SelectedIndex where it was, which many tests assert. BlendOf128 sets fields
 * directly, without their handlers, before the size calculations are called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommonLib;
using CommonLib.Methods;
using EdgeBlender;
using Xunit;

namespace Tests
{
    [Collection("units")]
    public class WizardTests : WizardTestBase
    {
        /// <summary>
        /// Set by Open and read by Tabs, Channels and the helpers. The base class's Dispose closes
        /// it through Application.OpenForms.
        /// </summary>
        frmEdgeBlener form;

        public WizardTests(Units units) : base(units)
        {
        }

        frmEdgeBlener Open(bool wall)
        {
            form = new frmEdgeBlener(false, wall);
            form.Show();
            return form;
        }

        /// <summary>
        /// Read from the form each time it is used, so it always refers to the current form.
        /// </summary>
        TabControl Tabs { get { return Priv.Get<TabControl>(form, "tabControl1"); } }
        List<clsS_Window> Channels { get { return Priv.Get<List<clsS_Window>>(form, "channels"); } }

        /// <summary>Ticks units A and B and clicks Next on the Scaler Assign page.</summary>
        void Assign()
        {
            CheckBox[] chk = Priv.Get<CheckBox[]>(form, "chk_scaler");
            chk[0].Checked = chk[1].Checked = true;
            Priv.Handle(form, "buttonNext1_Click");
        }

        /// <summary>Walks to the Video page with a 2 x 1 matrix.</summary>
        void ToVideo()
        {
            Assign();
            Priv.Get<TextBox>(form, "textBoxHorizontalCount").Text = "2";
            Priv.Get<TextBox>(form, "textBoxVerticalCount").Text = "1";
            // Page 2 is the Video page, reachable right after Next on Scaler Assign.
            Tabs.SelectedIndex = 2;
        }

        /// <summary>Shows channel c (1-based, or "--") on each display and clicks Apply, which
        /// takes the focus first as a click does.</summary>
        void Map(params string[] cells)
        {
            // The grid's children are in display order, and "--" leaves that display without a
            // channel.
            Panel grid = Priv.Get<Panel>(form, "panelArray1");
            for (int c = 0; c < cells.Length; c++)
                grid.Controls[c].Text = cells[c];
            Priv.Get<Button>(form, "buttonApplyMapping").Select();
            Priv.Handle(form, "buttonApplyMapping_Click");
        }

        /// <summary>Walks to page with the first resolution and inputs and a full mapping.</summary>
        void WalkTo(int page)
        {
            ToVideo();
            Priv.Get<ComboBox>(form, "comboBoxResolution").SelectedIndex = 0;
            Priv.Handle(form, "buttonApplyVideo_Click");
            Tabs.SelectedIndex = 3;
            Map("1", "2");
            // Pages are entered one at a time because selecting a page only succeeds once the page
            // before it has been passed.
            for (int p = 4; p <= page; p++)
                Tabs.SelectedIndex = p;
            // Fails the calling test at once if any page on the way refused selection.
            Assert.Equal(page, Tabs.SelectedIndex);
        }

        /// <summary>Walks an edge blend to page, then sets a 1024 x 768 output, a blend width of 128
        /// and a crop of the whole 1920 x 1080 input; returns a setter of the form's fields.</summary>
        Action<string, object> BlendOf128(int page)
        {
            Open(false);
            WalkTo(page);
            // The setter writes private fields directly, so no change handlers run and no values
            // go to the units.
            Action<string, object> set = (n, v) => Priv.Set(form, n, v);
            set("outputX", 1024); set("outputY", 768); set("blendX", 128);
            set("cropLeft", 0); set("cropTop", 0); set("cropWidth", 1920); set("cropHeight", 1080);
            return set;
        }

        [Fact]
        public void Next_on_Scaler_Assign_reads_each_units_tables_through_progress_dialogs()
        {
            Open(false);
            Assign();

            // Next moves the wizard to page 1 after the tables are read.
            Assert.Equal(1, Tabs.SelectedIndex);
            foreach (var unit in new[] { units.A, units.B })
            {
                Scaler s = clsGlobal.Tested_S_List.Single(t => t.scalerName == unit.name);
                // Resolution entry 2, whose number is 30, is the one Video apply sends when the
                // resolution box is set to index 2.
                Assert.Equal(new[] { 1024, 1280, 1920, 1920 }, s.res_datas.Select(r => r.width));
                Assert.Equal(30, s.res_datas[2].number);
                Assert.Equal(4, s.inputs.Count);
                Assert.True(s.bIO_finished && s.dt_sync);
                clsS_Window w = Assert.Single(s.valid_Dt);
                // The unit's single valid window holds exactly words 0 to 18 of that unit's WA000
                // table.
                Assert.Equal(Enumerable.Range(0, 19).Select(i => unit.Get("WA000", i)), w.dt_win);
            }
        }

        [Fact]
        public void Done_makes_every_assigned_unit_store_until_a_later_change()
        {
            Open(false);
            WalkTo(5);
            // The dictionaries are captured so a change of instance shows a store. Done is
            // answered OK. Unit C is not assigned, so its instance must stay the same.
            Dictionary<string, int> a = units.A.stored, b = units.B.stored, c = units.C.stored;
            Gui.Answer(() => Priv.Handle(form, "buttonDone_Click"), answer: DialogResult.OK);

            Gui.Until(() => units.A.stored != a && units.B.stored != b);
            Assert.Same(c, units.C.stored);
            Assert.True(Scaler.stored);

            // Any later change, here the blend offset bar, clears Scaler.stored again.
            Priv.Get<HScrollBar>(form, "hScrollBarBlendOffsetH").Value = 1;
            Assert.False(Scaler.stored);
        }

        [Fact]
        public void Video_apply_sets_the_sizes_and_each_units_source_and_resolution()
        {
            Open(false);
            ToVideo();
            Tabs.SelectedIndex = 3;
            // Page 3 is refused before Video Apply has been pressed.
            Assert.Equal(2, Tabs.SelectedIndex);

            Priv.Get<ComboBox>(form, "comboBoxResolution").SelectedIndex = 2;
            List<ComboBox> sources = Priv.Get<List<ComboBox>>(form, "lst_source");
            sources[0].SelectedIndex = 0;
            sources[1].SelectedIndex = 1;
            Priv.Get<ComboBox>(form, "comboBoxOutputType").SelectedIndex = 3;
            Priv.Handle(form, "buttonApplyVideo_Click");

            Assert.Equal(new[] { 1920, 1080, 1920, 1080, 1920, 1080 },
                new[] { "outputX", "outputY", "inputX", "inputY", "cropWidth", "cropHeight" }.Select(n => Priv.Get<int>(form, n)));
            // Source index 0 on A gives word 2 = 1, and index 1 on B gives 2. Resolution index 2
            // gives B word 3 = 30, the entry's number.
            Gui.Until(() => units.B.Get("WA000", 2) == 2 && units.B.Get("WA000", 3) == 30 && units.A.Get("WA000", 2) == 1
                && units.A.Get(clsMessage.SYSTEM, clsMessage.FN_OUTPUT_TYPE) == 3);
            Tabs.SelectedIndex = 3;
            Assert.Equal(3, Tabs.SelectedIndex);
        }

        [Fact]
        public void Mapping_check_refuses_until_every_display_has_a_channel()
        {
            Open(false);
            WalkTo(3);
            // Display 2 has no channel, so page 4 is refused and the wizard stays on page 3.
            Map("1", "--");
            Tabs.SelectedIndex = 4;
            Assert.Equal(3, Tabs.SelectedIndex);

            Map("2", "1");
            Tabs.SelectedIndex = 4;
            Assert.Equal(4, Tabs.SelectedIndex);
            // Display 0 was mapped to "2", so it holds channel 2.
            Assert.Equal(2, Priv.Get<List<Display>>(form, "displays")[0].channel);
        }

        [Fact]
        public void Blend_width_page_unlocks_only_the_page_after_it()
        {
            Open(false);
            WalkTo(4);
            // Page 6 is refused from page 4, because passing a page unlocks only the page after
            // it.
            Tabs.SelectedIndex = 6;
            Assert.Equal(4, Tabs.SelectedIndex);
            Tabs.SelectedIndex = 5;
            Assert.Equal(5, Tabs.SelectedIndex);
        }

        [Fact]
        public void Default_sizes_spread_the_crop_over_the_array()
        {
            Action<string, object> set = BlendOf128(3);
            Priv.Call(form, "resetDefaultSizes");
            // Traced: output 1024 less blend 128 puts channel 1 at 896. Each channel is 1024 wide
            // and the full 1080 high, and the edgeBlend values are 2 and 1.
            Assert.Equal(new[] { 0, 896, 1024, 1024, 0, 1080, 2, 1 }, new[] {
                Channels[0].inHStart, Channels[1].inHStart, Channels[0].inHSize, Channels[1].inHSize,
                Channels[1].inVStart, Channels[1].inVSize, Channels[0].edgeBlend, Channels[1].edgeBlend });

            set("wall", true); set("outputX", 1920); set("outputY", 1080); set("bezelX", 40);
            Priv.Call(form, "resetDefaultSizes");
            // In wall mode with bezelX 40, marginX is 20 and sizeX is 950, and channel 1 starts at
            // 950 + 20 = 970 without blending; B's word 4 then receives that 970.
            Assert.Equal(new[] { 950, 20, 0, 970, 0 }, new[] {
                Priv.Get<int>(form, "sizeX"), Priv.Get<int>(form, "marginX"), Channels[0].inHStart, Channels[1].inHStart, Channels[1].edgeBlend });
            Gui.Until(() => units.B.Get("WA000", 4) == 970);

            set("applyzoom", false); set("inputX", 1280); set("inputY", 720);
            Priv.Call(form, "resetDefaultSizes");
            // With zoom off, channel 1 starts at 0 and covers the whole 1280 x 720 input.
            Assert.Equal(new[] { 0, 1280, 720 }, new[] { Channels[1].inHStart, Channels[1].inHSize, Channels[1].inVSize });
        }

        [Fact]
        public void Blend_reset_gives_every_channel_its_default_and_shows_the_selected_one()
        {
            BlendOf128(5);
            Panel grid = Priv.Get<Panel>(form, "panelArrayBlend");
            // Clicking the second grid label selects channel 1, so the offset bar shows that
            // channel's reset start, 896.
            Priv.Call(form, "labelElementBlend_Click", grid.Controls[1], EventArgs.Empty);

            Priv.Handle(form, "buttonBlendReset_Click");
            Assert.Equal(new[] { 0, 896 }, Channels.Select(w => w.inHStart));
            Assert.Equal(896, Priv.Get<HScrollBar>(form, "hScrollBarBlendOffsetH").Value);
            Gui.Until(() => units.A.Get("WA000", 4) == 0 && units.B.Get("WA000", 4) == 896);
        }

        [Fact]
        public void Blend_vertical_offset_bar_moves_the_selected_channel()
        {
            Open(false);
            WalkTo(5);
            Panel grid = Priv.Get<Panel>(form, "panelArrayBlend");
            Priv.Call(form, "labelElementBlend_Click", grid.Controls[1], EventArgs.Empty);

            // Setting Value alone moves only the selected channel; its text box and B's word 5
            // follow it.
            Priv.Get<HScrollBar>(form, "hScrollBarBlendOffsetV").Value = 30;
            Assert.Equal(new[] { 0, 30 }, Channels.Select(w => w.inVStart));
            Assert.Equal("30", Priv.Get<TextBox>(form, "textBoxBlendOffsetV").Text);
            Gui.Until(() => units.B.Get("WA000", 5) == 30);
        }

        [Fact]
        public void Wall_size_bar_changes_the_selected_channel_and_apply_changes_all()
        {
            Open(true);
            WalkTo(5);
            Panel grid = Priv.Get<Panel>(form, "panelArray2");
            Priv.Call(form, "labelElementWall_Click", grid.Controls[1], EventArgs.Empty);
            int first = Channels[0].inHSize;

            HScrollBar bar = Priv.Get<HScrollBar>(form, "hScrollBarWallSizeH");
            bar.Value = 500;
            // In WinForms, setting Value does not raise Scroll, so the handler is called by hand
            // to apply the new size to the selected channel.
            Priv.Call(form, "hScrollBarWallSizeH_Scroll", bar, new ScrollEventArgs(ScrollEventType.EndScroll, 500));
            Assert.Equal(new[] { first, 500 }, Channels.Select(w => w.inHSize));

            // Apply copies the selected channel's 500 to every channel.
            Priv.Handle(form, "buttonApplyWallSize_Click");
            Assert.Equal(new[] { 500, 500 }, Channels.Select(w => w.inHSize));
        }

        [Fact]
        public void Gamma_bars_reach_the_selected_channel_and_its_unit_in_hundredths()
        {
            Open(false);
            WalkTo(6);
            int other = Channels[1].ebVGamma;
            // No grid label is clicked, so the gamma bars reach channel 0 and its unit A: V is
            // expected in word 16 and H in word 15.
            Priv.Get<HScrollBar>(form, "hScrollBarGammaV").Value = 77;
            Priv.Get<HScrollBar>(form, "hScrollBarGammaH").Value = 29;

            Assert.Equal(new[] { 77, other }, Channels.Select(w => w.ebVGamma));
            Assert.Equal(29, Channels[0].ebHGamma);
            Gui.Until(() => units.A.Get("WA000", 16) == 77 && units.A.Get("WA000", 15) == 29);
        }
    }
}
