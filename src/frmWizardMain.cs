/*
 * Drives an eight-page wizard that turns videos into Flash video plus a web page, where the tab
 * control's selected index is the current step. NavigationButton_Click moves on only after
 * ValidateStage accepts the page being left. Step 1 fills gdwInputMovies with rows that are either
 * local files (marker "l", full path in Tag) or YouTube entries (marker "y", address in Tag). Step
 * 2 edits quality presets, and steps 3 to 5 choose the player, skin, template and page settings.
 * Validating step 5 runs PerformConversion, which copies the UI choices into fields and starts
 * WorkerThreadStart on a background thread; that thread downloads, converts and builds the page,
 * posts progress back through Invoke and ends in ConvertComplete. A separate thread started on
 * activation runs the registry-based registration and trial check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using FLVUtils;
using System.Diagnostics;
using System.Threading;
using System.Net;
using System.Xml;
using Microsoft.Win32;

namespace MisaRel
{
    public partial class frmWizardMain : Form
    {
        /// <summary>
        /// Container for the ErrorProvider that InitializeComponent creates; the designer's Dispose
        /// releases it.
        /// </summary>
        IContainer components = null;

        /// <summary>
        /// Backing field for Preferences, filled in frmWizardMain_Load; the preset handlers rely on
        /// it existing after that.
        /// </summary>
        private PreferenceSetList moPrefences = null;

        /// <summary>
        /// Same text as the designer's last combo items. A field holding it means keep the source
        /// value, and HandleComboDef turns it into an empty string for the converter.
        /// </summary>
        const string OriginalText = "Original";

        public frmWizardMain()
        {
            InitializeComponent();
        }

        bool _allOriginal;
        /// <summary>
        /// Values copied from the controls by PerformConversion on the UI thread before the worker
        /// starts; BuildHTMLPage reads these through the properties at the end of the class.
        /// </summary>
        string _ProjectName,_OutputPath,_VideoTitle,_SkinYouTube,_Skin;
        /// <summary>
        /// Skinned markup from the last BuildHTMLPage run. When it is empty, btn7OpenVideoCode
        /// falls back to EmbededVideo.
        /// </summary>
        string EmbededVideoSkinned = String.Empty;
        /// <summary>
        /// Plain embed code, built only when chk4GenerateCode is checked.
        /// </summary>
        StringBuilder EmbededVideo = null;
        string _PageTitle,_ComboWH;
        WebTemplate _WebTemplate;
        FlashPlayer _FlashPlayer;
        string _Resolution;

        private void btn1Up_Click(object sender, EventArgs e)
        {
            // Only the first selected row moves, even though the grid allows several rows to be
            // selected.
            int i = gdwInputMovies.SelectedRows[0].Index;
            // Nothing happens on the top row.
            if (i > 0)
                Switch(i, i - 1);
        }

        private void btnAdvancedPlayerOptions_Click(object sender, EventArgs e)
        {
            using (frmPlayerOptions f = new frmPlayerOptions())
            {
                // Passes the current options in so the dialog opens prefilled.
                // playerOptions_OnOptionsSet then replaces PlayerOptions with a new object built
                // from the dialog's arguments.
                if (this.PlayerOptions != null)
                    f.SetPlayerOptions(this.PlayerOptions);
                f.OnOptionsSet += new EventHandler<VWWEventArgs>(playerOptions_OnOptionsSet);
                f.ShowDialog();
            }
        }

        /// <summary>
        /// Static flag read by the Security thread. Load sets it and Deactivate clears it, so the
        /// check only does work on activations before the first deactivation, or until the
        /// registration dialog returns OK.
        /// </summary>
        static bool firstWindowActivation = true;

        private void frmWizardMain_Activated(object sender, EventArgs e)
        {
            // Every activation starts a new background thread, but Security returns at once unless
            // firstWindowActivation is still set.
            Thread t = new Thread(Security);
            t.Start();
        }

        private void btn1Down_Click(object sender, EventArgs e)
        {
            int i = gdwInputMovies.SelectedRows[0].Index;
            // The index plus one must stay inside the row count, so the last row stays put.
            if (i + 1 < gdwInputMovies.Rows.Count)
                Switch(i, i + 1);
        }

        private void lnk4MoreInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShellOpen("http://www.product-home.example/affiliateinfo.html");
        }

        private void btn2ResetPresets_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("This will reset presets to their default values.\r\nAre you sure?", 
                "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Reset returns a new list. BuildGrid must follow, because the grid is still bound
                // to the old list through a BindingSource.
                this.Preferences = PreferenceSetList.Reset();
                this.BuildGrid();
            }
        }
        
        private void btn6OpenOutputFolder_Click(object sender, EventArgs e)
        {
            // Opens the folder chosen in step 1, which is where the worker wrote its output.
            ShellOpen(this.txt1OutputPath.Text);
        }
        
        private void cmb4WebTemplates_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb4WebTemplates.SelectedIndex > -1)
            {
                // The preview is a .jpg in the Resources folder named after the template. If there
                // is no such file, the previous preview stays.
                String imgPath = Path.GetDirectoryName(Application.ExecutablePath) + cDIR_RESOURCESFOLDER + ((WebTemplate)cmb4WebTemplates.SelectedItem).Name + ".jpg";
                if (File.Exists(imgPath))
                    ShowImage(pictureBox2, Image.FromFile(imgPath));
            }
        }
        
        private void txt4ProjectName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only letters, digits and control keys such as Backspace get through. The name
            // becomes the .html and .xml file names and replaces 'flashcontent' in the embed code.
            if (!Char.IsLetterOrDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void chk4GenerateCode_CheckedChanged(object sender, EventArgs e)
        {
            // Page title and header only fill the generated page, which is not written when code
            // generation is on.
            txt4PageTitle.Enabled = !chk4GenerateCode.Checked;
            txt4VideoTitle.Enabled = !chk4GenerateCode.Checked;
        }

        /// <summary>
        /// Folder constants start with a slash because they are appended to Path.GetDirectoryName
        /// results, which have no trailing separator.
        /// </summary>
        public const string cDIR_PLAYERSFOLDER = "/Players/";
        public const string cDIR_RESOURCESFOLDER = "/Resources/";
        public const string cDIR_UTILS = "/Utils/";
        public const string cDIR_CACHE = "/Cache/";
        private const string cFLE_HTMLPAGE = "index.htm";
        /// <summary>
        /// Script file copied from the Resources folder next to every generated page.
        /// </summary>
        private const string cFLE_JSPAGE = "swfobject.js";
        private const string cFLE_CONVERTEDVIDEO = "FLVVideo.FLV";
        /// <summary>
        /// Key under the current user's registry hive that holds the 'try' and 'reg' values used by
        /// the Security region.
        /// </summary>
        private const string REGKEYNAME = @"Software\VWW";
        private const string cEXT_EMBED = ".DAT";
        private const string cEXT_PICTURE = ".PNG";
        private const string cEXT_FLASH = ".SWF";
        /// <summary>
        /// Added to each row's output name, for both converted and downloaded video.
        /// </summary>
        private const string cEXT_FLVVIDEO = ".FLV";
        /// <summary>
        /// Each skin folder holds one subfolder per skin set. LoadSkins lists their .html files as
        /// 'subfolder/file.html'.
        /// </summary>
        private const string cDIR_SKINS320x240 = "/Skins320x240Sliced/";
        private const string cDIR_SKINSYOUTUBE = "/YouTubeSkinsSliced/";
        
        private void btn7OpenVideoCode_Click(object sender, EventArgs e)
        {
            frmVideoCode f = new frmVideoCode();
            // A skinned snippet takes priority over the plain embed code.
            if (EmbededVideoSkinned == String.Empty)
                f.SetVideoCode(EmbededVideo.ToString());
            else
                f.SetVideoCode(EmbededVideoSkinned);
            f.ShowDialog();
        }
        
        /// <summary>
        /// Preset list that BuildGrid binds to dgv2Presets. Assigning a new list does not rebind
        /// the grid by itself.
        /// </summary>
        public PreferenceSetList Preferences
        {
            get
            {
                return this.moPrefences;
            }
            set
            {
                this.moPrefences = value;
            }
        }

        public FlashPlayerList Players
        {
            get
            {
                return this.moPlayers;
            }
            set
            {
                this.moPlayers = value;
            }
        }

        public WebTemplateList Templates
        {
            get
            {
                return this.moTemplates;
            }
            set
            {
                this.moTemplates = value;
            }
        }

        /// <summary>
        /// One slot per grid row, sized when page 1 is validated. Slots are filled there for local
        /// files and by the worker for downloaded videos, and GetConstraintSize and BuildHTMLPage
        /// read them.
        /// </summary>
        FLVUtils.VideoInfo[] moInputVid = null;
        /// <summary>
        /// ValidateStage resets this to 0 and nothing shown here advances it, so size lookups use
        /// the first video.
        /// </summary>
        int currentVideoIndex = 0;

        public FLVUtils.VideoInfo[] InputVid
        {
            get
            {
                return this.moInputVid;
            }
            set
            {
                this.moInputVid = value;
            }
        }

        public int CurrentVideoIndex
        {
            get
            {
                return this.currentVideoIndex;
            }
            set
            {
                this.currentVideoIndex = value;
            }
        }

        private void lnkSkins_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShellOpen("http://www.product-home.example/vsprogram");
        }

        private void cmbSkin320_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item text looks like 'Folder/page.html'. The preview is found by dropping the slash
            // and swapping the extension, so 'Blue/page.html' looks for 'Bluepage.jpg' directly
            // under the 320x240 skin folder.
            if (cmbSkin320.Text != "<None>")
            {
                string imagePath = cmbSkin320.Text;
                imagePath = imagePath.Replace("/", "");
                imagePath = imagePath.Substring(0, imagePath.LastIndexOf(".htm")) + ".jpg";
                if (cmbSkin320.Text != "<None>")
                {
                    try
                    {
                        // A missing or unreadable image is ignored and the previous preview stays.
                        ShowImage(picSkin, Image.FromFile(Application.StartupPath + cDIR_SKINS320x240 + imagePath));
                    }
                    catch { }
                }
            }
            else
            {
                ShowImage(picSkin, null);
            }
        }

        private void cmbSkinYouTube_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same image lookup as the 320x240 handler, but in the YouTube-size skin folder.
            if (cmbSkinYouTube.Text != "<None>")
            {
                string imagePath = cmbSkinYouTube.Text;
                imagePath = imagePath.Replace("/", "");
                imagePath = imagePath.Substring(0, imagePath.LastIndexOf(".htm")) + ".jpg";
                if (cmbSkinYouTube.Text != "<None>")
                {
                    try
                    {
                        ShowImage(picSkin, Image.FromFile(Application.StartupPath + cDIR_SKINSYOUTUBE + imagePath));
                    }
                    catch { }
                }
            }
            else
            {
                ShowImage(picSkin, null);
            }
        }

        private void btn1RemoveVideos_Click(object sender, EventArgs e)
        {
            DataGridViewSelectedRowCollection rows = gdwInputMovies.SelectedRows;
            foreach (DataGridViewRow row in rows)
                gdwInputMovies.Rows.Remove(row);

            gdwInputMovies.Update();
        }

        private void btn1AddVideo_Click(object sender, EventArgs e)
        {
            // Multiselect is on, so every chosen file becomes a row; files that no longer exist
            // are skipped.
            if (ofd1OpenInputFile.ShowDialog() == DialogResult.OK)
            {
                foreach (string sFleName in ofd1OpenInputFile.FileNames)
                {
                    if (File.Exists(sFleName))
                    {
                        var f = new FileInfo(sFleName);
                        // The title is the file name without its last extension: 'clip.v2.avi'
                        // gives 'clip.v2'. The same text fills the input, output and title
                        // columns.
                        var n = f.Name.LastIndexOf('.');
                        var title = f.Name.Remove(n, f.Name.Length - n);
                        var newRow = new DataGridViewRow();

                        // Tag keeps the full path; the worker reads it back to find the source
                        // file.
                        newRow.Tag = sFleName;
                        // The hidden fourth cell "l" marks a local file, while YouTube rows get
                        // "y". allYouTubeVideos and ValidateStage test this marker.
                        newRow.CreateCells(gdwInputMovies, title, title, title, "l");
                        gdwInputMovies.Rows.Add(newRow);
                    }
                }
            }
        }

        private void cmb3FlashPlayer_VisibleChanged(object sender, EventArgs e)
        {

        }

        private void cmb3FlashPlayer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb3FlashPlayer.SelectedIndex > -1)
            {
                // Player images live in PlayersFolder; a missing file leaves the previous picture.
                string imgPath = PlayersFolder + ((FlashPlayer)cmb3FlashPlayer.SelectedItem).PlayerImage;
                if (File.Exists(imgPath))
                    ShowImage(pic3PlayerImage, Image.FromFile(imgPath));
            }
        }
        
        private void PresetChange_Click(object sender, EventArgs e)
        {
            // Both preset buttons share this handler and are told apart by sender.
            if (sender == btn2AddPreset)
            {
                this.Preferences.Add(new PreferenceSet());
                this.BuildGrid();
                // The new preset is last in the list, so its row is Count - 1. Selecting it loads
                // its blank values into the fields through dgv2Presets_SelectionChanged.
                this.dgv2Presets.Rows[this.Preferences.Count - 1].Selected = true;
            }
            else if (sender == btn2RemovePreset)
            {
                if (this.dgv2Presets.SelectedRows.Count == 1)
                {
                    // DataBoundItem is the PreferenceSet behind the row, because BuildGrid binds
                    // the grid to the list through a BindingSource.
                    this.Preferences.Remove((PreferenceSet)this.dgv2Presets.SelectedRows[0].DataBoundItem);
                }

                // Rebuilding also clears the selection, so no preset is selected afterwards.
                this.BuildGrid();
            }
        }

        /// <summary>
        /// Player chosen when page 3 was last validated. RememberPlayerSelection restores it after
        /// page 1 reloads the player list.
        /// </summary>
        private FlashPlayer selectedPlayer = null;
        /// <summary>
        /// True while code fills the quality fields, so QualityField_TextChanged neither writes
        /// those values back into a preset nor creates one.
        /// </summary>
        private bool mbUpdatingFields = false;

        private void dgv2Presets_SelectionChanged(object sender, EventArgs e)
        {
            PreferenceSet oSet;
            // With no single selected row, the fields show a fresh PreferenceSet, that is, its
            // default values.
            if (this.dgv2Presets.SelectedRows.Count == 1)
            {
                oSet = (PreferenceSet)this.dgv2Presets.SelectedRows[0].DataBoundItem;
            }
            else
            {
                oSet = new PreferenceSet();
            }

            // The flag wraps every assignment below, since each one raises TextChanged.
            this.mbUpdatingFields = true;
            this.txt2PresetName.Text = oSet.Name;
            this.cmb2Resolution.SelectedItem = oSet.Resolution;
            this.cmb2FrameRate.SelectedItem = oSet.FrameRate;
            this.cmb2BitRate.SelectedItem = oSet.Bitrate;
            this.cmb2AudioMode.SelectedItem = oSet.AudioMode;
            this.cmb2AudioBitRate.SelectedItem = oSet.AudioBitrate;
            this.cmb2SamplingRate.SelectedItem = oSet.SamplingRate;
            this.mbUpdatingFields = false;
        }

        private void QualityField_TextChanged(object sender, EventArgs e)
        {
            // The preset name and every quality combo share this handler, so edits go straight
            // into the selected preset.
            if (this.mbUpdatingFields == false)
            {
                PreferenceSet oPreferences = null;

                if (this.dgv2Presets.SelectedRows.Count == 1)
                {
                    oPreferences = (PreferenceSet)this.dgv2Presets.SelectedRows[0].DataBoundItem;
                }
                else
                {
                    // With no preset selected, the first edit creates one. The control's text is
                    // saved first because selecting the new row fires SelectionChanged, which
                    // overwrites every field with the blank preset. The text is then put back and
                    // the caret moved to its end, so typing carries on.
                    Control oControl = (Control)sender;
                    string sStore = oControl.Text;
                    oPreferences = new PreferenceSet();
                    this.Preferences.Add(oPreferences);
                    this.BuildGrid();
                    this.dgv2Presets.Rows[this.Preferences.Count - 1].Selected = true;
                    oControl.Text = sStore;

                    if (oControl is TextBox)
                    {
                        ((TextBox)oControl).Select(oControl.Text.Length, 0);
                    }
                    else if (oControl is ComboBox)
                    {
                        ((ComboBox)oControl).Select(oControl.Text.Length, 0);
                    }
                }

                // Every field is copied, not only the sender, so the preset always mirrors the
                // whole form.
                oPreferences.Name = this.txt2PresetName.Text;
                oPreferences.Resolution = this.cmb2Resolution.Text;
                oPreferences.FrameRate = this.cmb2FrameRate.Text;
                oPreferences.Bitrate = this.cmb2BitRate.Text;
                oPreferences.AudioMode = this.cmb2AudioMode.Text;
                oPreferences.AudioBitrate = this.cmb2AudioBitRate.Text;
                oPreferences.SamplingRate = this.cmb2SamplingRate.Text;
                // Refresh makes the grid show a changed preset name.
                this.dgv2Presets.Refresh();
            }
        }

        private void dgv2Presets_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void lnk3InstallMore_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ShellOpen("http://www.product-home.example/FreeBonusPlayers");
        }

        private void btnRegForUpdates_Click(object sender, EventArgs e)
        {
            ShellOpen("http://www.product-home.example/Register-For-Updates/");
        }

        private void chk2Constrain_CheckedChanged(object sender, EventArgs e)
        {
            // The list is rebuilt whenever the box changes. ValidateStage builds the same four
            // variants when leaving page 1.
            cmb2Resolution.Items.Clear();
            // Constrained entries keep each width and take the height from the first video's
            // aspect ratio through GetConstraintSize.
            if (chk2Constrain.Checked)
            {
                // 'Original' is left out when there is more than one row and at least one of them
                // is a local file.
                if (gdwInputMovies.Rows.Count > 1 && !allYouTubeVideos())
                    cmb2Resolution.Items.AddRange(new object[] {
					"320x240 Skin",
					"YouTube-size Skin",
					GetConstraintSize(160),
					GetConstraintSize(240),
					GetConstraintSize(320),
					GetConstraintSize(400),
					GetConstraintSize(480),
					GetConstraintSize(512),
					GetConstraintSize(640),
					GetConstraintSize(720),
					GetConstraintSize(768),
					GetConstraintSize(800)});
                else
                    cmb2Resolution.Items.AddRange(new object[] {
                    OriginalText,
                    "320x240 Skin",
					"YouTube-size Skin",
					GetConstraintSize(160),
					GetConstraintSize(240),
					GetConstraintSize(320),
					GetConstraintSize(400),
					GetConstraintSize(480),
					GetConstraintSize(512),
					GetConstraintSize(640),
					GetConstraintSize(720),
					GetConstraintSize(768),
					GetConstraintSize(800)});
            }
            else
            {
                if (gdwInputMovies.Rows.Count > 1 && !allYouTubeVideos())
                    cmb2Resolution.Items.AddRange(new object[] {
					"320x240 Skin",
					"YouTube-size Skin",
					"160x120",
					"240x180",
					"320x240",
					"400x300",
					"480x360",
					"512x384",
					"640x480",
					"720x576",
					"768x576",
					"800x600"});
                else
                    cmb2Resolution.Items.AddRange(new object[] {
                    OriginalText,
                    "320x240 Skin",
					"YouTube-size Skin",
					"160x120",
					"240x180",
					"320x240",
					"400x300",
					"480x360",
					"512x384",
					"640x480",
					"720x576",
					"768x576",
					"800x600"});
            }
            // Setting index 0 changes the text and fires QualityField_TextChanged, so a selected
            // preset takes the first entry.
            cmb2Resolution.SelectedIndex = 0;
        }

        private bool allYouTubeVideos()
        {
            bool all = true;
            for (int i = 0; i < gdwInputMovies.Rows.Count; i++)
            {
                // The test is true for local rows even though the variable is named isYoutube. The
                // method therefore returns true only when no row is local, which includes an empty
                // grid.
                bool isYoutube = gdwInputMovies.Rows[i].Cells[3].Value.ToString().Equals("l");
                if (isYoutube)
                    all = false;
            }
            return all;
        }

        private void btn1AddYoutubeVideo_Click(object sender, EventArgs e)
        {
            frmYouTubeVideo f = new frmYouTubeVideo();
            // Rows are added by youtubevideo_OnVideoAdded as the dialog raises OnVideoAdded, not
            // from the dialog result.
            f.OnVideoAdded += new EventHandler<VWWEventArgs>(youtubevideo_OnVideoAdded);
            if (f.ShowDialog() == DialogResult.OK)
            {
            }
            f.Dispose();
        }

        private WebTemplateList moTemplates = null;
        private FlashPlayerList moPlayers = null;

        private void btn1OutputBrowse_Click(object sender, EventArgs e)
        {
            // Starts the dialog at the current folder.
            fbd1OutputFolder.SelectedPath = this.txt1OutputPath.Text;
            if (this.fbd1OutputFolder.ShowDialog() == DialogResult.OK)
            {
                // A trailing separator is added because every other path is built by plain
                // concatenation, such as folder + 'clip' + '.FLV'.
                this.txt1OutputPath.Text = this.fbd1OutputFolder.SelectedPath + Path.DirectorySeparatorChar;
            }
        }

        private void tabMain_Selected(object sender, TabControlEventArgs e)
        {
            // Selected fires for every page change, including ConvertComplete's jump to the last
            // page, so the button states follow the page.
            this.SetButtonDisability();
        }

        private void frmWizardMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs however the form closes, including Cancel and Close on the last page.
            KillConvProc();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Cancel the wizard? You will lose any progress made in the current session", "Confirm Exit", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Downloaded YouTube files kept in the Cache folder are deleted before closing.
                ClearCache();
                this.Close();
            }
        }

        private void frmWizardMain_Load(object sender, EventArgs e)
        {
            this.tabMain.SelectedTab = this.tpg0Start;
            // Set again so the activation that follows loading runs the registration check.
            firstWindowActivation = true;
            // Preferences must exist before BuildGrid binds the grid to it at the end.
            this.Preferences = PreferenceSetList.Create();
            this.SetButtonDisability();
            // Players, skins and templates are loaded before any page that shows them.
            this.LoadPlayers();
            this.LoadSkins();
            this.LoadWebTemplates();
            BuildGrid();
        }

        private void frmWizardMain_Deactivate(object sender, EventArgs e)
        {
            // After the first deactivation, later activations skip the registration check.
            firstWindowActivation = false;
        }

        private void NavigationButton_Click(object sender, EventArgs e)
        {
            // Leaving the player page (index 3) in either direction disables both skin lists and
            // clears the preview. Arriving there re-enables the one that matches the resolution,
            // further below.
            if (tabMain.SelectedIndex == 3)
            {
                cmbSkinYouTube.Enabled = cmbSkin320.Enabled = false;
                ShowImage(picSkin, null);
            }

            if (sender == this.btnBack)
            {
                // On the last page, Back reads '<< Again' and restarts at page 0; unchecking
                // chk2Constrain rebuilds the resolution list.
                if(tabMain.SelectedTab != tpg7Complete)
                {
                    this.tabMain.SelectedIndex = this.tabMain.SelectedIndex - 1;
                    btn7OpenOutputFolder.Visible = false;
                }
                else
                {
                    this.tabMain.SelectedIndex = 0;
                    chk2Constrain.Checked = false;
                }
            }
            else
            {
                // Next moves on only when the page validates. ValidateStage may also start the
                // conversion (page 5) or close the form (page 7).
                if (this.ValidateStage())
                {
                    this.tabMain.SelectedIndex = this.tabMain.SelectedIndex + 1;
                    this.SetButtonDisability();
                }
            }

            if (tabMain.SelectedIndex == 3)
            {
                // A count above 1 means at least one real skin besides '<None>'.
                if (cmbSkin320.Items.Count > 1)
                {
                    if (cmb2Resolution.Text == "320x240 Skin")
                    {
                        cmbSkin320.Enabled = true;
                        // Calling the handler directly refreshes the preview for the skin already
                        // selected. The other list is reset to '<None>' so only one skin can
                        // apply.
                        cmbSkin320_SelectedIndexChanged(null, null);
                        cmbSkinYouTube.SelectedIndex = 0;
                    }
                }

                if (cmbSkinYouTube.Items.Count > 1)
                {
                    if (cmb2Resolution.Text == "YouTube-size Skin")
                    {
                        cmbSkinYouTube.Enabled = true;
                        cmbSkinYouTube_SelectedIndexChanged(null, null);
                        cmbSkin320.SelectedIndex = 0;
                    }
                }
            }
        }

        private void BuildGrid()
        {
            // A fresh BindingSource over the current list on every call, so a replaced or changed
            // Preferences list shows up.
            BindingSource oBS = new BindingSource();
            oBS.DataSource = this.Preferences;

            // Only the designer's colPresetName column, bound to the Name property, is shown.
            dgv2Presets.AutoGenerateColumns = false;
            // Setting null first makes the grid drop the old binding before rebinding.
            dgv2Presets.DataSource = null;
            dgv2Presets.DataSource = oBS;
            // Leaves no preset selected until a caller picks a row.
            dgv2Presets.ClearSelection();
            this.dgv2Presets.Refresh();
        }

        private bool ValidateStage()
        {
            // The case number is the page being left. Returning true lets NavigationButton_Click
            // move one page on.
            switch (this.tabMain.SelectedIndex)
            {
                case 0:
                    return true;
                case 1:
                    // Errors are set first and read back by ControlsHaveNoError; an empty message
                    // clears an earlier error.
                    this.erpMissingField.SetError(this.gdwInputMovies, this.gdwInputMovies.Rows.Count == 0 ? "Missing Input Video(s)" : "");
                    this.erpMissingField.SetError(this.btn1OutputBrowse, (this.txt1OutputPath.Text.Length == 0 ? "Missing Output Path" : ""));

                    bool bValid1 = this.ControlsHaveNoError(this.btn1AddVideo, this.btn1OutputBrowse, this.gdwInputMovies);

                    // Video info is rebuilt every time page 1 is left, with one slot per row.
                    CurrentVideoIndex = 0;
                    InputVid = new FLVUtils.VideoInfo[this.gdwInputMovies.Rows.Count];
                    bool firstVidNoResize = false;

                    if (this.gdwInputMovies.Rows.Count > 0)
                    {
                        for (int i = 0; i < this.gdwInputMovies.Rows.Count; i++)
                        {
                            string FleName = this.gdwInputMovies.Rows[i].Tag.ToString();
                            bool isYoutube = gdwInputMovies.Rows[i].Cells[3].Value.ToString().Equals("l");

                            // Because the marker test is true for local rows, firstVidNoResize is
                            // set when the first row is a YouTube entry. That video's size is
                            // unknown before download, so the constrain box, which needs it, is
                            // disabled below.
                            if (i == 0 && isYoutube == false)
                                firstVidNoResize = true;

                            // Each row is checked for its existing output video and for the page
                            // named after the project. The user is asked once per row, and
                            // declining or a failed delete keeps the wizard on this page.
                            string sOldVideo = this.txt1OutputPath.Text + this.gdwInputMovies.Rows[i].Cells[1].Value.ToString() + cEXT_FLVVIDEO;
                            string sOldPage = this.txt1OutputPath.Text + this.txt4ProjectName.Text.Replace(".", string.Empty) + ".html";
                            if (bValid1 && (File.Exists(sOldVideo) || File.Exists(sOldPage)))
                            {
                                if (MessageBox.Show("A converted video/HTML page already exists in the output folder.\r\n\r\nDo you wish to delete them?", "Files Already Exist", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    try
                                    {
                                        File.Delete(sOldVideo);
                                        File.Delete(sOldPage);

                                        // The images folder holds template and skin images from an
                                        // earlier run and is removed with its contents.
                                        if (Directory.Exists(this.txt1OutputPath.Text + "images"))
                                        {
                                            Directory.Delete(this.txt1OutputPath.Text + "images", true);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        MessageBox.Show("Failed to delete the existing files. Please make sure you have closed\r\nany web browsers or video players that may be using them.\r\n\r\nError Message: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        bValid1 = false;
                                    }
                                }
                                else
                                {
                                    bValid1 = false;
                                }
                            }

                            // Video info is only read while validation still passes, so after a
                            // declined or failed row the later slots stay null.
                            if (bValid1)
                            {
                                // VideoInfo is built from the path in Tag. Downloaded videos get
                                // theirs in WorkerThreadStart.
                                if (isYoutube)
                                    InputVid[i] = new FLVUtils.VideoInfo(FleName);
                            }
                        }

                        if (firstVidNoResize)
                            chk2Constrain.Enabled = false;
                        else
                            chk2Constrain.Enabled = true;

                        // The player list is reloaded so that a list narrowed on an earlier pass
                        // does not stick.
                        this.LoadPlayers();

                        // For several videos, only players with a non-empty PlaylistPlayer stay.
                        // The copy oPlayersTemp2 is iterated so that Players can be changed inside
                        // the loop.
                        if (this.gdwInputMovies.Rows.Count > 1)
                        {
                            this.cmb3FlashPlayer.DataSource = null;
                            FlashPlayerList oPlayersTemp2 = new FlashPlayerList();
                            oPlayersTemp2.AddRange(this.Players.ToArray());
                            foreach (FlashPlayer playerItems in oPlayersTemp2)
                            {
                                if (playerItems.PlaylistPlayer.ToString().Equals(String.Empty))
                                {
                                    this.Players.Remove(playerItems);
                                }
                            }
                            this.cmb3FlashPlayer.DataSource = this.Players;
                        }

                        // The reload selects the first player, so the earlier choice is put back
                        // when IndexOf still finds it.
                        this.RememberPlayerSelection();
                    }

                    // Keeps QualityField_TextChanged from writing the rebuilt list's text into the
                    // selected preset.
                    this.mbUpdatingFields = true;
                    this.cmb2Resolution.Items.Clear();
                    if (this.chk2Constrain.Checked)
                    {
                        if (this.gdwInputMovies.Rows.Count > 1 && !allYouTubeVideos())
                            this.cmb2Resolution.Items.AddRange(new object[] {
					"320x240 Skin",
					"YouTube-size Skin",
					GetConstraintSize(160),
					GetConstraintSize(240),
					GetConstraintSize(320),
					GetConstraintSize(400),
					GetConstraintSize(480),
					GetConstraintSize(512),
					GetConstraintSize(640),
					GetConstraintSize(720),
					GetConstraintSize(768),
					GetConstraintSize(800)});
                        else
                            this.cmb2Resolution.Items.AddRange(new object[] {
                    OriginalText,
                    "320x240 Skin",
					"YouTube-size Skin",
					GetConstraintSize(160),
					GetConstraintSize(240),
					GetConstraintSize(320),
					GetConstraintSize(400),
					GetConstraintSize(480),
					GetConstraintSize(512),
					GetConstraintSize(640),
					GetConstraintSize(720),
					GetConstraintSize(768),
					GetConstraintSize(800)});
                    }
                    else
                    {
                        if (this.gdwInputMovies.Rows.Count > 1 && !allYouTubeVideos())
                            this.cmb2Resolution.Items.AddRange(new object[] {
					"320x240 Skin",
					"YouTube-size Skin",
					"160x120",
					"240x180",
					"320x240",
					"400x300",
					"480x360",
					"512x384",
					"640x480",
					"720x576",
					"768x576",
					"800x600"});
                        else
                            this.cmb2Resolution.Items.AddRange(new object[] {
                    OriginalText,
                    "320x240 Skin",
					"YouTube-size Skin",
					"160x120",
					"240x180",
					"320x240",
					"400x300",
					"480x360",
					"512x384",
					"640x480",
					"720x576",
					"768x576",
					"800x600"});
                    }

                    // A resolution remembered when page 2 was left is restored; otherwise the
                    // first entry is used.
                    if (this.Resolution != String.Empty)
                        this.cmb2Resolution.Text = this.Resolution;
                    else
                        this.cmb2Resolution.SelectedIndex = 0;
                    this.mbUpdatingFields = false;

                    // Selecting the first preset fires dgv2Presets_SelectionChanged, which loads
                    // its values into the fields.
                    if (this.Preferences.Count > 0)
                    {
                        this.dgv2Presets.ClearSelection();
                        this.dgv2Presets.Rows[0].Selected = true;
                    }

                    this.cmb2Resolution.Update();

                    return bValid1;
                case 2:
                    _allOriginal = true;
                    // Every field must be non-empty. The editable combos accept free text, which
                    // HandleComboDef only parses during conversion.
                    this.erpMissingField.SetError(this.txt2PresetName, (this.txt2PresetName.Text.Length == 0 ? "Missing Preset Name" : ""));
                    this.erpMissingField.SetError(this.cmb2Resolution, (this.cmb2Resolution.Text.Length == 0 ? "Missing Resolution" : ""));
                    this.erpMissingField.SetError(this.cmb2FrameRate, (this.cmb2FrameRate.Text.Length == 0 ? "Missing Frame Rate" : ""));
                    this.erpMissingField.SetError(this.cmb2BitRate, (this.cmb2BitRate.Text.Length == 0 ? "Missing Bitrate" : ""));
                    this.erpMissingField.SetError(this.cmb2AudioMode, (this.cmb2AudioMode.Text.Length == 0 ? "Missing Audio Mode" : ""));
                    this.erpMissingField.SetError(this.cmb2AudioBitRate, (this.cmb2AudioBitRate.Text.Length == 0 ? "Missing Audio Bitrate" : ""));
                    this.erpMissingField.SetError(this.cmb2SamplingRate, (this.cmb2SamplingRate.Text.Length == 0 ? "Missing Sampling Rate" : ""));

                    // _allOriginal ends true only when all six fields read 'Original'.
                    _allOriginal = this.cmb2Resolution.Text.Equals(OriginalText) && _allOriginal;
                    _allOriginal = this.cmb2FrameRate.Text.Equals(OriginalText) && _allOriginal;
                    _allOriginal = this.cmb2BitRate.Text.Equals(OriginalText) && _allOriginal;
                    _allOriginal = this.cmb2AudioMode.Text.Equals(OriginalText) && _allOriginal;
                    _allOriginal = this.cmb2AudioBitRate.Text.Equals(OriginalText) && _allOriginal;
                    _allOriginal = this.cmb2SamplingRate.Text.Equals(OriginalText) && _allOriginal;


                    // Presets are saved whenever page 2 is left by Next, even when a field is
                    // missing.
                    this.Preferences.Save();
                    // Remembered so that page 1 can restore it when it rebuilds the list.
                    this.Resolution = this.cmb2Resolution.Text;

                    return this.ControlsHaveNoError(this.txt2PresetName, 
                                                    this.cmb2Resolution, 
                                                    this.cmb2FrameRate, 
                                                    this.cmb2BitRate, 
                                                    this.cmb2AudioMode, 
                                                    this.cmb2AudioBitRate, 
                                                    this.cmb2SamplingRate);
                case 3:
                    // The choice is stored before validating, so going back to page 1 and
                    // returning keeps it.
                    this.MemorizePlayerSelection();
                    this.erpMissingField.SetError(this.cmb3FlashPlayer, (this.cmb3FlashPlayer.SelectedItem == null ? "Missing Flash Player" : ""));
                    return this.ControlsHaveNoError(this.cmb3FlashPlayer);
                case 4:
                    return this.ControlsHaveNoError(this.cmb4WebTemplates);
                case 5:
                    // Page 5 checks the title fields and then starts the conversion. If
                    // PerformConversion fails, the wizard stays on page 5.
                    bool bValid3 = this.ControlsHaveNoError(this.txt4PageTitle, this.txt4VideoTitle);
                    if (bValid3)
                    {
                        bValid3 = this.PerformConversion();
                    }
                    return bValid3;
                case 6:
                    return true;
                case 7:
                    // On the last page, Next reads Close.
                    ClearCache();
                    this.Close();
                    return true;
                default:
                    return false;
            }
        }

        private void RememberPlayerSelection()
        {
            if (selectedPlayer == null) return;

            // Only an item the reloaded list still contains can be reselected.
            int i = this.cmb3FlashPlayer.Items.IndexOf(selectedPlayer);
            if (i > -1)
                this.cmb3FlashPlayer.SelectedIndex = i;
        }

        private void MemorizePlayerSelection()
        {
            this.selectedPlayer = (FlashPlayer)this.cmb3FlashPlayer.SelectedItem;
        }

        private void ClearCache()
        {
            string dir = Path.GetDirectoryName(Application.ExecutablePath) + cDIR_CACHE;
            if (Directory.Exists(dir))
            {
                // Only the files are deleted; subfolders and the folder itself stay.
                string[] files = Directory.GetFiles(dir);
                foreach (string file in files)
                    File.Delete(file);
            }
        }

        private bool PerformConversion()
        {
            try
            {
                // Combo values become converter arguments on the UI thread before the worker
                // starts. HandleComboDef throws on an unreadable resolution, and the catch below
                // reports that.
                string sAudioBitRate = this.HandleComboDef(this.cmb2AudioBitRate);
                string sSamplingRate = this.HandleComboDef(this.cmb2SamplingRate);
                // Maps the audio mode index to a channel count. Mono (0) gives '1' and Stereo (1)
                // gives '2'. Original (2) gives 3 % 3 = 0, and removing '0' leaves an empty
                // string, which means keep the source.
                string sAudioChans = ((this.cmb2AudioMode.SelectedIndex + 1) % 3).ToString().Replace("0", "");
                string sBitRate = this.HandleComboDef(this.cmb2BitRate);
                string sFrameRate = this.HandleComboDef(this.cmb2FrameRate);
                string sResolution = this.HandleComboDef(this.cmb2Resolution);

                if (this.PlayerOptions.ExternalFLVHosting.Length > 0)
                {
                    if (!this.PlayerOptions.ExternalFLVHosting.StartsWith("http://"))
                        this.PlayerOptions.ExternalFLVHosting = "http://" + this.PlayerOptions.ExternalFLVHosting;

                    if (!this.PlayerOptions.ExternalFLVHosting.EndsWith("/"))
                        this.PlayerOptions.ExternalFLVHosting = this.PlayerOptions.ExternalFLVHosting + "/";
                }
                
                // For skins, the skin's fixed frame is shrunk by the player's extra width and
                // height, and each side is rounded up to even. A 320x240 skin with a player adding
                // 0 and 25 gives 320x215, which rounds to 320x216.
                if (cmb2Resolution.Text.Contains("Skin"))
                {
                    string resFrom = "";
                    if (cmb2Resolution.Text.StartsWith("320"))
                    {
                        resFrom = "320x240";
                    }
                    else
                    {
                        // Every other skin entry uses the YouTube-size frame of 425x355.
                        resFrom = "425x355";
                    }

                    int videoWidth = Convert.ToInt32(resFrom.Substring(0, resFrom.ToLower().IndexOf("x")));
                    int videoHeight = Convert.ToInt32(resFrom.Substring(resFrom.ToLower().IndexOf("x") + 1));
                    FlashPlayer p = (FlashPlayer)cmb3FlashPlayer.SelectedItem;

                    videoWidth -= p.AddPlayerWidth;
                    videoHeight -= p.AddPlayerHeight;
                    p = null;

                    if ((videoWidth % 2) != 0)
                    {
                        videoWidth++;
                    }
                    if ((videoHeight % 2) != 0)
                    {
                        videoHeight++;
                    }

                    sResolution = String.Format("{0}x{1}", videoWidth, videoHeight);
                }

                // Downloaded videos are only re-encoded if some field is not 'Original'; otherwise
                // the worker moves the download into place as it is.
                bool ConvertYouTube = false;

                if (!cmb2Resolution.Text.Equals(OriginalText) ||
                    !cmb2FrameRate.Text.Equals(OriginalText) ||
                    !cmb2BitRate.Text.Equals(OriginalText) ||
                    !cmb2AudioBitRate.Text.Equals(OriginalText) ||
                    !cmb2AudioMode.Text.Equals(OriginalText) ||
                    !cmb2SamplingRate.Text.Equals(OriginalText))
                {
                    ConvertYouTube = true;
                }

                // The thread is created here but started only after the fields below are filled,
                // so the worker sees them.
                Thread t = new Thread(delegate() { WorkerThreadStart(sAudioBitRate, sSamplingRate, sAudioChans, sBitRate, sFrameRate, sResolution, ConvertYouTube); });
                this.FlashPlayer = (FlashPlayer)this.cmb3FlashPlayer.SelectedItem;
                this.ComboWH = this.HandleComboDef(this.cmb2Resolution);
                this.Resolution = this.cmb2Resolution.Text;
                this.WebTemplate = (WebTemplate)this.cmb4WebTemplates.SelectedItem;
                this.Skin = this.cmbSkin320.Text;
                this.PageTitle = this.txt4PageTitle.Text;
                this.VideoTitle1 = this.txt4VideoTitle.Text;
                this.SkinYouTube = this.cmbSkinYouTube.Text;
                this.OutputPath = this.txt1OutputPath.Text;
                this.ProjectName = this.txt4ProjectName.Text;
                t.Start();
                // With more than one row the page points at a playlist file, which is written here
                // on the UI thread while the worker runs.
                if (this.gdwInputMovies.Rows.Count > 1)
                    this.BuildXmlPlaylist();

                if (this.PlayerOptions.InitialScreen != null)
                {
                    if (File.Exists(this.PlayerOptions.InitialScreen))
                    {
                        // The initial screen image is copied next to the page, where BuildHTMLPage
                        // refers to it by file name.
                        File.Copy(this.PlayerOptions.InitialScreen, this.txt1OutputPath.Text + (new FileInfo(this.PlayerOptions.InitialScreen)).Name, true);
                    }
                }

                this.txt6OutputFolder.Text = this.txt1OutputPath.Text;
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occured. Please read the message below to assist in fixing the problem\r\n\r\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        private delegate void UpdateCurrentTaskInvoker(string msg);
        private void UpdateCurrentTask(string msg)
        {
            // Called from the worker, this re-enters itself on the UI thread through Invoke, which
            // waits until the label has been updated.
            if (lbl6CurrentTask.InvokeRequired)
            {
                this.lbl6CurrentTask.Invoke(new UpdateCurrentTaskInvoker(UpdateCurrentTask), new object[] { msg });
            }
            else
            {
                this.lbl6CurrentTask.Text = msg;
                this.lbl6CurrentTask.Update();
            }
        }

        private void WorkerThreadStart(string sAudioBitRate, string sSamplingRate, string sAudioChans, string sBitRate, string sFrameRate, string sResolution, bool ConvertYouTube)
        {
            try
            {
                FLVUtils.FLVFunctions oFlvUtils = new FLVUtils.FLVFunctions();
                // Runs on the background thread started by PerformConversion, handling rows in
                // order and reading each row's Tag and cells straight from the grid.
                for (int i = 0; i < this.gdwInputMovies.Rows.Count; i++)
                {
                    string ofle = String.Empty;
                    string FleName = this.gdwInputMovies.Rows[i].Tag.ToString();
                    string sOverlayImage = string.Empty;

                    string sResourceDir = Path.GetDirectoryName(Application.ExecutablePath) + cDIR_UTILS;
                    // In trial status, the built-in demo bitmap is written to the Utils folder
                    // under a random name and becomes the overlay.
                    if (SecuritySettings.Instance.Status == SecurityStatus.TrialStillActive)
                    {
                        Bitmap b = MisaRel.Properties.Resources.DemoVersion;
                        string sNewOverlayImage = sResourceDir + Guid.NewGuid().ToString() + ".jpg";
                        b.Save(sNewOverlayImage);
                        this.PlayerOptions.OverlayImage = sNewOverlayImage;
                    }
                    
                    if (File.Exists(this.PlayerOptions.OverlayImage))
                        sOverlayImage = "overlay" + (new FileInfo(this.PlayerOptions.OverlayImage)).Extension;

                    if (this.PlayerOptions.OverlayImage != null)
                    {
                        if (File.Exists(this.PlayerOptions.OverlayImage))
                        {
                            File.Copy(this.PlayerOptions.OverlayImage, sResourceDir + "overlay" + (new FileInfo(this.PlayerOptions.OverlayImage)).Extension, true);
                        }
                    }

                    // The randomly named demo copy is deleted again once its 'overlay' copy
                    // exists.
                    if (SecuritySettings.Instance.Status == SecurityStatus.TrialStillActive)
                    {
                        if (File.Exists(this.PlayerOptions.OverlayImage))
                        {
                            File.Delete(this.PlayerOptions.OverlayImage);
                        }
                    }

                    // A Tag naming an existing file is a local source. Anything else is treated as
                    // a YouTube address to download.
                    if (File.Exists(FleName))
                    {
                        ofle = this.txt1OutputPath.Text + this.gdwInputMovies.Rows[i].Cells[1].Value.ToString() + cEXT_FLVVIDEO;
                        this.UpdateCurrentTask("Creating files...");

                        // The page is built once, while handling the first row, from the values
                        // PerformConversion stored.
                        if (i == 0)
                            this.BuildHTMLPage(this._FlashPlayer, 
                                               this.ComboWH, 
                                               this.Resolution, 
                                               this._WebTemplate, 
                                               this.Skin,  
                                               this.PageTitle, 
                                               this.VideoTitle1, 
                                               this.SkinYouTube, 
                                               this.OutputPath, 
                                               this.ProjectName);

                        this.UpdateCurrentTask("Converting video " + this.gdwInputMovies.Rows[i].Cells[0].Value.ToString());

                        // The progress callbacks run on this thread and post the value and maximum
                        // to the progress bar through Invoke.
                        if (!oFlvUtils.ConvertToFLV(FleName,
                                                    ofle,
                                                    sAudioBitRate,
                                                    sSamplingRate,
                                                    sAudioChans,
                                                    sBitRate,
                                                    sFrameRate,
                                                    sResolution,
                                        sOverlayImage,
                                        delegate(int iPercent)
                                        {
                                            pbr5Progress.Invoke(new ThreadStart(delegate
                                            {
                                                this.pbr5Progress.Value = iPercent;
                                            }));
                                        },
                                        delegate(int value)
                                        {
                                            pbr5Progress.Invoke(new ThreadStart(delegate
                                            {
                                                this.pbr5Progress.Maximum = value;
                                                this.pbr5Progress.Update();
                                            }));
                                        }))
                        {
                            // The question box is shown from this thread. Yes resets the bar and
                            // carries on with the next row; No jumps to the last page and ends the
                            // loop.
                            if (MessageBox.Show("An error occured when converting video " + this.gdwInputMovies.Rows[i].Cells[0].Value.ToString() + "\r\n(Make sure videos in your output folder are not open in any web browsers)\r\n\r\nDo you want to continue?", "Error Occured", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                this.pbr5Progress.Invoke(new ThreadStart(() => { this.pbr5Progress.Value = 0; this.pbr5Progress.Update(); }));
                            else
                            {
                                this.Invoke(new ThreadStart(() => { this.ConvertComplete(); }));
                                return;
                            }
                        }
                    }
                    else
                    {
                        // Switches the bar to block style before a download.
                        this.pbr5Progress.Invoke(new ThreadStart(() => { this.pbr5Progress.Style = ProgressBarStyle.Blocks; this.pbr5Progress.Enabled = true; }));

                        this.UpdateCurrentTask("Downloading video " + this.gdwInputMovies.Rows[i].Cells[0].Value.ToString() + " from YouTube.com");

                        string ytDir = Path.GetDirectoryName(Application.ExecutablePath) + cDIR_CACHE;
                        ofle = ytDir + this.gdwInputMovies.Rows[i].Cells[1].Value.ToString() + cEXT_FLVVIDEO;

                        // A file already in the cache under the row's output name is reused
                        // without downloading.
                        if (!File.Exists(ofle))
                        {
                            if (!DownloadVideo(FleName,
                                               ofle,
                                        delegate(int iPercent)
                                        {
                                            pbr5Progress.Invoke(new ThreadStart(delegate
                                            {
                                                this.pbr5Progress.Value = iPercent;
                                            }));
                                        }, 
                                        delegate(int value)
                                        {
                                            pbr5Progress.Invoke(new ThreadStart(delegate
                                            {
                                                this.pbr5Progress.Maximum = value;
                                                this.pbr5Progress.Update();
                                            }));
                                        }))
                            {
                                if (MessageBox.Show("An error occured when downloading video " + this.gdwInputMovies.Rows[i].Cells[0].Value.ToString() + "\r\n\r\nDo you want to continue?", "Error Occured", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    this.pbr5Progress.Invoke(new ThreadStart(() => { this.pbr5Progress.Value = 0; this.pbr5Progress.Update(); }));
                                    // After a failed download and a Yes, the row is skipped
                                    // entirely, so no page or output is made for it.
                                    continue;
                                }
                                else
                                {
                                    this.Invoke(new ThreadStart(() => { this.ConvertComplete(); }));
                                    return;
                                }
                            }
                        }

                        string sourceVideo = ofle;
                        ofle = this.txt1OutputPath.Text + this.gdwInputMovies.Rows[i].Cells[1].Value.ToString() + cEXT_FLVVIDEO;
                        // The downloaded file's info goes into the CurrentVideoIndex slot so that
                        // BuildHTMLPage can size the player when the resolution is Original.
                        moInputVid[CurrentVideoIndex] = new VideoInfo(sourceVideo);

                        this.UpdateCurrentTask("Creating files...");

                        if (i == 0)
                            this.BuildHTMLPage(this._FlashPlayer, 
                                               this.ComboWH, 
                                               this.Resolution, 
                                               this._WebTemplate, 
                                               this.Skin, 
                                               this.PageTitle, 
                                               this.VideoTitle1, 
                                               this.SkinYouTube, 
                                               this.OutputPath, 
                                               this.ProjectName);

                        if (ConvertYouTube)
                        {
                            this.UpdateCurrentTask("Converting video " + this.gdwInputMovies.Rows[i].Cells[0].Value.ToString());
                            if (!oFlvUtils.ConvertToFLV(sourceVideo,
                                                    ofle,
                                                    sAudioBitRate,
                                                    sSamplingRate,
                                                    sAudioChans,
                                                    sBitRate,
                                                    sFrameRate,
                                                    sResolution,
                                        sOverlayImage,
                                        delegate(int iPercent)
                                        {
                                            pbr5Progress.Invoke(new ThreadStart(delegate
                                            {
                                                this.pbr5Progress.Value = iPercent;
                                            }));
                                        },
                                        delegate(int value)
                                        {
                                            pbr5Progress.Invoke(new ThreadStart(delegate
                                            {
                                                this.pbr5Progress.Maximum = value;
                                                this.pbr5Progress.Update();
                                            }));
                                        }))
                            {
                                if (MessageBox.Show("An error occured when converting video " + this.gdwInputMovies.Rows[i].Cells[0].Value.ToString() + "\r\n(Make sure videos in your output folder are not open in any web browsers)\r\n\r\nDo you want to continue?", "Error Occured", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    this.pbr5Progress.Invoke(new ThreadStart(() => { this.pbr5Progress.Value = 0; this.pbr5Progress.Update(); }));
                                else
                                {
                                    this.Invoke(new ThreadStart(() => { this.ConvertComplete(); }));
                                    return;
                                }
                            }
                        }
                        else
                        {
                            if (File.Exists(sourceVideo))
                            {
                                // Flash/Flv Output File
                                while (File.Exists(ofle))
                                {
                                    // Any existing output is removed first, because File.Move does
                                    // not overwrite.
                                    File.Delete(ofle);
                                }
                                // Moving takes the file out of the cache, so a later run downloads
                                // it again.
                                File.Move(sourceVideo, ofle);
                            }
                        }
                    }
                }
                // The last page is only shown while the form is still visible.
                if (this != null && this.Disposing == false)
                {
                    if (this.Visible == true)
                        this.Invoke(new ThreadStart(() => { this.ConvertComplete(); }));
                }
            }
            catch (Exception ex)
            {
                if (this != null && this.Disposing == false && this.Visible == true)
                {
                    MessageBox.Show("Error converting video.\r\n\r\n Do you want to continue?" + ex.ToString(), "Error Occured", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                    this.Invoke(new ThreadStart(() => { this.ConvertComplete(); }));
                }
            }
        }

        private bool DownloadVideo(string url, string sOutputVideo, FLVFunctions.ProgressDelegate dCallback, FLVFunctions.MaximumValueDelegate mCallback)
        {
            // Reads the response in 32 KB chunks into memory and writes the whole file once the
            // stream ends. Any failure returns false, and the worker then asks whether to
            // continue.
            byte[] buffer = new byte[32768];
            byte[] data = null;

            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                using (HttpWebResponse res = (HttpWebResponse)req.GetResponse())
                using (BinaryReader reader = new BinaryReader(res.GetResponseStream()))
                {
                    // without a content length the size is unknown, and the progress bar stays as it is
                    int iMaxValue = (int)res.ContentLength;
                    if (iMaxValue >= 0)
                        mCallback(iMaxValue);

                    int runningTotal = 0;
                    int cnt;
                    using (var ms = new MemoryStream())
                    {
                        while (true)
                        {
                            cnt = reader.Read(buffer, 0, buffer.Length);
                            // The final zero-length read still reports the running total, so the
                            // bar ends at the full length.
                            runningTotal += cnt;
                            if (iMaxValue >= 0)
                                dCallback(runningTotal);
                            if (cnt <= 0)
                            {
                                reader.Close();
                                data = ms.ToArray();
                                break;
                            }
                            ms.Write(buffer, 0, cnt);
                        }
                    }
                }

                // FileMode.Create replaces an existing file.
                using (BinaryWriter writer = new BinaryWriter(File.Open(sOutputVideo, FileMode.Create)))
                {
                    if (data != null) writer.Write(data);
                    writer.Flush();
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private void BuildXmlPlaylist()
        {
            // Named like the page: the project name with dots removed plus '.xml', in the output
            // folder. This matches the [INPUTFILE] value BuildHTMLPage writes for several rows.
            XmlWriter writer = XmlWriter.Create(this.txt1OutputPath.Text + this.txt4ProjectName.Text.Replace(".", string.Empty) + ".xml");
            writer.WriteStartDocument(false);
            writer.WriteStartElement("playlist");
            foreach (DataGridViewRow row in this.gdwInputMovies.Rows)
            {
                string baseUrl = string.Empty;
                if (this.PlayerOptions.ExternalFLVHosting != null)
                    baseUrl = this.PlayerOptions.ExternalFLVHosting;

                // Each entry points at the row's output name plus .FLV, prefixed by the external
                // host when one is set; the title column becomes the name attribute.
                string url = baseUrl + row.Cells[1].Value.ToString() + cEXT_FLVVIDEO;
                string title = row.Cells[2].Value.ToString();
                writer.WriteStartElement("video");
                writer.WriteAttributeString("url", url);
                writer.WriteAttributeString("name", title);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Flush();
            writer.Close();
        }

        private void BuildHTMLPage(FlashPlayer oFlashPlayer, string sComboWH, string scmb2Resolution, WebTemplate template, string scmbSkin320, string stxt4PageTitle, string stxt4VideoTitle, string SkinYouTube, string OutputPath, string ProjectName)
        {
            string retVal = string.Empty;
            string sEmbedCode = string.Empty;
            // Cleared so that a skinned snippet from an earlier run is not reused.
            EmbededVideoSkinned = string.Empty;
            string resourcesFolder = Path.GetDirectoryName(Application.ExecutablePath) + cDIR_RESOURCESFOLDER;

            // The player's embed code is a template whose bracketed placeholders are filled in
            // below.
            sEmbedCode = oFlashPlayer.EmbedCode;
            int playerWidth = -1;
            int playerHeight = -1;

            // For skins, the size in sComboWH is the skin's whole frame and is used as it is,
            // since PerformConversion already shrank the video to fit. Otherwise the player's
            // extras are added: 320x240 with extras 0 and 25 gives 320x265.
            if (Resolution.Contains("Skin"))
            {
                if (sComboWH.Length > 0)
                {
                    playerWidth = Convert.ToInt32(sComboWH.Split('x')[0]);
                    playerHeight = Convert.ToInt32(sComboWH.Split('x')[1]);
                }
                else
                {
                    // 'Original' leaves sComboWH empty, so the size comes from the first video's
                    // info.
                    if (this.moInputVid[currentVideoIndex] != null)
                    {
                        playerWidth = this.moInputVid[currentVideoIndex].VidWidth;
                        playerHeight = this.moInputVid[currentVideoIndex].VidHeight;
                    }
                }
            }
            else
            {
                if (sComboWH.Length > 0)
                {
                    playerWidth = Convert.ToInt32(sComboWH.Split('x')[0]) + oFlashPlayer.AddPlayerWidth;
                    playerHeight = Convert.ToInt32(sComboWH.Split('x')[1]) + oFlashPlayer.AddPlayerHeight;
                }
                else
                {
                    if (this.moInputVid[currentVideoIndex] != null)
                    {
                        playerWidth = this.moInputVid[currentVideoIndex].VidWidth + oFlashPlayer.AddPlayerWidth;
                        playerHeight = this.moInputVid[currentVideoIndex].VidHeight + oFlashPlayer.AddPlayerHeight;
                    }
                    else
                    {
                        playerWidth = this.moInputVid[currentVideoIndex].VidWidth + oFlashPlayer.AddPlayerWidth;
                        playerHeight = this.moInputVid[currentVideoIndex].VidHeight + oFlashPlayer.AddPlayerHeight;
                    }
                }
            }


            // With several rows the player loads the playlist file; with one row it loads that
            // row's FLV directly.
            if (this.gdwInputMovies.Rows.Count > 1)
            {
                string header = this.txt4ProjectName.Text;
                sEmbedCode = sEmbedCode.Replace("[INPUTFILE]", header.Replace(".", string.Empty) + ".xml");
            }
            else
            {
                string baseUrl = string.Empty;
                if (this.PlayerOptions.ExternalFLVHosting != null)
                    baseUrl = this.PlayerOptions.ExternalFLVHosting;
                sEmbedCode = sEmbedCode.Replace("[INPUTFILE]", baseUrl + this.gdwInputMovies.Rows[0].Cells[1].Value.ToString() + cEXT_FLVVIDEO);
            }

            sEmbedCode = sEmbedCode.Replace("[AUTOPLAY]", this.chk5Autostart.Checked ? "true" : "false");
            sEmbedCode = sEmbedCode.Replace("[WIDTH]", playerWidth.ToString());
            sEmbedCode = sEmbedCode.Replace("[HEIGHT]", playerHeight.ToString());

            sEmbedCode = sEmbedCode.Replace("[BUFFERTIME]", this.nud4BufferTime.Value.ToString());

            sEmbedCode = sEmbedCode.Replace("[COMPLETEURL]", this.txt4RedirectURL.Text);
            // Every 'flashcontent' in the code is replaced by the project name.
            sEmbedCode = sEmbedCode.Replace("flashcontent", txt4ProjectName.Text);

            if (this.PlayerOptions.InitialScreen != null)
            {
                if (File.Exists(this.PlayerOptions.InitialScreen))
                {
                    FileInfo oFileInfo = new FileInfo(this.PlayerOptions.InitialScreen);
                    sEmbedCode = sEmbedCode.Replace("[INITIAL]", oFileInfo.Name);
                }
            }

            sEmbedCode = sEmbedCode.Replace("[SOUND]", this.PlayerOptions.DisableSoundEfects ? "0" : "1");

            // The filled code is written back to the player object, so its placeholders are gone
            // for any later call with that object. The affiliate link below only goes into the
            // local copy.
            oFlashPlayer.EmbedCode = sEmbedCode;

            // A non-empty affiliate ID fills the <!--LINK--> marker with a 'Powered by' link built
            // from that ID.
            if (this.txt4AffiliateID.Text.Length > 0)
                sEmbedCode = sEmbedCode.Replace("<!--LINK-->", "<font style=\"font-family: Verdana; font-size: 12px;\">Powered by <a href=\"http://" + this.txt4AffiliateID.Text + ".VENDOR_ID.hop.clickbank.net\" target=\"_blank\">MisaRel</a></font>");
            // Without a 320x240 skin, the chosen template is loaded from Resources and the embed
            // code goes into its [EMBEDVIDEO] marker. Template images whose names start with the
            // template name are copied to the output images folder.
            if (template != null && scmbSkin320 == "<None>")
            {
                string templatePath = Path.GetDirectoryName(Application.ExecutablePath) + cDIR_RESOURCESFOLDER + template.Name + ".html";
                StringBuilder page = new StringBuilder();

                using (StreamReader sr = new StreamReader(templatePath))
                {
                    page.Append(sr.ReadToEnd());
                }

                page = page.Replace("[EMBEDVIDEO]", sEmbedCode);
                retVal = page.ToString();

                if (!Directory.Exists(OutputPath + "images"))
                {
                    Directory.CreateDirectory(OutputPath + "images");
                }
                string[] dirImgs = Directory.GetFiles(Path.GetDirectoryName(Application.ExecutablePath) + @"\Resources\images\", template.Name + "*.*");
                foreach (string imgFle in dirImgs)
                {
                    if (File.Exists(imgFle))
                    {
                        File.Copy(imgFle, OutputPath + "images" + @"\" + new FileInfo(imgFle).Name, true);
                    }
                }
            }
            // With a skin, the skin page gets the embed code at [INSERTCODEHERE], and the result
            // then goes into the template at [EMBEDVIDEO].
            if ((Resolution == "320x240 Skin" && Skin != "<None>")
                || (Resolution == "YouTube-size Skin" && SkinYouTube != "<None>"))
            {
                string sSkinFilePath = Resolution == "320x240 Skin" ? Skin : SkinYouTube;
                // Item text 'Folder/page.html' becomes a backslash path under the matching skin
                // folder.
                sSkinFilePath = sSkinFilePath.Replace("/", "\\");
                sSkinFilePath = Application.StartupPath + (Resolution == "320x240 Skin" ? cDIR_SKINS320x240 : cDIR_SKINSYOUTUBE) + sSkinFilePath;
                using (StreamReader sr = new StreamReader(sSkinFilePath))
                {
                    retVal = sr.ReadToEnd();
                }
                retVal = retVal.Replace("[INSERTCODEHERE]", sEmbedCode);
                EmbededVideoSkinned = retVal;

                string templatePath = Path.GetDirectoryName(Path.GetDirectoryName(Application.ExecutablePath) + @"\") + cDIR_RESOURCESFOLDER + template.Name + ".html";
                StringBuilder page = new StringBuilder();

                using (StreamReader sr = new StreamReader(templatePath))
                {
                    page.Append(sr.ReadToEnd());
                    sr.Close();
                }

                page = page.Replace("[EMBEDVIDEO]", retVal);
                retVal = page.ToString();

                if (!Directory.Exists(this.txt1OutputPath.Text + "images"))
                {
                    Directory.CreateDirectory(this.txt1OutputPath.Text + "images");
                }
                // Skin images share the skin page's name without '.html' (5 characters) and sit in
                // an images folder beside it.
                string templateFile = sSkinFilePath.Substring(sSkinFilePath.LastIndexOf(@"\") + 1);
                templateFile = templateFile.Substring(0, templateFile.Length - 5);
                string[] dirImgs = Directory.GetFiles(sSkinFilePath.Substring(0, sSkinFilePath.LastIndexOf(@"\") + 1) + @"images\", templateFile + "*.*");
                foreach (string imgFle in dirImgs)
                {
                    File.Copy(imgFle, OutputPath + @"images\" + imgFle.Substring(imgFle.LastIndexOf(@"\") + 1), true);
                }
            }
            if (!Directory.Exists(OutputPath + "images"))
            {
                Directory.CreateDirectory(OutputPath + "images");
            }
            // Template images are copied in every case, overwriting earlier copies.
            string[] dirImgs2 = Directory.GetFiles(Path.GetDirectoryName(Application.ExecutablePath) + @"\Resources\images\", template.Name + "*.*");
            foreach (string imgFle in dirImgs2)
            {
                if (File.Exists(imgFle))
                {
                    File.Copy(imgFle, OutputPath + "images" + @"\" + new FileInfo(imgFle).Name, true);
                }
            }
            // Title markers come from the stored properties, and any [EMBEDVIDEO] still left gets
            // the plain code.
            retVal = retVal.Replace("[PAGETITLE]", PageTitle);
            retVal = retVal.Replace("[VIDEOTITLE]", VideoTitle1);
            retVal = retVal.Replace("[EMBEDVIDEO]", sEmbedCode);

            // Either a page named after the project is written, or the code is kept for the Open
            // Video Code button.
            if (!chk4GenerateCode.Checked)
            {
                using (StreamWriter sw = new StreamWriter(OutputPath + ProjectName.Replace(".", string.Empty) + ".html"))
                {
                    sw.Write(retVal);
                    sw.Close();
                }
            }
            else
            {
                EmbededVideo = new StringBuilder();
                EmbededVideo.Append(sEmbedCode);
            }

            // The player's SWF and the script file always go to the output folder.
            File.Copy(this.PlayersFolder + oFlashPlayer.PlayerFlash, OutputPath + oFlashPlayer.PlayerFlash, true);
            File.Copy(resourcesFolder + cFLE_JSPAGE, OutputPath + cFLE_JSPAGE, true);
        }

        private void ConvertComplete()
        {
            // Runs on the UI thread through Invoke. Jumping to index 7 fires Selected, which
            // updates the buttons.
            this.pbr5Progress.Value = 0;
            this.tabMain.SelectedIndex = 7;
            this.btn7OpenOutputFolder.Visible = true;
            if (chk4GenerateCode.Checked)
            {
                btn7OpenVideoCode.Visible = true;
            }
            else
            {
                btn7OpenVideoCode.Visible = false;
            }
        }

        private string HandleComboDef(System.Windows.Forms.ComboBox oCombo)
        {
            // 'Original' in any letter case becomes an empty string, which means keep the source
            // value.
            if (oCombo.Text.ToUpper() == "ORIGINAL")
            {
                return "";
            }
            else if (oCombo.Text.ToLower().IndexOf("x") > -1 || oCombo.Text.StartsWith("YouTube"))
            {
                try
                {
                    // Skin entries return the fixed frame, 320x240 or 425x355, without any player
                    // adjustment.
                    if (oCombo.Text.Contains("Skin"))
                    {
                        string resFrom = "";
                        if (oCombo.Text.StartsWith("320"))
                        {
                            resFrom = "320x240";
                        }
                        else
                        {
                            resFrom = "425x355";
                        }

                        int videoWidth = Convert.ToInt32(resFrom.Substring(0, resFrom.ToLower().IndexOf("x")));
                        int videoHeight = Convert.ToInt32(resFrom.Substring(resFrom.ToLower().IndexOf("x") + 1));

                        return String.Format("{0}x{1}", videoWidth, videoHeight);
                    }
                    else
                    {
                        int videoWidth = Convert.ToInt32(oCombo.Text.Substring(0, oCombo.Text.ToLower().IndexOf("x")));
                        int videoHeight = Convert.ToInt32(oCombo.Text.Substring(oCombo.Text.ToLower().IndexOf("x") + 1));

                        // Odd sides are rounded up to even, so '321x241' gives '322x242'.
                        if ((videoWidth % 2) != 0)
                        {
                            videoWidth++;
                        }
                        if ((videoHeight % 2) != 0)
                        {
                            videoHeight++;
                        }
                        return String.Format("{0}x{1}", videoWidth, videoHeight);
                    }
                }
                catch
                {
                    // Any parse failure becomes one message that shows the expected format;
                    // PerformConversion displays it.
                    throw new Exception("An error occured while parsing the resolution.\r\nPlease make sure it is in the format WIDTHxHEIGHT eg 320x240");
                }
            }
            else
            {
                // Frame rate, bitrates and sampling rate pass through unchanged, so '11,025' stays
                // exactly as typed.
                return oCombo.Text;
            }
        }

        private bool ControlsHaveNoError(params System.Windows.Forms.Control[] oControls)
        {
            // Reads back errors set earlier with erpMissingField.SetError; the first control with
            // a non-empty message makes the result false.
            foreach (Control oControl in oControls)
            {
                if (this.erpMissingField.GetError(oControl).Length > 0)
                {
                    return false;
                }
            }
            return true;
        }

        private void LoadPlayers()
        {
            // Each call makes a new list and rebinds the combo; setting DataSource to null first
            // forces the rebind.
            moPlayers = new FlashPlayerList();   
            this.cmb3FlashPlayer.DataSource = null;
            this.cmb3FlashPlayer.DataSource = moPlayers;
            
            // Selects the first player when there is one.
            if (moPlayers.Count > 0)
                this.cmb3FlashPlayer.SelectedIndex = 0;
        }

        private void LoadWebTemplates()
        {
            moTemplates = new WebTemplateList();
            this.cmb4WebTemplates.DataSource = null;
            this.cmb4WebTemplates.DataSource = moTemplates;

            if (moTemplates.Count > 0)
            {
                this.cmb4WebTemplates.SelectedIndex = 0;
            }
        }

        private void LoadSkins()
        {
            // '<None>' is always item 0, so index 0 means no skin throughout the form.
            this.cmbSkin320.Items.Clear();
            this.cmbSkin320.Items.Add("<None>");

            this.cmbSkinYouTube.Items.Clear();
            this.cmbSkinYouTube.Items.Add("<None>");

            if (Directory.Exists(Application.StartupPath + cDIR_SKINS320x240))
            {
                string[] dirs = Directory.GetDirectories(Application.StartupPath + cDIR_SKINS320x240);
                foreach (string dir in dirs)
                {
                    string[] files = Directory.GetFiles(dir, "*.html");
                    foreach (string file in files)
                    {
                        this.cmbSkin320.Items.Add(Path.GetFileName(dir) + "/" + Path.GetFileName(file));
                    }
                }
            }

            this.cmbSkin320.SelectedIndex = 0;

            if (Directory.Exists(Application.StartupPath + cDIR_SKINSYOUTUBE))
            {
                string[] dirs = Directory.GetDirectories(Application.StartupPath + cDIR_SKINSYOUTUBE);
                foreach (string dir in dirs)
                {
                    string[] files = Directory.GetFiles(dir, "*.html");
                    foreach (string file in files)
                    {
                        this.cmbSkinYouTube.Items.Add(Path.GetFileName(dir) + "/" + Path.GetFileName(file));
                    }
                }
            }

            this.cmbSkinYouTube.SelectedIndex = 0;
        }

        private void SetButtonDisability()
        {
            if (this.tabMain.SelectedIndex < this.tabMain.TabCount)
            {
                // Back is off on the first page and during conversion. Next is off during
                // conversion, since the worker moves on by itself. Cancel is off on the last page,
                // where Back and Next become 'Again' and 'Close'.
                this.btnBack.Enabled = !this.tabMain.SelectedTab.Equals(this.tpg0Start) && !(this.tabMain.SelectedTab == this.tpg6DoConvert);
                this.btnNext.Enabled = !(this.tabMain.SelectedTab == this.tpg6DoConvert);
                this.btnCancel.Enabled = !(this.tabMain.SelectedTab == this.tpg7Complete);
                this.btnNext.Text = !this.tabMain.SelectedTab.Equals(this.tpg7Complete) ? "&Next >" : "&Close";
                this.btnBack.Text = !this.tabMain.SelectedTab.Equals(this.tpg7Complete) ? "< &Back" : "<< &Again";
            }
        }

        private void KillConvProc()
        {
            foreach (Process p in Process.GetProcesses())
            {
                // Process names are compared without regard to case.
                if (p.ProcessName.ToUpper() == "CONV")
                {
                    p.Kill();
                }
            }
        }

        private string GetConstraintSize(int iWidth)
        {
            // The height follows the first video's aspect ratio for the given width. A 640x360
            // source with width 320 gives 360 / 640 * 320 = 180, so '320x180'. Convert.ToInt32
            // rounds halves to even.
            return String.Format("{0}x{1:G}", iWidth, Convert.ToInt32(((decimal)(moInputVid[CurrentVideoIndex].VidHeight) / moInputVid[CurrentVideoIndex].VidWidth) * iWidth));
        }

        private void youtubevideo_OnVideoAdded(object sender, VWWEventArgs e)
        {
            var newRow = new DataGridViewRow();

            // Arguments[2] goes into Tag and later reaches DownloadVideo as the address.
            // Arguments[0] fills the input and output names, Arguments[1] the title, and "y" marks
            // the row as YouTube.
            newRow.Tag = e.Arguments[2];
            newRow.CreateCells(gdwInputMovies, e.Arguments[0], e.Arguments[0], e.Arguments[1], "y");
            gdwInputMovies.Rows.Add(newRow);
        }

        #region Security

        private void Security()
        {
            // Runs on a background thread started on activation. iReason is cast to
            // SecurityStatus, which the worker checks for the trial overlay; it stays -1 when a
            // reg value exists but no trial value decides.
            int iReason = -1;

            bool reg = true;
            // Does nothing once firstWindowActivation has been cleared.
            if (firstWindowActivation)
            {
                RegistryKey myKey = Registry.CurrentUser.OpenSubKey(REGKEYNAME, true);

                // Without the key, reg is false and iReason stays -1.
                if (myKey == null)
                    reg = false;
                else
                {
                    object value1 = myKey.GetValue("try");
                    object value2 = myKey.GetValue("reg");
                    if (value2 != null)
                    {
                        try
                        {
                            // The stored reg value is Unicode text. It is checked with
                            // Utils.CheckReceipt only when a connection is reported, and a valid
                            // receipt returns without touching SecuritySettings or showing a
                            // dialog. When offline, the trial check below decides.
                            string hex = Encoding.Unicode.GetString((byte[])value2);
                            if (IsConnectedToInternet())
                            {
                                // LogUsage's result is not used here.
                                LogUsage(hex);
                                if (Utils.CheckReceipt(hex))
                                {
                                    reg = true;
                                    return;
                                }
                                else
                                {
                                    reg = false;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // Any error while checking returns silently.
                            return;
                        }
                    }

                    if (value1 != null)
                    {
                        // The stored trial start is extended by six months and then by 30 days.
                        // Until that moment has passed iReason is 2; after it, iReason is 3.
                        DateTime tried = DateTime.Parse(Encoding.Unicode.GetString((byte[])value1));
                        tried = tried.AddMonths(6);

                        int comparison = DateTime.Compare(tried.AddDays(30), DateTime.Now);
                        if (comparison == 1 || comparison == 0)
                        {
                            reg = false;
                            iReason = 2;
                        }
                        else if (comparison == -1)
                        {
                            reg = false;
                            iReason = 3;
                        }
                    }
                    // When neither value is stored, iReason is 0.
                    if (value1 == null && value2 == null)
                    {
                        reg = false;
                        iReason = 0;
                    }
                }

                SecuritySettings.Instance.Status = (SecurityStatus)iReason;

                if (!reg)
                {
                    frmReg f = new frmReg();
                    f.OnBuy += new EventHandler(reg_OnBuy);
                    f.OnRegister += new EventHandler<VWWEventArgs>(reg_OnRegister);
                    f.OnTry += new EventHandler(reg_OnTry);
                    f.lblMessage.Text = String.Empty;
                    // For an expired trial, the Try button is disabled.
                    if (iReason == 3)
                    {
                        f.lblMessage.Text = "Trial period has expired";
                        f.btnTry.Enabled = false;
                    }

                    if (System.Threading.Thread.CurrentThread.IsAlive)
                    {
                        // The dialog has to be shown on the UI thread, so it is posted with
                        // BeginInvoke. EndInvoke blocks this thread until the dialog closes, and
                        // an OK result stops further checks.
                        IAsyncResult ar = BeginInvoke(new frmReg.ShowDialogInvoker(f.ShowDialog), new object[] { this });
                        DialogResult dr = (DialogResult)EndInvoke(ar);
                        if (dr == DialogResult.OK)
                            firstWindowActivation = false;
                    }
                }
            }
        }

        private void reg_OnTry(object sender, EventArgs e)
        {
            Try();
        }

        private void reg_OnRegister(object sender, VWWEventArgs e)
        {
            Reg(e.Arguments[0].ToString());
        }

        private void reg_OnBuy(object sender, EventArgs e)
        {
            ShellOpen("http://www.product-home.example");
        }

        private void Try()
        {
            RegistryKey myKey = Registry.CurrentUser.OpenSubKey(REGKEYNAME, true);

            if (myKey == null)
                myKey = Registry.CurrentUser.CreateSubKey(REGKEYNAME);

            // The trial start is written only if it is missing, so choosing Try again never moves
            // it.
            object value = myKey.GetValue("try");
            if (value == null)
            {
                string data = DateTime.Now.ToShortDateString();
                byte[] bData = Encoding.Unicode.GetBytes(data);
                myKey.SetValue("try", bData, RegistryValueKind.Binary);
            }
        }

        private void Reg(string key)
        {
            RegistryKey myKey = Registry.CurrentUser.OpenSubKey(REGKEYNAME, true);
            if (myKey == null)
                myKey = Registry.CurrentUser.CreateSubKey(REGKEYNAME);
            // Stored as Unicode bytes, which is the form Security reads back.
            byte[] bData = Encoding.Unicode.GetBytes(key);
            myKey.SetValue("reg", bData, RegistryValueKind.Binary);
        }

        #endregion

        #region Player Options

        PlayerOptions moPlayerOptions = new PlayerOptions();

        public PlayerOptions PlayerOptions
        {
            get { return this.moPlayerOptions; }
            set { this.moPlayerOptions = value; }
        }

        private void playerOptions_OnOptionsSet(object sender, VWWEventArgs e)
        {
            // Argument order: [0] initial screen, [1] sound-effects flag, [2] external hosting,
            // [3] overlay image.
            this.PlayerOptions = new PlayerOptions();
            this.PlayerOptions.InitialScreen = e.Arguments[0].ToString();
            this.PlayerOptions.DisableSoundEfects = (bool)e.Arguments[1];
            this.PlayerOptions.ExternalFLVHosting = e.Arguments[2].ToString();
            this.PlayerOptions.OverlayImage = e.Arguments[3].ToString();
        }

        #endregion

        #region Utils

        public string PlayersFolder
        {
            // The executable's folder plus '/Players/'; player images and SWF files are read from
            // here.
            get { return Path.GetDirectoryName(Application.ExecutablePath) + cDIR_PLAYERSFOLDER; }
        }

        /// <summary>
        /// This property and the ones after it hold values stored by PerformConversion and read by
        /// WorkerThreadStart and BuildHTMLPage.
        /// </summary>
        public FlashPlayer FlashPlayer
        {
            get
            {
                return this._FlashPlayer;
            }

            set
            {
                this._FlashPlayer = value;
            }
        }

        public WebTemplate WebTemplate
        {
            get
            {
                return this._WebTemplate;
            }

            set
            {
                this._WebTemplate = value;
            }
        }

        /// <summary>
        /// The resolution as HandleComboDef returned it: 'WxH', or empty for Original.
        /// </summary>
        public string ComboWH
        {
            get
            {
                return this._ComboWH;
            }

            set
            {
                this._ComboWH = value;
            }
        }

        /// <summary>
        /// Resolution combo text. It is also stored when page 2 is validated and restored when page
        /// 1 rebuilds the list.
        /// </summary>
        public string Resolution
        {
            get
            {
                return this._Resolution;
            }

            set
            {
                this._Resolution = value;
            }
        }

        public string Skin
        {
            get
            {
                return this._Skin;
            }

            set
            {
                this._Skin = value;
            }
        }

        public string SkinYouTube
        {
            get
            {
                return this._SkinYouTube;
            }

            set
            {
                this._SkinYouTube = value;
            }
        }

        public string PageTitle
        {
            get
            {
                return this._PageTitle;
            }

            set
            {
                this._PageTitle = value;
            }
        }

        /// <summary>
        /// Page header text, which fills [VIDEOTITLE].
        /// </summary>
        public string VideoTitle1
        {
            get
            {
                return this._VideoTitle;
            }

            set
            {
                this._VideoTitle = value;
            }
        }

        public string OutputPath
        {
            get
            {
                return this._OutputPath;
            }

            set
            {
                this._OutputPath = value;
            }
        }

        /// <summary>
        /// BuildHTMLPage removes dots from this before using it as the page's file name.
        /// </summary>
        public string ProjectName
        {
            get
            {
                return this._ProjectName;
            }

            set
            {
                this._ProjectName = value;
            }
        }
        
        #endregion
        
        [System.Runtime.InteropServices.DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(int Description, int ReservedValue);

        public bool LogUsage(string receiptID)
        {
            try
            {
                // Sends the receipt in the query string of an empty POST and returns true only
                // when the first reply line is '1'; any error gives false.
                string url = "http://www.product-home.example/pg93852/program.php?act=log&id=" + receiptID;
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                req.Method = "POST";
                StreamWriter wr = new StreamWriter(req.GetRequestStream());
                wr.Close();
                HttpWebResponse res = (HttpWebResponse)req.GetResponse();

                StreamReader read = new StreamReader(res.GetResponseStream());
                string resp = read.ReadLine();
                read.Close();
                if (resp.Equals("1"))
                    return true;
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool IsConnectedToInternet()
        {
            // Both the flags and the reserved value are 0, and the result is the system's own
            // connected-state answer.
            return InternetGetConnectedState(0, 0);
        }

        // Shows the picture and releases the one shown before, with its file.
        private static void ShowImage(PictureBox box, Image image)
        {
            Image old = box.Image;
            box.Image = image;
            if (old != null)
                old.Dispose();
        }

        // Mono's shell execute doesn't hand a page or folder over to the desktop's opener, so on Unix it is started by name.
        private static void ShellOpen(string target)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + target + "\"");
            else
                Process.Start(target);
        }

        private void Switch(int index1, int index2)
        {
            // Copies every row's four cells and Tag, clears the grid, swaps two entries and adds
            // all rows back. With rows A, B, C, Switch(2, 1) gives A, C, B with C selected.
            List<object[]> rows = new List<object[]>();

            for (int i = 0; i < gdwInputMovies.Rows.Count; i++)
            {
                DataGridViewCellCollection cells = gdwInputMovies.Rows[i].Cells;
                rows.Add(new object[] { cells[0].Value, cells[1].Value, cells[2].Value, cells[3].Value, gdwInputMovies.Rows[i].Tag });
            }

            gdwInputMovies.Rows.Clear();

            object[] row = rows[index1];
            rows[index1] = rows[index2];
            rows[index2] = row;

            for (int i = 0; i < rows.Count; i++)
            {
                DataGridViewRow newRow = new DataGridViewRow();
                newRow.Tag = rows[i][4];
                newRow.CreateCells(gdwInputMovies, rows[i][0], rows[i][1], rows[i][2], rows[i][3]);
                gdwInputMovies.Rows.Add(newRow);

                if (i == index2)
                    newRow.Selected = true;
                else
                    newRow.Selected = false;
            }
        }
    }
}
