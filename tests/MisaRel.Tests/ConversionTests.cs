/*
 * End-to-end conversion tests that drive the wizard from step 2 to step 7 through Convert and then
 * check the output folder with Wizard.Probe and plain file reads. Hooks on Convert change step 2
 * or step 5 controls before the run, and dialog answers are set up with Wizard.Answer or
 * Wizard.When before the click that raises them.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MisaRel.Tests
{
    public class ConversionTests
    {
        // Steps 2 to 6 with the given preset row, then waits for step 7; gives the highest progress maximum seen.
        static int Convert(Wizard w, int preset = 1, Action atStep2 = null, Action atStep5 = null)
        {
            var presets = w.Get<DataGridView>("dgv2Presets");
            // Selecting a row loads that preset into the step 2 fields, so atStep2 runs afterwards
            // to override any of them; row 1 is Medium Quality, 480x360 at 25 fps in stereo.
            presets.CurrentCell = presets.Rows[preset].Cells[0];
            if (atStep2 != null)
                atStep2();
            // Three moves take the wizard from step 2 to step 5, where atStep5 edits the page and
            // code options.
            w.Next();
            w.Next();
            w.Next();
            if (atStep5 != null)
                atStep5();
            var progress = w.Get<ProgressBar>("pbr5Progress");
            int maximum = 0;
            // This move starts the conversion; polling keeps the largest Maximum the bar shows
            // until step 7, so the result does not hang on what the bar holds once conversion
            // ends.
            w.Next();
            Wizard.WaitFor(() => { maximum = Math.Max(maximum, progress.Maximum); return w.Step == 7; });
            return maximum;
        }

        [Fact]
        public void OneVideoBecomesAnFLVWithItsPageAndStep7OpensTheFolderAndStartsAgain()
        {
            string dir = Wizard.Folder();
            var w = Wizard.Tried();
            w.Step1(dir, Wizard.Clip(dir, "a", "320x240"));

            int maximum = Convert(w, atStep5: () =>
            {
                w.Get<TextBox>("txt4PageTitle").Text = "My Page";
                w.Get<TextBox>("txt4VideoTitle").Text = "My Video";
            });

            Assert.InRange(maximum, 1900, 2300);
            string video = Wizard.Probe(dir + "a.FLV");
            Assert.Contains("Video: flv1", video);
            // 480x360, 25 fps and stereo come from the Medium Quality row, not from the 320x240
            // source.
            Assert.Contains("480x360", video);
            Assert.Contains("25 fps", video);
            Assert.Contains("stereo", video);
            string page = File.ReadAllText(dir + "index.html");
            Assert.Contains("<title>My Page</title>", page);
            Assert.Contains("<h1>My Video</h1>", page);
            // The player box is 480 wide and 420 high and uses index as the element id.
            Assert.Contains("swfobject.embedSWF(\"PlaylistPlayer.SWF\", \"index\", \"480\", \"420\"", page);
            Assert.Contains("file: \"a.FLV\"", page);
            Assert.True(File.Exists(dir + "PlaylistPlayer.SWF"));
            Assert.Contains("swfobject", File.ReadAllText(dir + "swfobject.js"));
            Assert.True(File.Exists(dir + "images/Default_bg.png"));

            // Opening the folder is checked through Wizard.WaitOpened; Back on step 7 then returns
            // to step 0 instead of step 6.
            w.Click("btn7OpenOutputFolder");
            Wizard.WaitOpened(dir);
            w.Click("btnBack");
            Assert.Equal(0, w.Step);
            w.Form.Close();
        }

        [Fact]
        public void SeveralVideosGetOnlyPlaylistPlayersAndAPlaylistInTheChosenSkin()
        {
            string dir = Wizard.Folder();
            var w = Wizard.Tried();
            // Two inputs leave only the Playlist Player on step 3, unlike one input in
            // PlayerTests.
            w.Step1(dir, Wizard.Clip(dir, "a", "320x240"), Wizard.Clip(dir, "b", "400x300"));
            w.Get<ComboBox>("cmb2Resolution").Text = "320x240 Skin";
            w.Next();
            Assert.Equal(new[] { "Playlist Player" }, w.Get<ComboBox>("cmb3FlashPlayer").Items.Cast<object>().Select(p => p.ToString()));
            // The skin is picked on step 3, then Back returns to step 2 so Convert can start from
            // there.
            w.Get<ComboBox>("cmbSkin320").SelectedIndex = 1;
            w.Click("btnBack");

            // Selecting preset row 0 overwrites the resolution, so the skin size is typed again in
            // the atStep2 hook.
            Convert(w, preset: 0, atStep2: () => w.Get<ComboBox>("cmb2Resolution").Text = "320x240 Skin");

            Assert.Equal("<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"no\"?><playlist><video url=\"a.FLV\" name=\"a\" /><video url=\"b.FLV\" name=\"b\" /></playlist>", File.ReadAllText(dir + "index.xml"));
            Assert.Contains("320x180", Wizard.Probe(dir + "b.FLV"));
            string page = File.ReadAllText(dir + "index.html");
            Assert.Contains("<tr><td><script type=\"text/javascript\" src=\"swfobject.js\"></script>", page);
            // With several videos the page points the player at index.xml instead of a single FLV.
            Assert.Contains("\"index\", \"320\", \"240\"", page);
            Assert.Contains("file: \"index.xml\"", page);
            Assert.True(File.Exists(dir + "images/Frame_top.png"));
            w.Form.Close();
        }

        [Fact]
        public void GenerateCodeWritesNoPageAndStep7ShowsTheCode()
        {
            string dir = Wizard.Folder();
            var w = Wizard.Tried();
            w.Step1(dir, Wizard.Clip(dir, "a", "320x240"));

            // With code generation on, step 7 offers the embed code instead of writing index.html.
            Convert(w, atStep5: () => w.Get<CheckBox>("chk4GenerateCode").Checked = true);

            Assert.False(File.Exists(dir + "index.html"));
            Assert.True(File.Exists(dir + "a.FLV"));
            Assert.True(w.Get<Button>("btn7OpenVideoCode").Visible);
            string code = null;
            // The handler is registered before the click that opens the code dialog; it copies the
            // text box and closes the dialog.
            Wizard.When<frmVideoCode>(f => { code = Wizard.Field<TextBox>(f, "txtCode").Text; f.Close(); });
            w.Click("btn7OpenVideoCode");
            Assert.StartsWith("<script type=\"text/javascript\" src=\"swfobject.js\"></script>", code);
            Assert.Contains("file: \"a.FLV\"", code);
            w.Form.Close();
        }

        [Fact]
        public void TrialRunStampsTheDemoVersionImageOnTheVideo()
        {
            string dir = Wizard.Folder();
            // A second Open goes through the gate's Try button, which leaves the trial active for
            // this run.
            Wizard.Tried().Form.Close();
            var w = Wizard.Open(r => r.btnTry.PerformClick());
            Assert.Equal(SecurityStatus.TrialStillActive, SecuritySettings.Instance.Status);
            w.Step1(dir, Wizard.Clip(dir, "a", "320x240"));

            Convert(w);

            Assert.True(Wizard.Middle(dir + "a.FLV", 480) > 200);
            w.Form.Close();
        }

        [Fact]
        public void AdvancedPlayerOptionsReachThePageAndTheVideo()
        {
            string dir = Wizard.Folder();
            string images = Wizard.Folder();
            File.Copy(Path.Combine(Wizard.Dir, "Resources", "Default.jpg"), images + "start.jpg");
            var w = Wizard.Tried();
            w.Step1(dir, Wizard.Clip(dir, "a", "320x240"));
            // Advanced options live on step 3; the first dialog is cancelled, and its typed
            // hosting must not reach PlayerOptions.
            w.Next();

            Wizard.When<frmPlayerOptions>(f =>
            {
                Wizard.Field<TextBox>(f, "txtExternalFLVHosting").Text = "cancelled.example";
                Wizard.Field<Button>(f, "btnCancel").PerformClick();
            });
            w.Click("btnAdvancedPlayerOptions");
            Assert.Equal("", w.Form.PlayerOptions.ExternalFLVHosting);
            Wizard.When<frmPlayerOptions>(f =>
            {
                Wizard.Field<TextBox>(f, "txtInitialScreen").Text = images + "start.jpg";
                Wizard.Field<CheckBox>(f, "chkDisableSoundEffects").Checked = true;
                Wizard.Field<TextBox>(f, "txtExternalFLVHosting").Text = "videos.example/flv";
                Wizard.Field<TextBox>(f, "txtOverlayImage").Text = images + "start.jpg";
                Wizard.Field<Button>(f, "btnOK").PerformClick();
            });
            w.Click("btnAdvancedPlayerOptions");
            w.Click("btnBack");

            Convert(w);

            string page = File.ReadAllText(dir + "index.html");
            Assert.Contains("file: \"http://videos.example/flv/a.FLV\"", page);
            // The initial-screen image is copied into the output folder and referred to by file
            // name only; the ticked sound box yields sound 0.
            Assert.Contains("image: \"start.jpg\", sound: \"0\"", page);
            Assert.True(File.Exists(dir + "start.jpg"));
            Assert.True(Wizard.Middle(dir + "a.FLV", 480) > 200);
            w.Form.Close();
        }

        [Fact]
        public void AnErrorWhileConvertingEndsOnStep7WhenTheUserGoesOn()
        {
            string dir = Wizard.Folder();
            var w = Wizard.Tried();
            w.Step1(dir, Wizard.Clip(dir, "a", "320x240"));
            // A folder named index.html makes writing the page fail, which raises the error
            // question.
            Directory.CreateDirectory(dir + "index.html");
            // Answering Yes goes on, so Convert still reaches step 7.
            var question = Wizard.Answer("Yes");

            Convert(w);

            Assert.StartsWith("Error converting video.", question());
            w.Form.Close();
        }

        [Fact]
        public void OnlineVideoIsDownloadedThenMovedOrConvertedAndCancelClearsTheCache()
        {
            string dir = Wizard.Folder();
            byte[] served = File.ReadAllBytes(Wizard.Clip(Wizard.Folder(), "served", "320x240"));
            int requests = 0;
            var server = new HttpListener();
            int port = new Random().Next(20000, 60000);
            server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext c = server.GetContext();
                        if (requests++ > 0)
                            c.Response.ContentLength64 = served.Length; // the first answer has no length: it comes in chunks
                        c.Response.OutputStream.Write(served, 0, served.Length);
                        c.Response.Close();
                    }
                }
                catch (HttpListenerException)
                {
                }
            }) { IsBackground = true }.Start();
            string cached = Path.Combine(Wizard.Dir, "Cache", "clip7.FLV");
            // The cache is cleared first so the later checks on it start from no file.
            File.Delete(cached);

            var w = Wizard.Tried();
            w.Next();
            Wizard.When<frmYouTubeVideo>(f =>
            {
                Wizard.Field<TextBox>(f, "txtURL").Text = "http://127.0.0.1:" + port + "/watch?v=clip7";
                Wizard.Field<TextBox>(f, "txtTitle").Text = "Clip Seven";
                Wizard.Field<Button>(f, "btnAdd").PerformClick();
            });
            w.Click("btn1AddYoutubeVideo");
            var row = w.Get<DataGridView>("gdwInputMovies").Rows[0];
            // Online rows hold the v value in the first two cells, then the typed title, and y
            // where local files show l.
            Assert.Equal(new object[] { "clip7", "clip7", "Clip Seven", "y" }, row.Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            w.ChooseOutput(dir);
            w.Next();
            Assert.False(w.Get<CheckBox>("chk2Constrain").Enabled);

            Convert(w, atStep2: () =>
            {
                // All-Original settings send the download to the output unconverted: the output
                // bytes equal what was served and the cached copy is gone.
                foreach (string combo in new[] { "cmb2Resolution", "cmb2FrameRate", "cmb2BitRate", "cmb2AudioMode", "cmb2AudioBitRate", "cmb2SamplingRate" })
                    w.Get<ComboBox>(combo).Text = "Original";
            });
            Assert.Equal(served, File.ReadAllBytes(dir + "clip7.FLV"));
            Assert.False(File.Exists(cached));

            w.Click("btnBack");
            // Back on step 7 gives step 0; this Next reaches step 1, and the Yes answer deletes
            // the existing output on the way to step 2.
            w.Next();
            Wizard.Answer("Yes");
            w.Next();
            // Row 2 forces a real conversion of the file downloaded again, which leaves the cached
            // copy in place.
            Convert(w, preset: 2);
            Assert.Contains("640x480", Wizard.Probe(dir + "clip7.FLV"));
            Assert.True(File.Exists(cached));
            server.Stop();

            w.Click("btnBack");
            // Cancel asks for confirmation; Yes removes the cached download and disposes the
            // wizard.
            var question = Wizard.Answer("Yes");
            w.Click("btnCancel");
            Assert.StartsWith("Cancel the wizard?", question());
            Assert.False(File.Exists(cached));
            Assert.True(w.Form.IsDisposed);
        }
    }
}
