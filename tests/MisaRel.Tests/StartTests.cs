/*
 * Two xUnit facts start the wizard through Wizard.Tried: one checks the start page's player, skin,
 * template and preset lists, and the other clicks the register-for-updates button and checks the
 * address handed over.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MisaRel.Tests
{
    public class StartTests
    {
        [Fact]
        public void WizardOpensOnItsStartPageWithPlayersSkinsTemplatesAndPresets()
        {
            var w = Wizard.Tried();

            Assert.Equal(0, w.Step);
            // Players are compared by their ToString text, in order, so a renamed or reordered
            // player fails this check.
            Assert.Equal(new[] { "Playlist Player", "Basic Player" }, w.Form.Players.Select(p => p.ToString()));
            // Each skin list must hold the "<None>" entry first, then exactly one skin file.
            Assert.Equal(new object[] { "<None>", "Plain/Frame.html" }, w.Get<ComboBox>("cmbSkin320").Items.Cast<object>());
            Assert.Equal(new object[] { "<None>", "Plain/Frame.html" }, w.Get<ComboBox>("cmbSkinYouTube").Items.Cast<object>());
            Assert.Equal("Default", w.Get<ComboBox>("cmb4WebTemplates").Text);
            Assert.Equal(new[] { "Low Quality", "Medium Quality", "High Quality" }, w.Form.Preferences.Select(p => p.Name));
            w.Form.Close();
        }

        [Fact]
        public void RegisterForUpdatesHandsItsAddressToTheDesktopsOpener()
        {
            var w = Wizard.Tried();

            w.Click("btnRegForUpdates");

            // The click's result is checked through Wizard.WaitOpened with this exact address.
            Wizard.WaitOpened("http://www.product-home.example/Register-For-Updates/");
            w.Form.Close();
        }
    }
}
