/*
 * Checks that the online-video dialog refuses an address that is not absolute: it warns, stays
 * open, and the input grid gets no row.
 */
using System.Windows.Forms;
using Xunit;

namespace MisaRel.Tests
{
    public class DialogTests
    {
        [Fact]
        public void MalformedOnlineAddressIsRefusedAndTheDialogStays()
        {
            var w = Wizard.Tried();
            w.Next();
            string message = null;
            bool stays = false;
            Wizard.When<frmYouTubeVideo>(f =>
            {
                // Without scheme and host, Uri.TryCreate with UriKind.Absolute fails, so the name
                // stays empty and the warning shows.
                Wizard.Field<TextBox>(f, "txtURL").Text = "watch?v=clip7";
                var warning = Wizard.Answer("OK");
                Wizard.Field<Button>(f, "btnAdd").PerformClick();
                message = warning();
                stays = f.Visible;
                Wizard.Field<Button>(f, "btnCancel").PerformClick();
            });

            w.Click("btn1AddYoutubeVideo");

            Assert.StartsWith("Please enter the address of the video", message);
            Assert.True(stays);
            Assert.Equal(0, w.Get<DataGridView>("gdwInputMovies").Rows.Count);
            w.Form.Close();
        }
    }
}
