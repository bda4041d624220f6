/*
 * Step 3 and 4 tests: which players and skins are offered for the chosen resolution, skin
 * previews, keeping the chosen player, and the default web template.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MisaRel.Tests
{
    public class PlayerTests
    {
        [Fact]
        public void Step3ShowsPlayersAndTheSkinsThatFitTheResolutionWithPreviews()
        {
            string dir = Wizard.Folder();
            var w = Wizard.Tried();
            w.Step1(dir, Wizard.Clip(dir, "a", "320x240"));
            var skin320 = w.Get<ComboBox>("cmbSkin320");
            var skinYouTube = w.Get<ComboBox>("cmbSkinYouTube");
            var preview = w.Get<PictureBox>("picSkin");

            w.Get<ComboBox>("cmb2Resolution").Text = "320x240 Skin";
            w.Next();
            // With one video both players are offered, and the player picture is loaded.
            Assert.Equal(new[] { "Playlist Player", "Basic Player" }, w.Get<ComboBox>("cmb3FlashPlayer").Items.Cast<object>().Select(p => p.ToString()));
            Assert.NotNull(w.Get<PictureBox>("pic3PlayerImage").Image);
            Assert.True(skin320.Enabled);
            Assert.False(skinYouTube.Enabled);
            // No preview is shown until a skin other than index 0 is chosen.
            Assert.Null(preview.Image);
            skin320.SelectedIndex = 1;
            Assert.NotNull(preview.Image);

            w.Click("btnBack");
            w.Get<ComboBox>("cmb2Resolution").Text = "YouTube-size Skin";
            w.Next();
            // Switching to the YouTube-size resolution swaps which skin list is enabled and puts
            // the 320 list back at index 0.
            Assert.False(skin320.Enabled);
            Assert.True(skinYouTube.Enabled);
            Assert.Equal(0, skin320.SelectedIndex);
            skinYouTube.SelectedIndex = 1;
            Assert.NotNull(preview.Image);

            // The chosen player is kept when step 1 reloads the players.
            var player = w.Get<ComboBox>("cmb3FlashPlayer");
            player.Text = "Basic Player";
            // Step 4, then three Backs to step 1 and two Nexts back to step 3, passing step 2
            // again.
            w.Next();
            w.Click("btnBack");
            w.Click("btnBack");
            w.Click("btnBack");
            w.Next();
            w.Next();
            Assert.Equal(3, w.Step);
            Assert.Equal("Basic Player", player.Text);
            w.Form.Close();
        }

        [Fact]
        public void Step4ShowsTheTemplateWithItsPreview()
        {
            string dir = Wizard.Folder();
            var w = Wizard.Tried();
            w.Step1(dir, Wizard.Clip(dir, "a", "320x240"));
            w.Next();
            w.Next();

            Assert.Equal(4, w.Step);
            // Step 4 starts on the Default template with its preview image loaded.
            Assert.Equal("Default", w.Get<ComboBox>("cmb4WebTemplates").Text);
            Assert.NotNull(w.Get<PictureBox>("pictureBox2").Image);
            w.Form.Close();
        }
    }
}
