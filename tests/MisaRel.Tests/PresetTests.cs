/*
 * Step 2 preset tests: loading a row into the fields, saving edits when leaving step 2, adding,
 * removing and resetting presets, the empty-field check, and sizes offered under Constrain
 * Proportions. AtStep2 builds a wizard on step 2 with one clip of the given size.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MisaRel.Tests
{
    public class PresetTests
    {
        /// <summary>
        /// Reads the preset name and the six setting fields, in this order, as text.
        /// </summary>
        static string[] Fields(Wizard w)
        {
            return new[] { "txt2PresetName", "cmb2Resolution", "cmb2FrameRate", "cmb2BitRate", "cmb2AudioMode", "cmb2AudioBitRate", "cmb2SamplingRate" }
                .Select(n => w.Get<Control>(n).Text).ToArray();
        }

        static string[] Names(Wizard w)
        {
            // Names of all presets in the form's Preferences list, in order.
            return w.Form.Preferences.Select(p => p.Name).ToArray();
        }

        static Wizard AtStep2(string size = "320x240")
        {
            string dir = Wizard.Folder();
            var w = Wizard.Tried();
            w.Step1(dir, Wizard.Clip(dir, "a", size));
            return w;
        }

        [Fact]
        public void EditedPresetIsSavedOnNextAndLoadedByTheNextStart()
        {
            var w = AtStep2();

            Assert.Equal(2, w.Step);
            // Row 0, Low Quality, is shown first on step 2.
            Assert.Equal(new[] { "Low Quality", "320x240", "15", "220", "Mono", "32", "22,050" }, Fields(w));
            var grid = w.Get<DataGridView>("dgv2Presets");
            grid.CurrentCell = grid.Rows[1].Cells[0];
            Assert.Equal(new[] { "Medium Quality", "480x360", "25", "360", "Stereo", "64", "44,100" }, Fields(w));
            // Editing a field changes the selected preset; Back and Next reload row 0, and the
            // second Next saves, which the next start reads back.
            w.Get<ComboBox>("cmb2FrameRate").Text = "12";
            w.Click("btnBack");
            w.Next();
            Assert.Equal(new[] { "Low Quality", "320x240", "15", "220", "Mono", "32", "22,050" }, Fields(w));
            w.Next();
            Assert.Equal(3, w.Step);
            w.Form.Close();

            // The new start reads Medium Quality with frame rate 12 while Low Quality keeps
            // 320x240.
            var again = Wizard.Open(r => r.btnTry.PerformClick());
            var medium = again.Form.Preferences.Single(p => p.Name == "Medium Quality");
            Assert.Equal(new[] { "480x360", "12" }, new[] { medium.Resolution, medium.FrameRate });
            Assert.Equal("320x240", again.Form.Preferences.Single(p => p.Name == "Low Quality").Resolution);
            again.Form.Close();
        }

        [Fact]
        public void EmptyFieldIsFlaggedAndStep2Stays()
        {
            var w = AtStep2();

            w.Get<ComboBox>("cmb2BitRate").Text = "";
            // Only the empty field gets an error text; the others stay empty and step 2 stays.
            w.Next();

            Assert.Equal(2, w.Step);
            Assert.Equal("Missing Bitrate", w.Error("cmb2BitRate"));
            Assert.Equal("", w.Error("cmb2FrameRate"));
            w.Form.Close();
        }

        [Fact]
        public void PresetsAreAddedRemovedTypedAndReset()
        {
            var w = AtStep2();
            var grid = w.Get<DataGridView>("dgv2Presets");

            w.Click("btn2AddPreset");
            // A new preset is appended as row 3 and selected, and typing a name renames it.
            Assert.Equal(3, grid.SelectedRows.Cast<DataGridViewRow>().Single().Index);
            w.Get<TextBox>("txt2PresetName").Text = "Mine";
            Assert.Equal(new[] { "Low Quality", "Medium Quality", "High Quality", "Mine" }, Names(w));

            grid.CurrentCell = grid.Rows[0].Cells[0];
            w.Click("btn2RemovePreset");
            Assert.Equal(new[] { "Medium Quality", "High Quality", "Mine" }, Names(w));

            // After removing, no row is selected, yet field edits still land on the last preset,
            // Mine.
            Assert.Empty(grid.SelectedRows);
            w.Get<ComboBox>("cmb2FrameRate").Text = "10";
            Assert.Equal("10", w.Form.Preferences.Last().FrameRate);
            Assert.Equal(4, w.Form.Preferences.Count);

            var question = Wizard.Answer("No");
            w.Click("btn2ResetPresets");
            // No keeps all four presets; Yes restores the three defaults.
            Assert.Equal("This will reset presets to their default values.\r\nAre you sure?", question());
            Assert.Equal(4, w.Form.Preferences.Count);
            Wizard.Answer("Yes");
            w.Click("btn2ResetPresets");
            Assert.Equal(new[] { "Low Quality", "Medium Quality", "High Quality" }, Names(w));
            w.Form.Close();
        }

        [Fact]
        public void ConstrainProportionsListsSizesFromTheFirstVideo()
        {
            // A 320x180 clip is 16:9, so the sizes listed after the two skins keep that ratio,
            // e.g. 160x90 and 240x135, up to 800x450.
            var w = AtStep2("320x180");
            var constrain = w.Get<CheckBox>("chk2Constrain");

            Assert.True(constrain.Enabled);
            constrain.Checked = true;

            var sizes = w.Get<ComboBox>("cmb2Resolution").Items.Cast<object>().ToArray();
            Assert.Equal(new object[] { "Original", "320x240 Skin", "YouTube-size Skin", "160x90", "240x135" }, sizes.Take(5));
            Assert.Equal("800x450", sizes.Last());
            w.Form.Close();
        }
    }
}
