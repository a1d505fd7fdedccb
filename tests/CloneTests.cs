/*
 * Drives the clone form through its private handlers to read a unit's memory into a file, load
 * that file back and write it into another unit, then checks the file bytes and the units' blocks.
 * The constructor resets clsGlobal's unit list and shows a fresh frmClone for each test, and
 * Dispose disposes it. Read and LoadFile answer the form's file dialogs through Gui.Answer. Units
 * A, B and C come from the shared "units" fixture, so memory written into B stays in place for
 * later tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CloneConfig;
using CommonLib;
using Xunit;

namespace Tests
{
    [Collection("units")]
    public class CloneTests : IDisposable
    {
        /// <summary>
        /// Shared by every class in the "units" collection, so blocks written into a unit here stay
        /// changed for tests that run later.
        /// </summary>
        readonly Units units;
        readonly frmClone form;

        public CloneTests(Units units)
        {
            this.units = units;
            // Runs before the form is constructed, so the form is built after the unit list has
            // been reset.
            clsGlobal.Test_Scalers();
            form = new frmClone();
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>A unit's memory in file order: EEPROM, resolutions, EDIDs, presets, logos.</summary>
        static byte[] Memory(StandIn.Unit unit)
        {
            // Blocks are concatenated in the listed key order; the file holds them back to back
            // from offset 64, so changing the order breaks the comparison in the header test.
            return new[] { "11000", "01000", "01001", "07000", "05001", "03001" }.SelectMany(b => unit.blocks[b]).ToArray();
        }

        /// <summary>Reads the unit at index in the source list, with its presets and logos.</summary>
        string Read(int index = 0)
        {
            string file = Gui.TempFile();
            // Index 0 selects unit A, and index 2 selects unit C, as the tests below rely on.
            Priv.Get<ComboBox>(form, "combReadingUnits").SelectedIndex = index;
            Priv.Get<CheckBox>(form, "chkPreset").Checked = true;
            Priv.Get<CheckBox>(form, "chkLogos").Checked = true;
            Gui.Answer(() => Priv.Handle(form, "btnReadAndSaveFile_Click"), file);
            // The handler may return while reading goes on; Until pumps messages until
            // clsGlobal.bReadBlocks clears, so the file is complete when its name is returned.
            Gui.Until(() => !clsGlobal.bReadBlocks);
            return file;
        }

        void LoadFile(string file)
        {
            Gui.Answer(() => Priv.Handle(form, "btnLoadFile_Click"), file);
        }

        [Fact]
        public void Reading_a_unit_writes_its_header_and_memory_to_the_file()
        {
            // The layout checked below is an 8-byte signature at 0, 12 bytes at 8, the label at
            // 20, and memory from 64 to the end; bytes 28 to 63 are not checked.
            byte[] file = File.ReadAllBytes(Read());

            Assert.Equal("C2CLONE\0", System.Text.Encoding.ASCII.GetString(file, 0, 8));
            Assert.Equal(new byte[] { 3, 0, 0xB6, 1, 2, 0, 1, 0, 0, 0, 1, 0 }, file.Skip(8).Take(12).ToArray());
            Assert.Equal("VSC-8000", System.Text.Encoding.ASCII.GetString(file, 20, 8));
            Assert.Equal(Memory(units.A), file.Skip(64).ToArray());
        }

        [Fact]
        public void A_unit_with_no_resolutions_and_a_long_label_reads_to_a_file_it_takes_back()
        {
            string file = Read(2);
            // C's memory holds only the last three block kinds, so only the file's tail is
            // compared: Reverse, Take and Reverse again give its last memory.Length bytes.
            byte[] memory = new[] { "07000", "05001", "03001" }.SelectMany(b => units.C.blocks[b]).ToArray();
            Assert.Equal(memory, File.ReadAllBytes(file).Reverse().Take(memory.Length).Reverse().ToArray());

            LoadFile(file);
            // Selecting C (index 2) as the target must enable writing, which shows the loaded
            // file's long label matches C.
            Priv.Get<ComboBox>(form, "combWriteUnits").SelectedIndex = 2;
            Assert.True(Priv.Get<Button>(form, "btnWriteTo").Enabled);
        }

        [Fact]
        public void Loading_a_file_enables_writing_only_to_a_matching_unit()
        {
            LoadFile(Read());
            Button write = Priv.Get<Button>(form, "btnWriteTo");
            Assert.True(write.Enabled);

            // Index 2 is unit C, whose label differs from A's, so writing A's file to it is
            // refused.
            Priv.Get<ComboBox>(form, "combWriteUnits").SelectedIndex = 2;
            Assert.False(write.Enabled);
        }

        [Fact]
        public void Writing_a_file_into_another_unit_gives_it_the_same_memory()
        {
            LoadFile(Read());
            // No file name is passed, and any message box is answered No by default.
            Gui.Answer(() => Priv.Handle(form, "btnWriteTo_Click"));
            Gui.Until(() => !clsGlobal.bWriteBlocks);

            Assert.Equal(Memory(units.A), Memory(units.B));
        }

        [Fact]
        public void A_cleared_write_checkbox_skips_that_section_of_the_file()
        {
            LoadFile(Read());
            // The array is captured before the write. With chkPresetWrite cleared, B's presets
            // must keep their contents while the logos are still copied from A.
            byte[] presets = units.B.blocks["05001"];
            Priv.Get<CheckBox>(form, "chkPresetWrite").Checked = false;
            Gui.Answer(() => Priv.Handle(form, "btnWriteTo_Click"));
            Gui.Until(() => !clsGlobal.bWriteBlocks);

            Assert.Equal(presets, units.B.blocks["05001"]);
            Assert.Equal(units.A.blocks["03001"], units.B.blocks["03001"]);
        }

        [Fact]
        public void A_count_that_is_not_a_number_reads_as_zero()
        {
            Priv.Get<CheckBox>(form, "chkPreset").Checked = true;
            TextBox presets = Priv.Get<TextBox>(form, "txtPresets");
            presets.Text = "two";
            // With "two" in the box, GetExtraNum stores 0 in clone_preset_count and rewrites the
            // text as "0".
            Priv.Call(form, "GetExtraNum");

            Assert.Equal(0, Priv.Get<int>(form, "clone_preset_count"));
            Assert.Equal("0", presets.Text);
        }
    }
}
