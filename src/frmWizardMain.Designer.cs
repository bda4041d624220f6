namespace MisaRel
{
    partial class frmWizardMain
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWizardMain));
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tpg0Start = new System.Windows.Forms.TabPage();
            this.tlp0Layout = new System.Windows.Forms.TableLayoutPanel();
            this.pic0Left = new System.Windows.Forms.PictureBox();
            this.pnl0Right = new System.Windows.Forms.Panel();
            this.lbl0MoreInfo2 = new System.Windows.Forms.Label();
            this.lbl0MoreInfo1 = new System.Windows.Forms.Label();
            this.lbl0Info = new System.Windows.Forms.Label();
            this.pic0Graphic = new System.Windows.Forms.PictureBox();
            this.tpg1InputFile = new System.Windows.Forms.TabPage();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btn1Down = new System.Windows.Forms.Button();
            this.btn1Up = new System.Windows.Forms.Button();
            this.txt1OutputPath = new System.Windows.Forms.TextBox();
            this.btn1AddYoutubeVideo = new System.Windows.Forms.Button();
            this.txt1Input = new System.Windows.Forms.TextBox();
            this.btn1RemoveVideos = new System.Windows.Forms.Button();
            this.gdwInputMovies = new System.Windows.Forms.DataGridView();
            this.InputVideo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutputVideo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VideoTitle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl1TopInfo = new System.Windows.Forms.Label();
            this.lbl1Stage1 = new System.Windows.Forms.Label();
            this.btn1OutputBrowse = new System.Windows.Forms.Button();
            this.lbl1OutputPath = new System.Windows.Forms.Label();
            this.btn1AddVideo = new System.Windows.Forms.Button();
            this.lbl1SelectVid = new System.Windows.Forms.Label();
            this.lbl1Top = new System.Windows.Forms.Label();
            this.pic1Graphic = new System.Windows.Forms.PictureBox();
            this.tpg2Quality = new System.Windows.Forms.TabPage();
            this.btn2ResetPresets = new System.Windows.Forms.Button();
            this.chk2Constrain = new System.Windows.Forms.CheckBox();
            this.pnl2Top = new System.Windows.Forms.Panel();
            this.lbl2MoreInfo = new System.Windows.Forms.Label();
            this.lbl2Stage2 = new System.Windows.Forms.Label();
            this.pic2Graphic = new System.Windows.Forms.PictureBox();
            this.txt2PresetName = new System.Windows.Forms.TextBox();
            this.lbl2PresetName = new System.Windows.Forms.Label();
            this.cmb2SamplingRate = new System.Windows.Forms.ComboBox();
            this.lbl2SamplingRate = new System.Windows.Forms.Label();
            this.cmb2AudioBitRate = new System.Windows.Forms.ComboBox();
            this.lbl2AudioBitrate = new System.Windows.Forms.Label();
            this.cmb2AudioMode = new System.Windows.Forms.ComboBox();
            this.lbl2AudioMode = new System.Windows.Forms.Label();
            this.cmb2BitRate = new System.Windows.Forms.ComboBox();
            this.lbl2BitRate = new System.Windows.Forms.Label();
            this.cmb2FrameRate = new System.Windows.Forms.ComboBox();
            this.lbl2FrameRate = new System.Windows.Forms.Label();
            this.cmb2Resolution = new System.Windows.Forms.ComboBox();
            this.lbl2Resolution = new System.Windows.Forms.Label();
            this.btn2RemovePreset = new System.Windows.Forms.Button();
            this.btn2AddPreset = new System.Windows.Forms.Button();
            this.dgv2Presets = new System.Windows.Forms.DataGridView();
            this.colPresetName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpg3FlashPlayer = new System.Windows.Forms.TabPage();
            this.btnAdvancedPlayerOptions = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lnkSkins = new System.Windows.Forms.LinkLabel();
            this.cmbSkinYouTube = new System.Windows.Forms.ComboBox();
            this.cmbSkin320 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblChoose = new System.Windows.Forms.Label();
            this.pnl3Top = new System.Windows.Forms.Panel();
            this.lbl3SelectPlayer = new System.Windows.Forms.Label();
            this.lbl3Stage3 = new System.Windows.Forms.Label();
            this.pic3Graphic = new System.Windows.Forms.PictureBox();
            this.cmb3FlashPlayer = new System.Windows.Forms.ComboBox();
            this.picSkin = new System.Windows.Forms.PictureBox();
            this.pic3PlayerImage = new System.Windows.Forms.PictureBox();
            this.tpg4WebTemplate = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cmb4WebTemplates = new System.Windows.Forms.ComboBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tpg5HTMLSetup = new System.Windows.Forms.TabPage();
            this.lnk4MoreInfo = new System.Windows.Forms.LinkLabel();
            this.txt4AffiliateID = new System.Windows.Forms.TextBox();
            this.lbl4AffiliateID = new System.Windows.Forms.Label();
            this.chk4GenerateCode = new System.Windows.Forms.CheckBox();
            this.lbl4GenerateCode = new System.Windows.Forms.Label();
            this.txt4ProjectName = new System.Windows.Forms.TextBox();
            this.lbl4ProjectName = new System.Windows.Forms.Label();
            this.pnl4Top = new System.Windows.Forms.Panel();
            this.lbl4MoreInfo = new System.Windows.Forms.Label();
            this.lbl4Stage4 = new System.Windows.Forms.Label();
            this.pic4Graphic = new System.Windows.Forms.PictureBox();
            this.lbl4Autostart = new System.Windows.Forms.Label();
            this.chk5Autostart = new System.Windows.Forms.CheckBox();
            this.nud4BufferTime = new System.Windows.Forms.NumericUpDown();
            this.lbl4BufferTime = new System.Windows.Forms.Label();
            this.txt4RedirectURL = new System.Windows.Forms.TextBox();
            this.lbl4RedirectURL = new System.Windows.Forms.Label();
            this.txt4VideoTitle = new System.Windows.Forms.TextBox();
            this.txt4PageTitle = new System.Windows.Forms.TextBox();
            this.lbl4VideoTitle = new System.Windows.Forms.Label();
            this.lbl4PageTitle = new System.Windows.Forms.Label();
            this.tpg6DoConvert = new System.Windows.Forms.TabPage();
            this.lbl6CurrentTask = new System.Windows.Forms.Label();
            this.pnl5Top = new System.Windows.Forms.Panel();
            this.lbl6Info = new System.Windows.Forms.Label();
            this.lbl6Stage = new System.Windows.Forms.Label();
            this.pic5Graphic = new System.Windows.Forms.PictureBox();
            this.lbl6MoreInfo = new System.Windows.Forms.Label();
            this.pbr5Progress = new System.Windows.Forms.ProgressBar();
            this.lbl6Converting = new System.Windows.Forms.Label();
            this.tpg7Complete = new System.Windows.Forms.TabPage();
            this.btn7OpenVideoCode = new System.Windows.Forms.Button();
            this.btn7OpenOutputFolder = new System.Windows.Forms.Button();
            this.pnl6Top = new System.Windows.Forms.Panel();
            this.lbl6Complete = new System.Windows.Forms.Label();
            this.lbl6Stage6 = new System.Windows.Forms.Label();
            this.pic6Graphic = new System.Windows.Forms.PictureBox();
            this.lbl6Again = new System.Windows.Forms.Label();
            this.lbl6CompleteInfo = new System.Windows.Forms.Label();
            this.txt6OutputFolder = new System.Windows.Forms.TextBox();
            this.lblBottomDiv = new System.Windows.Forms.Label();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.ofd1OpenInputFile = new System.Windows.Forms.OpenFileDialog();
            this.fbd1OutputFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.erpMissingField = new System.Windows.Forms.ErrorProvider(this.components);
            this.btnRegForUpdates = new System.Windows.Forms.Button();
            this.tabMain.SuspendLayout();
            this.tpg0Start.SuspendLayout();
            this.tlp0Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic0Left)).BeginInit();
            this.pnl0Right.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic0Graphic)).BeginInit();
            this.tpg1InputFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdwInputMovies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1Graphic)).BeginInit();
            this.tpg2Quality.SuspendLayout();
            this.pnl2Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic2Graphic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2Presets)).BeginInit();
            this.tpg3FlashPlayer.SuspendLayout();
            this.pnl3Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic3Graphic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSkin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3PlayerImage)).BeginInit();
            this.tpg4WebTemplate.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tpg5HTMLSetup.SuspendLayout();
            this.pnl4Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic4Graphic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud4BufferTime)).BeginInit();
            this.tpg6DoConvert.SuspendLayout();
            this.pnl5Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic5Graphic)).BeginInit();
            this.tpg7Complete.SuspendLayout();
            this.pnl6Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic6Graphic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.erpMissingField)).BeginInit();
            this.SuspendLayout();
            // 
            // tabMain
            // 
            this.tabMain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabMain.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabMain.Controls.Add(this.tpg0Start);
            this.tabMain.Controls.Add(this.tpg1InputFile);
            this.tabMain.Controls.Add(this.tpg2Quality);
            this.tabMain.Controls.Add(this.tpg3FlashPlayer);
            this.tabMain.Controls.Add(this.tpg4WebTemplate);
            this.tabMain.Controls.Add(this.tpg5HTMLSetup);
            this.tabMain.Controls.Add(this.tpg6DoConvert);
            this.tabMain.Controls.Add(this.tpg7Complete);
            this.tabMain.Location = new System.Drawing.Point(-5, -24);
            this.tabMain.Margin = new System.Windows.Forms.Padding(0);
            this.tabMain.Name = "tabMain";
            this.tabMain.Padding = new System.Drawing.Point(0, 0);
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(551, 368);
            this.tabMain.TabIndex = 0;
            this.tabMain.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabMain_Selected);
            // 
            // tpg0Start
            // 
            this.tpg0Start.Controls.Add(this.tlp0Layout);
            this.tpg0Start.Location = new System.Drawing.Point(4, 25);
            this.tpg0Start.Margin = new System.Windows.Forms.Padding(0);
            this.tpg0Start.Name = "tpg0Start";
            this.tpg0Start.Size = new System.Drawing.Size(543, 339);
            this.tpg0Start.TabIndex = 1;
            this.tpg0Start.Text = "tabPage2";
            this.tpg0Start.UseVisualStyleBackColor = true;
            // 
            // tlp0Layout
            // 
            this.tlp0Layout.BackColor = System.Drawing.Color.White;
            this.tlp0Layout.ColumnCount = 2;
            this.tlp0Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 161F));
            this.tlp0Layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp0Layout.Controls.Add(this.pic0Left, 0, 0);
            this.tlp0Layout.Controls.Add(this.pnl0Right, 1, 0);
            this.tlp0Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlp0Layout.Location = new System.Drawing.Point(0, 0);
            this.tlp0Layout.Margin = new System.Windows.Forms.Padding(0);
            this.tlp0Layout.Name = "tlp0Layout";
            this.tlp0Layout.RowCount = 1;
            this.tlp0Layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlp0Layout.Size = new System.Drawing.Size(543, 339);
            this.tlp0Layout.TabIndex = 0;
            // 
            // pic0Left
            // 
            this.pic0Left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic0Left.Image = global::MisaRel.Properties.Resources.sidebanner;
            this.pic0Left.Location = new System.Drawing.Point(0, 0);
            this.pic0Left.Margin = new System.Windows.Forms.Padding(0);
            this.pic0Left.Name = "pic0Left";
            this.pic0Left.Size = new System.Drawing.Size(161, 339);
            this.pic0Left.TabIndex = 1;
            this.pic0Left.TabStop = false;
            // 
            // pnl0Right
            // 
            this.pnl0Right.BackColor = System.Drawing.Color.White;
            this.pnl0Right.Controls.Add(this.lbl0MoreInfo2);
            this.pnl0Right.Controls.Add(this.lbl0MoreInfo1);
            this.pnl0Right.Controls.Add(this.lbl0Info);
            this.pnl0Right.Controls.Add(this.pic0Graphic);
            this.pnl0Right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl0Right.Location = new System.Drawing.Point(161, 0);
            this.pnl0Right.Margin = new System.Windows.Forms.Padding(0);
            this.pnl0Right.Name = "pnl0Right";
            this.pnl0Right.Size = new System.Drawing.Size(382, 339);
            this.pnl0Right.TabIndex = 2;
            // 
            // lbl0MoreInfo2
            // 
            this.lbl0MoreInfo2.Location = new System.Drawing.Point(17, 166);
            this.lbl0MoreInfo2.Name = "lbl0MoreInfo2";
            this.lbl0MoreInfo2.Size = new System.Drawing.Size(327, 34);
            this.lbl0MoreInfo2.TabIndex = 2;
            this.lbl0MoreInfo2.Text = "To proceed, click the 'Next >' button at the bottom of the wizard";
            // 
            // lbl0MoreInfo1
            // 
            this.lbl0MoreInfo1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl0MoreInfo1.Location = new System.Drawing.Point(17, 108);
            this.lbl0MoreInfo1.Name = "lbl0MoreInfo1";
            this.lbl0MoreInfo1.Size = new System.Drawing.Size(327, 34);
            this.lbl0MoreInfo1.TabIndex = 1;
            this.lbl0MoreInfo1.Text = "This wizard will convert selected video(s) into .FLV (Flash format) and build a web page to display the video(s).";
            // 
            // lbl0Info
            // 
            this.lbl0Info.AutoSize = true;
            this.lbl0Info.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl0Info.Location = new System.Drawing.Point(97, 39);
            this.lbl0Info.Name = "lbl0Info";
            this.lbl0Info.Size = new System.Drawing.Size(247, 33);
            this.lbl0Info.TabIndex = 0;
            this.lbl0Info.Text = "MisaRel";
            // 
            // pic0Graphic
            // 
            this.pic0Graphic.Image = global::MisaRel.Properties.Resources.welcomescreensm;
            this.pic0Graphic.Location = new System.Drawing.Point(20, 24);
            this.pic0Graphic.Name = "pic0Graphic";
            this.pic0Graphic.Size = new System.Drawing.Size(64, 64);
            this.pic0Graphic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic0Graphic.TabIndex = 3;
            this.pic0Graphic.TabStop = false;
            // 
            // tpg1InputFile
            // 
            this.tpg1InputFile.Controls.Add(this.pictureBox3);
            this.tpg1InputFile.Controls.Add(this.btn1Down);
            this.tpg1InputFile.Controls.Add(this.btn1Up);
            this.tpg1InputFile.Controls.Add(this.txt1OutputPath);
            this.tpg1InputFile.Controls.Add(this.btn1AddYoutubeVideo);
            this.tpg1InputFile.Controls.Add(this.txt1Input);
            this.tpg1InputFile.Controls.Add(this.btn1RemoveVideos);
            this.tpg1InputFile.Controls.Add(this.gdwInputMovies);
            this.tpg1InputFile.Controls.Add(this.lbl1TopInfo);
            this.tpg1InputFile.Controls.Add(this.lbl1Stage1);
            this.tpg1InputFile.Controls.Add(this.btn1OutputBrowse);
            this.tpg1InputFile.Controls.Add(this.lbl1OutputPath);
            this.tpg1InputFile.Controls.Add(this.btn1AddVideo);
            this.tpg1InputFile.Controls.Add(this.lbl1SelectVid);
            this.tpg1InputFile.Controls.Add(this.lbl1Top);
            this.tpg1InputFile.Controls.Add(this.pic1Graphic);
            this.tpg1InputFile.Location = new System.Drawing.Point(4, 25);
            this.tpg1InputFile.Name = "tpg1InputFile";
            this.tpg1InputFile.Padding = new System.Windows.Forms.Padding(3);
            this.tpg1InputFile.Size = new System.Drawing.Size(543, 339);
            this.tpg1InputFile.TabIndex = 0;
            this.tpg1InputFile.UseVisualStyleBackColor = true;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.White;
            this.pictureBox3.Image = global::MisaRel.Properties.Resources.step12;
            this.pictureBox3.Location = new System.Drawing.Point(3, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(64, 64);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 22;
            this.pictureBox3.TabStop = false;
            // 
            // btn1Down
            // 
            this.btn1Down.BackgroundImage = global::MisaRel.Properties.Resources.down;
            this.btn1Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn1Down.Location = new System.Drawing.Point(511, 192);
            this.btn1Down.Name = "btn1Down";
            this.btn1Down.Size = new System.Drawing.Size(20, 50);
            this.btn1Down.TabIndex = 2;
            this.btn1Down.UseVisualStyleBackColor = true;
            this.btn1Down.Click += new System.EventHandler(this.btn1Down_Click);
            // 
            // btn1Up
            // 
            this.btn1Up.BackgroundImage = global::MisaRel.Properties.Resources.up;
            this.btn1Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn1Up.Location = new System.Drawing.Point(511, 136);
            this.btn1Up.Name = "btn1Up";
            this.btn1Up.Size = new System.Drawing.Size(20, 50);
            this.btn1Up.TabIndex = 1;
            this.btn1Up.UseVisualStyleBackColor = true;
            this.btn1Up.Click += new System.EventHandler(this.btn1Up_Click);
            // 
            // txt1OutputPath
            // 
            this.txt1OutputPath.Location = new System.Drawing.Point(46, 312);
            this.txt1OutputPath.Name = "txt1OutputPath";
            this.txt1OutputPath.ReadOnly = true;
            this.txt1OutputPath.Size = new System.Drawing.Size(371, 21);
            this.txt1OutputPath.TabIndex = 6;
            // 
            // btn1AddYoutubeVideo
            // 
            this.btn1AddYoutubeVideo.Location = new System.Drawing.Point(183, 260);
            this.btn1AddYoutubeVideo.Name = "btn1AddYoutubeVideo";
            this.btn1AddYoutubeVideo.Size = new System.Drawing.Size(153, 21);
            this.btn1AddYoutubeVideo.TabIndex = 4;
            this.btn1AddYoutubeVideo.Text = "Add Youtube Video";
            this.btn1AddYoutubeVideo.UseVisualStyleBackColor = true;
            this.btn1AddYoutubeVideo.Click += new System.EventHandler(this.btn1AddYoutubeVideo_Click);
            // 
            // txt1Input
            // 
            this.txt1Input.Location = new System.Drawing.Point(46, 312);
            this.txt1Input.Name = "txt1Input";
            this.txt1Input.Size = new System.Drawing.Size(100, 21);
            this.txt1Input.TabIndex = 13;
            // 
            // btn1RemoveVideos
            // 
            this.btn1RemoveVideos.Location = new System.Drawing.Point(342, 260);
            this.btn1RemoveVideos.Name = "btn1RemoveVideos";
            this.btn1RemoveVideos.Size = new System.Drawing.Size(152, 21);
            this.btn1RemoveVideos.TabIndex = 5;
            this.btn1RemoveVideos.Text = "Remove Selected Video(s)";
            this.btn1RemoveVideos.UseVisualStyleBackColor = true;
            this.btn1RemoveVideos.Click += new System.EventHandler(this.btn1RemoveVideos_Click);
            // 
            // gdwInputMovies
            // 
            this.gdwInputMovies.AllowUserToAddRows = false;
            this.gdwInputMovies.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdwInputMovies.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InputVideo,
            this.OutputVideo,
            this.VideoTitle,
            this.Column1});
            this.gdwInputMovies.Location = new System.Drawing.Point(9, 104);
            this.gdwInputMovies.Name = "gdwInputMovies";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdwInputMovies.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdwInputMovies.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdwInputMovies.Size = new System.Drawing.Size(496, 150);
            this.gdwInputMovies.TabIndex = 0;
            // 
            // InputVideo
            // 
            this.InputVideo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.InputVideo.HeaderText = "Input Video File Name";
            this.InputVideo.Name = "InputVideo";
            this.InputVideo.ReadOnly = true;
            // 
            // OutputVideo
            // 
            this.OutputVideo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.OutputVideo.HeaderText = "Output Video File Name";
            this.OutputVideo.Name = "OutputVideo";
            // 
            // VideoTitle
            // 
            this.VideoTitle.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.VideoTitle.HeaderText = "Video Title";
            this.VideoTitle.Name = "VideoTitle";
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column1.Visible = false;
            // 
            // lbl1TopInfo
            // 
            this.lbl1TopInfo.AutoSize = true;
            this.lbl1TopInfo.BackColor = System.Drawing.Color.White;
            this.lbl1TopInfo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1TopInfo.Location = new System.Drawing.Point(98, 45);
            this.lbl1TopInfo.Name = "lbl1TopInfo";
            this.lbl1TopInfo.Size = new System.Drawing.Size(138, 13);
            this.lbl1TopInfo.TabIndex = 10;
            this.lbl1TopInfo.Text = "Input/Output Selection";
            // 
            // lbl1Stage1
            // 
            this.lbl1Stage1.AutoSize = true;
            this.lbl1Stage1.BackColor = System.Drawing.Color.White;
            this.lbl1Stage1.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1Stage1.Location = new System.Drawing.Point(76, 11);
            this.lbl1Stage1.Name = "lbl1Stage1";
            this.lbl1Stage1.Size = new System.Drawing.Size(89, 29);
            this.lbl1Stage1.TabIndex = 9;
            this.lbl1Stage1.Text = "Step 1";
            // 
            // btn1OutputBrowse
            // 
            this.btn1OutputBrowse.Location = new System.Drawing.Point(423, 312);
            this.btn1OutputBrowse.Name = "btn1OutputBrowse";
            this.btn1OutputBrowse.Size = new System.Drawing.Size(53, 21);
            this.btn1OutputBrowse.TabIndex = 7;
            this.btn1OutputBrowse.Text = "Browse";
            this.btn1OutputBrowse.UseVisualStyleBackColor = true;
            this.btn1OutputBrowse.Click += new System.EventHandler(this.btn1OutputBrowse_Click);
            // 
            // lbl1OutputPath
            // 
            this.lbl1OutputPath.Location = new System.Drawing.Point(33, 294);
            this.lbl1OutputPath.Name = "lbl1OutputPath";
            this.lbl1OutputPath.Size = new System.Drawing.Size(461, 15);
            this.lbl1OutputPath.TabIndex = 4;
            this.lbl1OutputPath.Text = "Select the output folder where the converted video and .HTML webpages should be saved to";
            // 
            // btn1AddVideo
            // 
            this.btn1AddVideo.Location = new System.Drawing.Point(24, 260);
            this.btn1AddVideo.Name = "btn1AddVideo";
            this.btn1AddVideo.Size = new System.Drawing.Size(153, 21);
            this.btn1AddVideo.TabIndex = 3;
            this.btn1AddVideo.Text = "Add New Video";
            this.btn1AddVideo.UseVisualStyleBackColor = true;
            this.btn1AddVideo.Click += new System.EventHandler(this.btn1AddVideo_Click);
            // 
            // lbl1SelectVid
            // 
            this.lbl1SelectVid.Location = new System.Drawing.Point(6, 80);
            this.lbl1SelectVid.Name = "lbl1SelectVid";
            this.lbl1SelectVid.Size = new System.Drawing.Size(525, 21);
            this.lbl1SelectVid.TabIndex = 8;
            this.lbl1SelectVid.Text = "Add input video(s). Support formats include AVI, WMV, MOV, MPG, FLV, VOB, ASF, and MP4.";
            // 
            // lbl1Top
            // 
            this.lbl1Top.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbl1Top.BackColor = System.Drawing.Color.White;
            this.lbl1Top.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl1Top.Location = new System.Drawing.Point(0, 0);
            this.lbl1Top.Margin = new System.Windows.Forms.Padding(0);
            this.lbl1Top.Name = "lbl1Top";
            this.lbl1Top.Size = new System.Drawing.Size(547, 75);
            this.lbl1Top.TabIndex = 8;
            // 
            // pic1Graphic
            // 
            this.pic1Graphic.BackColor = System.Drawing.Color.White;
            this.pic1Graphic.Image = ((System.Drawing.Image)(resources.GetObject("pic1Graphic.Image")));
            this.pic1Graphic.Location = new System.Drawing.Point(6, 6);
            this.pic1Graphic.Name = "pic1Graphic";
            this.pic1Graphic.Size = new System.Drawing.Size(64, 64);
            this.pic1Graphic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic1Graphic.TabIndex = 7;
            this.pic1Graphic.TabStop = false;
            // 
            // tpg2Quality
            // 
            this.tpg2Quality.Controls.Add(this.btn2ResetPresets);
            this.tpg2Quality.Controls.Add(this.chk2Constrain);
            this.tpg2Quality.Controls.Add(this.pnl2Top);
            this.tpg2Quality.Controls.Add(this.txt2PresetName);
            this.tpg2Quality.Controls.Add(this.lbl2PresetName);
            this.tpg2Quality.Controls.Add(this.cmb2SamplingRate);
            this.tpg2Quality.Controls.Add(this.lbl2SamplingRate);
            this.tpg2Quality.Controls.Add(this.cmb2AudioBitRate);
            this.tpg2Quality.Controls.Add(this.lbl2AudioBitrate);
            this.tpg2Quality.Controls.Add(this.cmb2AudioMode);
            this.tpg2Quality.Controls.Add(this.lbl2AudioMode);
            this.tpg2Quality.Controls.Add(this.cmb2BitRate);
            this.tpg2Quality.Controls.Add(this.lbl2BitRate);
            this.tpg2Quality.Controls.Add(this.cmb2FrameRate);
            this.tpg2Quality.Controls.Add(this.lbl2FrameRate);
            this.tpg2Quality.Controls.Add(this.cmb2Resolution);
            this.tpg2Quality.Controls.Add(this.lbl2Resolution);
            this.tpg2Quality.Controls.Add(this.btn2RemovePreset);
            this.tpg2Quality.Controls.Add(this.btn2AddPreset);
            this.tpg2Quality.Controls.Add(this.dgv2Presets);
            this.tpg2Quality.Location = new System.Drawing.Point(4, 25);
            this.tpg2Quality.Name = "tpg2Quality";
            this.tpg2Quality.Padding = new System.Windows.Forms.Padding(3);
            this.tpg2Quality.Size = new System.Drawing.Size(543, 339);
            this.tpg2Quality.TabIndex = 2;
            this.tpg2Quality.Text = "tabPage1";
            this.tpg2Quality.UseVisualStyleBackColor = true;
            // 
            // btn2ResetPresets
            // 
            this.btn2ResetPresets.Location = new System.Drawing.Point(25, 301);
            this.btn2ResetPresets.Name = "btn2ResetPresets";
            this.btn2ResetPresets.Size = new System.Drawing.Size(85, 23);
            this.btn2ResetPresets.TabIndex = 25;
            this.btn2ResetPresets.Text = "Reset Presets";
            this.btn2ResetPresets.UseVisualStyleBackColor = true;
            this.btn2ResetPresets.Click += new System.EventHandler(this.btn2ResetPresets_Click);
            // 
            // chk2Constrain
            // 
            this.chk2Constrain.AutoSize = true;
            this.chk2Constrain.Location = new System.Drawing.Point(326, 128);
            this.chk2Constrain.Name = "chk2Constrain";
            this.chk2Constrain.Size = new System.Drawing.Size(130, 17);
            this.chk2Constrain.TabIndex = 24;
            this.chk2Constrain.Text = "Constrain Proportions";
            this.chk2Constrain.UseVisualStyleBackColor = true;
            this.chk2Constrain.CheckedChanged += new System.EventHandler(this.chk2Constrain_CheckedChanged);
            // 
            // pnl2Top
            // 
            this.pnl2Top.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnl2Top.BackColor = System.Drawing.Color.White;
            this.pnl2Top.Controls.Add(this.lbl2MoreInfo);
            this.pnl2Top.Controls.Add(this.lbl2Stage2);
            this.pnl2Top.Controls.Add(this.pic2Graphic);
            this.pnl2Top.Location = new System.Drawing.Point(0, 0);
            this.pnl2Top.Margin = new System.Windows.Forms.Padding(0);
            this.pnl2Top.Name = "pnl2Top";
            this.pnl2Top.Size = new System.Drawing.Size(547, 75);
            this.pnl2Top.TabIndex = 23;
            // 
            // lbl2MoreInfo
            // 
            this.lbl2MoreInfo.AutoSize = true;
            this.lbl2MoreInfo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2MoreInfo.Location = new System.Drawing.Point(98, 45);
            this.lbl2MoreInfo.Name = "lbl2MoreInfo";
            this.lbl2MoreInfo.Size = new System.Drawing.Size(201, 13);
            this.lbl2MoreInfo.TabIndex = 5;
            this.lbl2MoreInfo.Text = "Set the output quality of the video";
            // 
            // lbl2Stage2
            // 
            this.lbl2Stage2.AutoSize = true;
            this.lbl2Stage2.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2Stage2.Location = new System.Drawing.Point(76, 11);
            this.lbl2Stage2.Name = "lbl2Stage2";
            this.lbl2Stage2.Size = new System.Drawing.Size(89, 29);
            this.lbl2Stage2.TabIndex = 4;
            this.lbl2Stage2.Text = "Step 2";
            // 
            // pic2Graphic
            // 
            this.pic2Graphic.Image = global::MisaRel.Properties.Resources.step2sm;
            this.pic2Graphic.Location = new System.Drawing.Point(3, 3);
            this.pic2Graphic.Name = "pic2Graphic";
            this.pic2Graphic.Size = new System.Drawing.Size(64, 64);
            this.pic2Graphic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic2Graphic.TabIndex = 21;
            this.pic2Graphic.TabStop = false;
            // 
            // txt2PresetName
            // 
            this.txt2PresetName.Location = new System.Drawing.Point(326, 90);
            this.txt2PresetName.Name = "txt2PresetName";
            this.txt2PresetName.Size = new System.Drawing.Size(121, 21);
            this.txt2PresetName.TabIndex = 20;
            this.txt2PresetName.TextChanged += new System.EventHandler(this.QualityField_TextChanged);
            // 
            // lbl2PresetName
            // 
            this.lbl2PresetName.AutoSize = true;
            this.lbl2PresetName.Location = new System.Drawing.Point(220, 93);
            this.lbl2PresetName.Name = "lbl2PresetName";
            this.lbl2PresetName.Size = new System.Drawing.Size(68, 13);
            this.lbl2PresetName.TabIndex = 19;
            this.lbl2PresetName.Text = "Preset Name";
            // 
            // cmb2SamplingRate
            // 
            this.cmb2SamplingRate.FormattingEnabled = true;
            this.cmb2SamplingRate.Items.AddRange(new object[] {
            "11,025",
            "22,050",
            "44,100",
            "Original"});
            this.cmb2SamplingRate.Location = new System.Drawing.Point(326, 299);
            this.cmb2SamplingRate.Name = "cmb2SamplingRate";
            this.cmb2SamplingRate.Size = new System.Drawing.Size(121, 21);
            this.cmb2SamplingRate.TabIndex = 18;
            this.cmb2SamplingRate.TextChanged += new System.EventHandler(this.QualityField_TextChanged);
            // 
            // lbl2SamplingRate
            // 
            this.lbl2SamplingRate.AutoSize = true;
            this.lbl2SamplingRate.Location = new System.Drawing.Point(220, 302);
            this.lbl2SamplingRate.Name = "lbl2SamplingRate";
            this.lbl2SamplingRate.Size = new System.Drawing.Size(75, 13);
            this.lbl2SamplingRate.TabIndex = 17;
            this.lbl2SamplingRate.Text = "Sampling Rate";
            // 
            // cmb2AudioBitRate
            // 
            this.cmb2AudioBitRate.FormattingEnabled = true;
            this.cmb2AudioBitRate.Items.AddRange(new object[] {
            "24",
            "32",
            "48",
            "56",
            "64",
            "80",
            "96",
            "112",
            "128",
            "160",
            "192",
            "Original"});
            this.cmb2AudioBitRate.Location = new System.Drawing.Point(326, 272);
            this.cmb2AudioBitRate.Name = "cmb2AudioBitRate";
            this.cmb2AudioBitRate.Size = new System.Drawing.Size(121, 21);
            this.cmb2AudioBitRate.TabIndex = 16;
            this.cmb2AudioBitRate.TextChanged += new System.EventHandler(this.QualityField_TextChanged);
            // 
            // lbl2AudioBitrate
            // 
            this.lbl2AudioBitrate.AutoSize = true;
            this.lbl2AudioBitrate.Location = new System.Drawing.Point(220, 275);
            this.lbl2AudioBitrate.Name = "lbl2AudioBitrate";
            this.lbl2AudioBitrate.Size = new System.Drawing.Size(69, 13);
            this.lbl2AudioBitrate.TabIndex = 15;
            this.lbl2AudioBitrate.Text = "Audio Bitrate";
            // 
            // cmb2AudioMode
            // 
            this.cmb2AudioMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb2AudioMode.FormattingEnabled = true;
            this.cmb2AudioMode.Items.AddRange(new object[] {
            "Mono",
            "Stereo",
            "Original"});
            this.cmb2AudioMode.Location = new System.Drawing.Point(326, 245);
            this.cmb2AudioMode.Name = "cmb2AudioMode";
            this.cmb2AudioMode.Size = new System.Drawing.Size(121, 21);
            this.cmb2AudioMode.TabIndex = 14;
            this.cmb2AudioMode.TextChanged += new System.EventHandler(this.QualityField_TextChanged);
            // 
            // lbl2AudioMode
            // 
            this.lbl2AudioMode.AutoSize = true;
            this.lbl2AudioMode.Location = new System.Drawing.Point(220, 248);
            this.lbl2AudioMode.Name = "lbl2AudioMode";
            this.lbl2AudioMode.Size = new System.Drawing.Size(63, 13);
            this.lbl2AudioMode.TabIndex = 13;
            this.lbl2AudioMode.Text = "Audio Mode";
            // 
            // cmb2BitRate
            // 
            this.cmb2BitRate.FormattingEnabled = true;
            this.cmb2BitRate.Items.AddRange(new object[] {
            "24",
            "32",
            "48",
            "64",
            "96",
            "128",
            "160",
            "220",
            "256",
            "360",
            "768",
            "1000",
            "1600",
            "Original"});
            this.cmb2BitRate.Location = new System.Drawing.Point(326, 205);
            this.cmb2BitRate.Name = "cmb2BitRate";
            this.cmb2BitRate.Size = new System.Drawing.Size(121, 21);
            this.cmb2BitRate.TabIndex = 12;
            this.cmb2BitRate.TextChanged += new System.EventHandler(this.QualityField_TextChanged);
            // 
            // lbl2BitRate
            // 
            this.lbl2BitRate.AutoSize = true;
            this.lbl2BitRate.Location = new System.Drawing.Point(220, 208);
            this.lbl2BitRate.Name = "lbl2BitRate";
            this.lbl2BitRate.Size = new System.Drawing.Size(68, 13);
            this.lbl2BitRate.TabIndex = 11;
            this.lbl2BitRate.Text = "Video Bitrate";
            // 
            // cmb2FrameRate
            // 
            this.cmb2FrameRate.FormattingEnabled = true;
            this.cmb2FrameRate.Items.AddRange(new object[] {
            "1",
            "5",
            "6",
            "7.5",
            "8",
            "10",
            "12",
            "12.5",
            "15",
            "20",
            "24",
            "25",
            "30",
            "Original"});
            this.cmb2FrameRate.Location = new System.Drawing.Point(326, 178);
            this.cmb2FrameRate.Name = "cmb2FrameRate";
            this.cmb2FrameRate.Size = new System.Drawing.Size(121, 21);
            this.cmb2FrameRate.TabIndex = 10;
            this.cmb2FrameRate.TextChanged += new System.EventHandler(this.QualityField_TextChanged);
            // 
            // lbl2FrameRate
            // 
            this.lbl2FrameRate.AutoSize = true;
            this.lbl2FrameRate.Location = new System.Drawing.Point(220, 181);
            this.lbl2FrameRate.Name = "lbl2FrameRate";
            this.lbl2FrameRate.Size = new System.Drawing.Size(63, 13);
            this.lbl2FrameRate.TabIndex = 9;
            this.lbl2FrameRate.Text = "Frame Rate";
            // 
            // cmb2Resolution
            // 
            this.cmb2Resolution.FormattingEnabled = true;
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
            "800x600",
            "Original"});
            this.cmb2Resolution.Location = new System.Drawing.Point(326, 151);
            this.cmb2Resolution.Name = "cmb2Resolution";
            this.cmb2Resolution.Size = new System.Drawing.Size(121, 21);
            this.cmb2Resolution.TabIndex = 8;
            this.cmb2Resolution.TextChanged += new System.EventHandler(this.QualityField_TextChanged);
            // 
            // lbl2Resolution
            // 
            this.lbl2Resolution.AutoSize = true;
            this.lbl2Resolution.Location = new System.Drawing.Point(220, 154);
            this.lbl2Resolution.Name = "lbl2Resolution";
            this.lbl2Resolution.Size = new System.Drawing.Size(57, 13);
            this.lbl2Resolution.TabIndex = 7;
            this.lbl2Resolution.Text = "Resolution";
            // 
            // btn2RemovePreset
            // 
            this.btn2RemovePreset.BackgroundImage = global::MisaRel.Properties.Resources.delete;
            this.btn2RemovePreset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn2RemovePreset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn2RemovePreset.Location = new System.Drawing.Point(171, 300);
            this.btn2RemovePreset.Name = "btn2RemovePreset";
            this.btn2RemovePreset.Size = new System.Drawing.Size(24, 24);
            this.btn2RemovePreset.TabIndex = 6;
            this.btn2RemovePreset.UseVisualStyleBackColor = true;
            this.btn2RemovePreset.Click += new System.EventHandler(this.PresetChange_Click);
            // 
            // btn2AddPreset
            // 
            this.btn2AddPreset.BackgroundImage = global::MisaRel.Properties.Resources.add;
            this.btn2AddPreset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn2AddPreset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn2AddPreset.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btn2AddPreset.Location = new System.Drawing.Point(141, 300);
            this.btn2AddPreset.Name = "btn2AddPreset";
            this.btn2AddPreset.Size = new System.Drawing.Size(24, 24);
            this.btn2AddPreset.TabIndex = 5;
            this.btn2AddPreset.UseVisualStyleBackColor = true;
            this.btn2AddPreset.Click += new System.EventHandler(this.PresetChange_Click);
            // 
            // dgv2Presets
            // 
            this.dgv2Presets.AllowUserToAddRows = false;
            this.dgv2Presets.AllowUserToDeleteRows = false;
            this.dgv2Presets.AllowUserToOrderColumns = true;
            this.dgv2Presets.AllowUserToResizeColumns = false;
            this.dgv2Presets.AllowUserToResizeRows = false;
            this.dgv2Presets.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv2Presets.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv2Presets.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv2Presets.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colPresetName});
            this.dgv2Presets.Location = new System.Drawing.Point(25, 90);
            this.dgv2Presets.MultiSelect = false;
            this.dgv2Presets.Name = "dgv2Presets";
            this.dgv2Presets.ReadOnly = true;
            this.dgv2Presets.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgv2Presets.RowHeadersVisible = false;
            this.dgv2Presets.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv2Presets.ShowCellErrors = false;
            this.dgv2Presets.ShowCellToolTips = false;
            this.dgv2Presets.ShowEditingIcon = false;
            this.dgv2Presets.ShowRowErrors = false;
            this.dgv2Presets.Size = new System.Drawing.Size(170, 208);
            this.dgv2Presets.TabIndex = 4;
            this.dgv2Presets.VirtualMode = true;
            this.dgv2Presets.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv2Presets_DataError);
            this.dgv2Presets.SelectionChanged += new System.EventHandler(this.dgv2Presets_SelectionChanged);
            // 
            // colPresetName
            // 
            this.colPresetName.DataPropertyName = "Name";
            this.colPresetName.HeaderText = "Preset";
            this.colPresetName.Name = "colPresetName";
            this.colPresetName.ReadOnly = true;
            // 
            // tpg3FlashPlayer
            // 
            this.tpg3FlashPlayer.Controls.Add(this.btnAdvancedPlayerOptions);
            this.tpg3FlashPlayer.Controls.Add(this.label3);
            this.tpg3FlashPlayer.Controls.Add(this.label2);
            this.tpg3FlashPlayer.Controls.Add(this.lnkSkins);
            this.tpg3FlashPlayer.Controls.Add(this.cmbSkinYouTube);
            this.tpg3FlashPlayer.Controls.Add(this.cmbSkin320);
            this.tpg3FlashPlayer.Controls.Add(this.label1);
            this.tpg3FlashPlayer.Controls.Add(this.lblChoose);
            this.tpg3FlashPlayer.Controls.Add(this.pnl3Top);
            this.tpg3FlashPlayer.Controls.Add(this.cmb3FlashPlayer);
            this.tpg3FlashPlayer.Controls.Add(this.picSkin);
            this.tpg3FlashPlayer.Controls.Add(this.pic3PlayerImage);
            this.tpg3FlashPlayer.Location = new System.Drawing.Point(4, 25);
            this.tpg3FlashPlayer.Name = "tpg3FlashPlayer";
            this.tpg3FlashPlayer.Padding = new System.Windows.Forms.Padding(3);
            this.tpg3FlashPlayer.Size = new System.Drawing.Size(543, 339);
            this.tpg3FlashPlayer.TabIndex = 3;
            this.tpg3FlashPlayer.Text = "tabPage1";
            this.tpg3FlashPlayer.UseVisualStyleBackColor = true;
            // 
            // btnAdvancedPlayerOptions
            // 
            this.btnAdvancedPlayerOptions.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnAdvancedPlayerOptions.Location = new System.Drawing.Point(60, 310);
            this.btnAdvancedPlayerOptions.Name = "btnAdvancedPlayerOptions";
            this.btnAdvancedPlayerOptions.Size = new System.Drawing.Size(154, 23);
            this.btnAdvancedPlayerOptions.TabIndex = 33;
            this.btnAdvancedPlayerOptions.Text = "Advanced Player Options";
            this.btnAdvancedPlayerOptions.UseVisualStyleBackColor = true;
            this.btnAdvancedPlayerOptions.Click += new System.EventHandler(this.btnAdvancedPlayerOptions_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(309, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 13);
            this.label3.TabIndex = 32;
            this.label3.Text = "320x240 Skin";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(412, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 13);
            this.label2.TabIndex = 31;
            this.label2.Text = "YouTube-Size Skin";
            // 
            // lnkSkins
            // 
            this.lnkSkins.AutoSize = true;
            this.lnkSkins.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkSkins.Location = new System.Drawing.Point(312, 315);
            this.lnkSkins.Name = "lnkSkins";
            this.lnkSkins.Size = new System.Drawing.Size(193, 13);
            this.lnkSkins.TabIndex = 30;
            this.lnkSkins.TabStop = true;
            this.lnkSkins.Text = "Click Here To Install MORE Video Skins!";
            this.lnkSkins.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkSkins.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSkins_LinkClicked);
            // 
            // cmbSkinYouTube
            // 
            this.cmbSkinYouTube.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSkinYouTube.Enabled = false;
            this.cmbSkinYouTube.FormattingEnabled = true;
            this.cmbSkinYouTube.Location = new System.Drawing.Point(411, 122);
            this.cmbSkinYouTube.Name = "cmbSkinYouTube";
            this.cmbSkinYouTube.Size = new System.Drawing.Size(120, 21);
            this.cmbSkinYouTube.TabIndex = 28;
            this.cmbSkinYouTube.SelectedIndexChanged += new System.EventHandler(this.cmbSkinYouTube_SelectedIndexChanged);
            // 
            // cmbSkin320
            // 
            this.cmbSkin320.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSkin320.Enabled = false;
            this.cmbSkin320.FormattingEnabled = true;
            this.cmbSkin320.Location = new System.Drawing.Point(285, 122);
            this.cmbSkin320.Name = "cmbSkin320";
            this.cmbSkin320.Size = new System.Drawing.Size(120, 21);
            this.cmbSkin320.TabIndex = 27;
            this.cmbSkin320.SelectedIndexChanged += new System.EventHandler(this.cmbSkin320_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(295, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(202, 13);
            this.label1.TabIndex = 26;
            this.label1.Text = "2. Choose a video skin ... (optional)";
            // 
            // lblChoose
            // 
            this.lblChoose.AutoSize = true;
            this.lblChoose.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChoose.Location = new System.Drawing.Point(22, 79);
            this.lblChoose.Name = "lblChoose";
            this.lblChoose.Size = new System.Drawing.Size(156, 13);
            this.lblChoose.TabIndex = 25;
            this.lblChoose.Text = "1. Choose a Video Player ...";
            // 
            // pnl3Top
            // 
            this.pnl3Top.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnl3Top.BackColor = System.Drawing.Color.White;
            this.pnl3Top.Controls.Add(this.lbl3SelectPlayer);
            this.pnl3Top.Controls.Add(this.lbl3Stage3);
            this.pnl3Top.Controls.Add(this.pic3Graphic);
            this.pnl3Top.Location = new System.Drawing.Point(0, 0);
            this.pnl3Top.Margin = new System.Windows.Forms.Padding(0);
            this.pnl3Top.Name = "pnl3Top";
            this.pnl3Top.Size = new System.Drawing.Size(547, 75);
            this.pnl3Top.TabIndex = 24;
            // 
            // lbl3SelectPlayer
            // 
            this.lbl3SelectPlayer.AutoSize = true;
            this.lbl3SelectPlayer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3SelectPlayer.Location = new System.Drawing.Point(98, 45);
            this.lbl3SelectPlayer.Name = "lbl3SelectPlayer";
            this.lbl3SelectPlayer.Size = new System.Drawing.Size(335, 13);
            this.lbl3SelectPlayer.TabIndex = 5;
            this.lbl3SelectPlayer.Text = "Select the player and video skin to be used on the website";
            // 
            // lbl3Stage3
            // 
            this.lbl3Stage3.AutoSize = true;
            this.lbl3Stage3.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl3Stage3.Location = new System.Drawing.Point(76, 11);
            this.lbl3Stage3.Name = "lbl3Stage3";
            this.lbl3Stage3.Size = new System.Drawing.Size(89, 29);
            this.lbl3Stage3.TabIndex = 4;
            this.lbl3Stage3.Text = "Step 3";
            // 
            // pic3Graphic
            // 
            this.pic3Graphic.Image = global::MisaRel.Properties.Resources.step3sm;
            this.pic3Graphic.Location = new System.Drawing.Point(3, 3);
            this.pic3Graphic.Name = "pic3Graphic";
            this.pic3Graphic.Size = new System.Drawing.Size(64, 64);
            this.pic3Graphic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic3Graphic.TabIndex = 21;
            this.pic3Graphic.TabStop = false;
            // 
            // cmb3FlashPlayer
            // 
            this.cmb3FlashPlayer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb3FlashPlayer.FormattingEnabled = true;
            this.cmb3FlashPlayer.Location = new System.Drawing.Point(25, 95);
            this.cmb3FlashPlayer.Name = "cmb3FlashPlayer";
            this.cmb3FlashPlayer.Size = new System.Drawing.Size(233, 21);
            this.cmb3FlashPlayer.TabIndex = 6;
            this.cmb3FlashPlayer.VisibleChanged += new System.EventHandler(this.cmb3FlashPlayer_VisibleChanged);
            this.cmb3FlashPlayer.SelectedIndexChanged += new System.EventHandler(this.cmb3FlashPlayer_SelectedIndexChanged);
            // 
            // picSkin
            // 
            this.picSkin.Location = new System.Drawing.Point(285, 149);
            this.picSkin.Name = "picSkin";
            this.picSkin.Size = new System.Drawing.Size(246, 156);
            this.picSkin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picSkin.TabIndex = 29;
            this.picSkin.TabStop = false;
            // 
            // pic3PlayerImage
            // 
            this.pic3PlayerImage.Location = new System.Drawing.Point(25, 122);
            this.pic3PlayerImage.Name = "pic3PlayerImage";
            this.pic3PlayerImage.Size = new System.Drawing.Size(233, 183);
            this.pic3PlayerImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic3PlayerImage.TabIndex = 7;
            this.pic3PlayerImage.TabStop = false;
            // 
            // tpg4WebTemplate
            // 
            this.tpg4WebTemplate.Controls.Add(this.label4);
            this.tpg4WebTemplate.Controls.Add(this.panel1);
            this.tpg4WebTemplate.Controls.Add(this.cmb4WebTemplates);
            this.tpg4WebTemplate.Controls.Add(this.pictureBox2);
            this.tpg4WebTemplate.Location = new System.Drawing.Point(4, 25);
            this.tpg4WebTemplate.Name = "tpg4WebTemplate";
            this.tpg4WebTemplate.Size = new System.Drawing.Size(543, 339);
            this.tpg4WebTemplate.TabIndex = 7;
            this.tpg4WebTemplate.Text = "tabPage1";
            this.tpg4WebTemplate.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(22, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(168, 13);
            this.label4.TabIndex = 29;
            this.label4.Text = "1. Choose a Web Template ...";
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(547, 75);
            this.panel1.TabIndex = 28;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(98, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(335, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Select the player and video skin to be used on the website";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(76, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 29);
            this.label6.TabIndex = 4;
            this.label6.Text = "Step 4";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::MisaRel.Properties.Resources.step3sm;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // cmb4WebTemplates
            // 
            this.cmb4WebTemplates.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb4WebTemplates.FormattingEnabled = true;
            this.cmb4WebTemplates.Location = new System.Drawing.Point(25, 95);
            this.cmb4WebTemplates.Name = "cmb4WebTemplates";
            this.cmb4WebTemplates.Size = new System.Drawing.Size(233, 21);
            this.cmb4WebTemplates.TabIndex = 26;
            this.cmb4WebTemplates.SelectedIndexChanged += new System.EventHandler(this.cmb4WebTemplates_SelectedIndexChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(25, 122);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(233, 183);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 27;
            this.pictureBox2.TabStop = false;
            // 
            // tpg5HTMLSetup
            // 
            this.tpg5HTMLSetup.Controls.Add(this.lnk4MoreInfo);
            this.tpg5HTMLSetup.Controls.Add(this.txt4AffiliateID);
            this.tpg5HTMLSetup.Controls.Add(this.lbl4AffiliateID);
            this.tpg5HTMLSetup.Controls.Add(this.chk4GenerateCode);
            this.tpg5HTMLSetup.Controls.Add(this.lbl4GenerateCode);
            this.tpg5HTMLSetup.Controls.Add(this.txt4ProjectName);
            this.tpg5HTMLSetup.Controls.Add(this.lbl4ProjectName);
            this.tpg5HTMLSetup.Controls.Add(this.pnl4Top);
            this.tpg5HTMLSetup.Controls.Add(this.lbl4Autostart);
            this.tpg5HTMLSetup.Controls.Add(this.chk5Autostart);
            this.tpg5HTMLSetup.Controls.Add(this.nud4BufferTime);
            this.tpg5HTMLSetup.Controls.Add(this.lbl4BufferTime);
            this.tpg5HTMLSetup.Controls.Add(this.txt4RedirectURL);
            this.tpg5HTMLSetup.Controls.Add(this.lbl4RedirectURL);
            this.tpg5HTMLSetup.Controls.Add(this.txt4VideoTitle);
            this.tpg5HTMLSetup.Controls.Add(this.txt4PageTitle);
            this.tpg5HTMLSetup.Controls.Add(this.lbl4VideoTitle);
            this.tpg5HTMLSetup.Controls.Add(this.lbl4PageTitle);
            this.tpg5HTMLSetup.Location = new System.Drawing.Point(4, 25);
            this.tpg5HTMLSetup.Name = "tpg5HTMLSetup";
            this.tpg5HTMLSetup.Padding = new System.Windows.Forms.Padding(3);
            this.tpg5HTMLSetup.Size = new System.Drawing.Size(543, 339);
            this.tpg5HTMLSetup.TabIndex = 4;
            this.tpg5HTMLSetup.UseVisualStyleBackColor = true;
            // 
            // lnk4MoreInfo
            // 
            this.lnk4MoreInfo.AutoSize = true;
            this.lnk4MoreInfo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnk4MoreInfo.Location = new System.Drawing.Point(261, 206);
            this.lnk4MoreInfo.Name = "lnk4MoreInfo";
            this.lnk4MoreInfo.Size = new System.Drawing.Size(126, 13);
            this.lnk4MoreInfo.TabIndex = 32;
            this.lnk4MoreInfo.TabStop = true;
            this.lnk4MoreInfo.Text = "More Info (earn money!)";
            this.lnk4MoreInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnk4MoreInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnk4MoreInfo_LinkClicked);
            // 
            // txt4AffiliateID
            // 
            this.txt4AffiliateID.Location = new System.Drawing.Point(135, 203);
            this.txt4AffiliateID.Name = "txt4AffiliateID";
            this.txt4AffiliateID.Size = new System.Drawing.Size(120, 21);
            this.txt4AffiliateID.TabIndex = 4;
            // 
            // lbl4AffiliateID
            // 
            this.lbl4AffiliateID.AutoSize = true;
            this.lbl4AffiliateID.Location = new System.Drawing.Point(22, 206);
            this.lbl4AffiliateID.Name = "lbl4AffiliateID";
            this.lbl4AffiliateID.Size = new System.Drawing.Size(107, 13);
            this.lbl4AffiliateID.TabIndex = 30;
            this.lbl4AffiliateID.Text = "Affiliate ID (optional)";
            // 
            // chk4GenerateCode
            // 
            this.chk4GenerateCode.AutoSize = true;
            this.chk4GenerateCode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk4GenerateCode.Location = new System.Drawing.Point(135, 173);
            this.chk4GenerateCode.Name = "chk4GenerateCode";
            this.chk4GenerateCode.Size = new System.Drawing.Size(15, 14);
            this.chk4GenerateCode.TabIndex = 3;
            this.chk4GenerateCode.UseVisualStyleBackColor = true;
            this.chk4GenerateCode.CheckedChanged += new System.EventHandler(this.chk4GenerateCode_CheckedChanged);
            // 
            // lbl4GenerateCode
            // 
            this.lbl4GenerateCode.Location = new System.Drawing.Point(22, 173);
            this.lbl4GenerateCode.Name = "lbl4GenerateCode";
            this.lbl4GenerateCode.Size = new System.Drawing.Size(114, 42);
            this.lbl4GenerateCode.TabIndex = 28;
            this.lbl4GenerateCode.Text = "Generate Code (Instead of HTML file)";
            // 
            // txt4ProjectName
            // 
            this.txt4ProjectName.Location = new System.Drawing.Point(135, 142);
            this.txt4ProjectName.Name = "txt4ProjectName";
            this.txt4ProjectName.Size = new System.Drawing.Size(345, 21);
            this.txt4ProjectName.TabIndex = 2;
            this.txt4ProjectName.Text = "index";
            this.txt4ProjectName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt4ProjectName_KeyPress);
            // 
            // lbl4ProjectName
            // 
            this.lbl4ProjectName.AutoSize = true;
            this.lbl4ProjectName.Location = new System.Drawing.Point(22, 145);
            this.lbl4ProjectName.Name = "lbl4ProjectName";
            this.lbl4ProjectName.Size = new System.Drawing.Size(71, 13);
            this.lbl4ProjectName.TabIndex = 26;
            this.lbl4ProjectName.Text = "Project Name";
            // 
            // pnl4Top
            // 
            this.pnl4Top.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnl4Top.BackColor = System.Drawing.Color.White;
            this.pnl4Top.Controls.Add(this.lbl4MoreInfo);
            this.pnl4Top.Controls.Add(this.lbl4Stage4);
            this.pnl4Top.Controls.Add(this.pic4Graphic);
            this.pnl4Top.Location = new System.Drawing.Point(0, 0);
            this.pnl4Top.Margin = new System.Windows.Forms.Padding(0);
            this.pnl4Top.Name = "pnl4Top";
            this.pnl4Top.Size = new System.Drawing.Size(547, 75);
            this.pnl4Top.TabIndex = 25;
            // 
            // lbl4MoreInfo
            // 
            this.lbl4MoreInfo.AutoSize = true;
            this.lbl4MoreInfo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4MoreInfo.Location = new System.Drawing.Point(98, 45);
            this.lbl4MoreInfo.Name = "lbl4MoreInfo";
            this.lbl4MoreInfo.Size = new System.Drawing.Size(267, 13);
            this.lbl4MoreInfo.TabIndex = 5;
            this.lbl4MoreInfo.Text = "Modify the HTML webpage and player settings";
            // 
            // lbl4Stage4
            // 
            this.lbl4Stage4.AutoSize = true;
            this.lbl4Stage4.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4Stage4.Location = new System.Drawing.Point(76, 11);
            this.lbl4Stage4.Name = "lbl4Stage4";
            this.lbl4Stage4.Size = new System.Drawing.Size(89, 29);
            this.lbl4Stage4.TabIndex = 4;
            this.lbl4Stage4.Text = "Step 5";
            // 
            // pic4Graphic
            // 
            this.pic4Graphic.Image = global::MisaRel.Properties.Resources.step4sm;
            this.pic4Graphic.Location = new System.Drawing.Point(3, 3);
            this.pic4Graphic.Name = "pic4Graphic";
            this.pic4Graphic.Size = new System.Drawing.Size(64, 64);
            this.pic4Graphic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic4Graphic.TabIndex = 21;
            this.pic4Graphic.TabStop = false;
            // 
            // lbl4Autostart
            // 
            this.lbl4Autostart.AutoSize = true;
            this.lbl4Autostart.Location = new System.Drawing.Point(22, 267);
            this.lbl4Autostart.Name = "lbl4Autostart";
            this.lbl4Autostart.Size = new System.Drawing.Size(87, 13);
            this.lbl4Autostart.TabIndex = 16;
            this.lbl4Autostart.Text = "Auto-Start Video";
            // 
            // chk5Autostart
            // 
            this.chk5Autostart.AutoSize = true;
            this.chk5Autostart.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk5Autostart.Location = new System.Drawing.Point(135, 267);
            this.chk5Autostart.Name = "chk5Autostart";
            this.chk5Autostart.Size = new System.Drawing.Size(15, 14);
            this.chk5Autostart.TabIndex = 6;
            this.chk5Autostart.UseVisualStyleBackColor = true;
            // 
            // nud4BufferTime
            // 
            this.nud4BufferTime.Location = new System.Drawing.Point(135, 232);
            this.nud4BufferTime.Name = "nud4BufferTime";
            this.nud4BufferTime.Size = new System.Drawing.Size(120, 21);
            this.nud4BufferTime.TabIndex = 5;
            // 
            // lbl4BufferTime
            // 
            this.lbl4BufferTime.AutoSize = true;
            this.lbl4BufferTime.Location = new System.Drawing.Point(22, 234);
            this.lbl4BufferTime.Name = "lbl4BufferTime";
            this.lbl4BufferTime.Size = new System.Drawing.Size(92, 13);
            this.lbl4BufferTime.TabIndex = 12;
            this.lbl4BufferTime.Text = "Buffering Time (s)";
            // 
            // txt4RedirectURL
            // 
            this.txt4RedirectURL.Location = new System.Drawing.Point(135, 293);
            this.txt4RedirectURL.Name = "txt4RedirectURL";
            this.txt4RedirectURL.Size = new System.Drawing.Size(345, 21);
            this.txt4RedirectURL.TabIndex = 7;
            // 
            // lbl4RedirectURL
            // 
            this.lbl4RedirectURL.AutoSize = true;
            this.lbl4RedirectURL.Location = new System.Drawing.Point(22, 296);
            this.lbl4RedirectURL.Name = "lbl4RedirectURL";
            this.lbl4RedirectURL.Size = new System.Drawing.Size(82, 13);
            this.lbl4RedirectURL.TabIndex = 10;
            this.lbl4RedirectURL.Text = "Completion URL";
            // 
            // txt4VideoTitle
            // 
            this.txt4VideoTitle.Location = new System.Drawing.Point(135, 115);
            this.txt4VideoTitle.Name = "txt4VideoTitle";
            this.txt4VideoTitle.Size = new System.Drawing.Size(345, 21);
            this.txt4VideoTitle.TabIndex = 1;
            // 
            // txt4PageTitle
            // 
            this.txt4PageTitle.Location = new System.Drawing.Point(135, 88);
            this.txt4PageTitle.Name = "txt4PageTitle";
            this.txt4PageTitle.Size = new System.Drawing.Size(345, 21);
            this.txt4PageTitle.TabIndex = 0;
            // 
            // lbl4VideoTitle
            // 
            this.lbl4VideoTitle.AutoSize = true;
            this.lbl4VideoTitle.Location = new System.Drawing.Point(22, 118);
            this.lbl4VideoTitle.Name = "lbl4VideoTitle";
            this.lbl4VideoTitle.Size = new System.Drawing.Size(69, 13);
            this.lbl4VideoTitle.TabIndex = 7;
            this.lbl4VideoTitle.Text = "Page Header";
            // 
            // lbl4PageTitle
            // 
            this.lbl4PageTitle.AutoSize = true;
            this.lbl4PageTitle.Location = new System.Drawing.Point(22, 91);
            this.lbl4PageTitle.Name = "lbl4PageTitle";
            this.lbl4PageTitle.Size = new System.Drawing.Size(54, 13);
            this.lbl4PageTitle.TabIndex = 6;
            this.lbl4PageTitle.Text = "Page Title";
            // 
            // tpg6DoConvert
            // 
            this.tpg6DoConvert.Controls.Add(this.lbl6CurrentTask);
            this.tpg6DoConvert.Controls.Add(this.pnl5Top);
            this.tpg6DoConvert.Controls.Add(this.lbl6MoreInfo);
            this.tpg6DoConvert.Controls.Add(this.pbr5Progress);
            this.tpg6DoConvert.Controls.Add(this.lbl6Converting);
            this.tpg6DoConvert.Location = new System.Drawing.Point(4, 25);
            this.tpg6DoConvert.Name = "tpg6DoConvert";
            this.tpg6DoConvert.Padding = new System.Windows.Forms.Padding(3);
            this.tpg6DoConvert.Size = new System.Drawing.Size(543, 339);
            this.tpg6DoConvert.TabIndex = 5;
            this.tpg6DoConvert.Text = "tabPage1";
            this.tpg6DoConvert.UseVisualStyleBackColor = true;
            // 
            // lbl6CurrentTask
            // 
            this.lbl6CurrentTask.AutoSize = true;
            this.lbl6CurrentTask.Location = new System.Drawing.Point(22, 242);
            this.lbl6CurrentTask.Name = "lbl6CurrentTask";
            this.lbl6CurrentTask.Size = new System.Drawing.Size(0, 13);
            this.lbl6CurrentTask.TabIndex = 26;
            // 
            // pnl5Top
            // 
            this.pnl5Top.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnl5Top.BackColor = System.Drawing.Color.White;
            this.pnl5Top.Controls.Add(this.lbl6Info);
            this.pnl5Top.Controls.Add(this.lbl6Stage);
            this.pnl5Top.Controls.Add(this.pic5Graphic);
            this.pnl5Top.Location = new System.Drawing.Point(0, 0);
            this.pnl5Top.Margin = new System.Windows.Forms.Padding(0);
            this.pnl5Top.Name = "pnl5Top";
            this.pnl5Top.Size = new System.Drawing.Size(547, 75);
            this.pnl5Top.TabIndex = 25;
            // 
            // lbl6Info
            // 
            this.lbl6Info.AutoSize = true;
            this.lbl6Info.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6Info.Location = new System.Drawing.Point(98, 45);
            this.lbl6Info.Name = "lbl6Info";
            this.lbl6Info.Size = new System.Drawing.Size(78, 13);
            this.lbl6Info.TabIndex = 5;
            this.lbl6Info.Text = "Converting...";
            // 
            // lbl6Stage
            // 
            this.lbl6Stage.AutoSize = true;
            this.lbl6Stage.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6Stage.Location = new System.Drawing.Point(76, 11);
            this.lbl6Stage.Name = "lbl6Stage";
            this.lbl6Stage.Size = new System.Drawing.Size(89, 29);
            this.lbl6Stage.TabIndex = 4;
            this.lbl6Stage.Text = "Step 6";
            // 
            // pic5Graphic
            // 
            this.pic5Graphic.Image = global::MisaRel.Properties.Resources.step5sm;
            this.pic5Graphic.Location = new System.Drawing.Point(3, 3);
            this.pic5Graphic.Name = "pic5Graphic";
            this.pic5Graphic.Size = new System.Drawing.Size(64, 64);
            this.pic5Graphic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic5Graphic.TabIndex = 21;
            this.pic5Graphic.TabStop = false;
            // 
            // lbl6MoreInfo
            // 
            this.lbl6MoreInfo.Location = new System.Drawing.Point(22, 141);
            this.lbl6MoreInfo.Name = "lbl6MoreInfo";
            this.lbl6MoreInfo.Size = new System.Drawing.Size(342, 36);
            this.lbl6MoreInfo.TabIndex = 9;
            this.lbl6MoreInfo.Text = "The wizard will automatically move to the next stage once the conversion is complete.";
            // 
            // pbr5Progress
            // 
            this.pbr5Progress.Location = new System.Drawing.Point(25, 268);
            this.pbr5Progress.Name = "pbr5Progress";
            this.pbr5Progress.Size = new System.Drawing.Size(441, 17);
            this.pbr5Progress.TabIndex = 8;
            // 
            // lbl6Converting
            // 
            this.lbl6Converting.Location = new System.Drawing.Point(22, 98);
            this.lbl6Converting.Name = "lbl6Converting";
            this.lbl6Converting.Size = new System.Drawing.Size(342, 33);
            this.lbl6Converting.TabIndex = 7;
            this.lbl6Converting.Text = "Performing the conversion. Depending on the size of your video(s) this may take several minutes. ";
            // 
            // tpg7Complete
            // 
            this.tpg7Complete.Controls.Add(this.btn7OpenVideoCode);
            this.tpg7Complete.Controls.Add(this.btn7OpenOutputFolder);
            this.tpg7Complete.Controls.Add(this.pnl6Top);
            this.tpg7Complete.Controls.Add(this.lbl6Again);
            this.tpg7Complete.Controls.Add(this.lbl6CompleteInfo);
            this.tpg7Complete.Controls.Add(this.txt6OutputFolder);
            this.tpg7Complete.Location = new System.Drawing.Point(4, 25);
            this.tpg7Complete.Name = "tpg7Complete";
            this.tpg7Complete.Padding = new System.Windows.Forms.Padding(3);
            this.tpg7Complete.Size = new System.Drawing.Size(543, 339);
            this.tpg7Complete.TabIndex = 6;
            this.tpg7Complete.Text = "tabPage1";
            this.tpg7Complete.UseVisualStyleBackColor = true;
            // 
            // btn7OpenVideoCode
            // 
            this.btn7OpenVideoCode.Location = new System.Drawing.Point(25, 189);
            this.btn7OpenVideoCode.Name = "btn7OpenVideoCode";
            this.btn7OpenVideoCode.Size = new System.Drawing.Size(155, 23);
            this.btn7OpenVideoCode.TabIndex = 27;
            this.btn7OpenVideoCode.Text = "Open Video Code";
            this.btn7OpenVideoCode.UseVisualStyleBackColor = true;
            this.btn7OpenVideoCode.Visible = false;
            this.btn7OpenVideoCode.Click += new System.EventHandler(this.btn7OpenVideoCode_Click);
            // 
            // btn7OpenOutputFolder
            // 
            this.btn7OpenOutputFolder.Location = new System.Drawing.Point(25, 159);
            this.btn7OpenOutputFolder.Name = "btn7OpenOutputFolder";
            this.btn7OpenOutputFolder.Size = new System.Drawing.Size(155, 23);
            this.btn7OpenOutputFolder.TabIndex = 26;
            this.btn7OpenOutputFolder.Text = "Open Output Folder";
            this.btn7OpenOutputFolder.UseVisualStyleBackColor = true;
            this.btn7OpenOutputFolder.Visible = false;
            this.btn7OpenOutputFolder.Click += new System.EventHandler(this.btn6OpenOutputFolder_Click);
            // 
            // pnl6Top
            // 
            this.pnl6Top.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnl6Top.BackColor = System.Drawing.Color.White;
            this.pnl6Top.Controls.Add(this.lbl6Complete);
            this.pnl6Top.Controls.Add(this.lbl6Stage6);
            this.pnl6Top.Controls.Add(this.pic6Graphic);
            this.pnl6Top.Location = new System.Drawing.Point(0, 0);
            this.pnl6Top.Margin = new System.Windows.Forms.Padding(0);
            this.pnl6Top.Name = "pnl6Top";
            this.pnl6Top.Size = new System.Drawing.Size(547, 75);
            this.pnl6Top.TabIndex = 25;
            // 
            // lbl6Complete
            // 
            this.lbl6Complete.AutoSize = true;
            this.lbl6Complete.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6Complete.Location = new System.Drawing.Point(98, 45);
            this.lbl6Complete.Name = "lbl6Complete";
            this.lbl6Complete.Size = new System.Drawing.Size(64, 13);
            this.lbl6Complete.TabIndex = 5;
            this.lbl6Complete.Text = "Complete!";
            // 
            // lbl6Stage6
            // 
            this.lbl6Stage6.AutoSize = true;
            this.lbl6Stage6.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6Stage6.Location = new System.Drawing.Point(76, 11);
            this.lbl6Stage6.Name = "lbl6Stage6";
            this.lbl6Stage6.Size = new System.Drawing.Size(89, 29);
            this.lbl6Stage6.TabIndex = 4;
            this.lbl6Stage6.Text = "Step 7";
            // 
            // pic6Graphic
            // 
            this.pic6Graphic.Image = global::MisaRel.Properties.Resources.step6sm;
            this.pic6Graphic.Location = new System.Drawing.Point(3, 3);
            this.pic6Graphic.Name = "pic6Graphic";
            this.pic6Graphic.Size = new System.Drawing.Size(64, 64);
            this.pic6Graphic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pic6Graphic.TabIndex = 21;
            this.pic6Graphic.TabStop = false;
            // 
            // lbl6Again
            // 
            this.lbl6Again.AutoSize = true;
            this.lbl6Again.Location = new System.Drawing.Point(22, 277);
            this.lbl6Again.Name = "lbl6Again";
            this.lbl6Again.Size = new System.Drawing.Size(326, 13);
            this.lbl6Again.TabIndex = 16;
            this.lbl6Again.Text = "Click the '<< Again' button to start again and convert another file.";
            // 
            // lbl6CompleteInfo
            // 
            this.lbl6CompleteInfo.Location = new System.Drawing.Point(22, 93);
            this.lbl6CompleteInfo.Name = "lbl6CompleteInfo";
            this.lbl6CompleteInfo.Size = new System.Drawing.Size(326, 36);
            this.lbl6CompleteInfo.TabIndex = 15;
            this.lbl6CompleteInfo.Text = "The conversion process has completed successfully. Files were output to the following folder:";
            // 
            // txt6OutputFolder
            // 
            this.txt6OutputFolder.Location = new System.Drawing.Point(46, 132);
            this.txt6OutputFolder.Name = "txt6OutputFolder";
            this.txt6OutputFolder.ReadOnly = true;
            this.txt6OutputFolder.Size = new System.Drawing.Size(334, 21);
            this.txt6OutputFolder.TabIndex = 13;
            // 
            // lblBottomDiv
            // 
            this.lblBottomDiv.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblBottomDiv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblBottomDiv.Location = new System.Drawing.Point(-1, 340);
            this.lblBottomDiv.Name = "lblBottomDiv";
            this.lblBottomDiv.Size = new System.Drawing.Size(544, 2);
            this.lblBottomDiv.TabIndex = 1;
            // 
            // btnBack
            // 
            this.btnBack.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnBack.Location = new System.Drawing.Point(240, 356);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(88, 23);
            this.btnBack.TabIndex = 5;
            this.btnBack.Text = "< &Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.NavigationButton_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnNext.Location = new System.Drawing.Point(334, 356);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(88, 23);
            this.btnNext.TabIndex = 0;
            this.btnNext.Text = "&Next >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.NavigationButton_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.Location = new System.Drawing.Point(442, 356);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ofd1OpenInputFile
            // 
            this.ofd1OpenInputFile.Filter = "Common Video Formats|*.WMV;*.AVI;*.MPG;*.MPEG;*.MOV;*.3GP;*.MP4;*.FLV|All Files (*.*)|*.*";
            this.ofd1OpenInputFile.Multiselect = true;
            // 
            // fbd1OutputFolder
            // 
            this.fbd1OutputFolder.Description = "Select the output folder where converted video and .HTML webpages should be saved to";
            // 
            // erpMissingField
            // 
            this.erpMissingField.ContainerControl = this;
            // 
            // btnRegForUpdates
            // 
            this.btnRegForUpdates.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRegForUpdates.Location = new System.Drawing.Point(24, 356);
            this.btnRegForUpdates.Name = "btnRegForUpdates";
            this.btnRegForUpdates.Size = new System.Drawing.Size(134, 23);
            this.btnRegForUpdates.TabIndex = 4;
            this.btnRegForUpdates.Text = "&Register for Updates";
            this.btnRegForUpdates.UseVisualStyleBackColor = true;
            this.btnRegForUpdates.Click += new System.EventHandler(this.btnRegForUpdates_Click);
            // 
            // frmWizardMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 391);
            this.Controls.Add(this.btnRegForUpdates);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.lblBottomDiv);
            this.Controls.Add(this.tabMain);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmWizardMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MisaRel 2.0 - Put Streaming Flash Video On Your Website";
            this.Deactivate += new System.EventHandler(this.frmWizardMain_Deactivate);
            this.Load += new System.EventHandler(this.frmWizardMain_Load);
            this.Activated += new System.EventHandler(this.frmWizardMain_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmWizardMain_FormClosing);
            this.tabMain.ResumeLayout(false);
            this.tpg0Start.ResumeLayout(false);
            this.tlp0Layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic0Left)).EndInit();
            this.pnl0Right.ResumeLayout(false);
            this.pnl0Right.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic0Graphic)).EndInit();
            this.tpg1InputFile.ResumeLayout(false);
            this.tpg1InputFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdwInputMovies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1Graphic)).EndInit();
            this.tpg2Quality.ResumeLayout(false);
            this.tpg2Quality.PerformLayout();
            this.pnl2Top.ResumeLayout(false);
            this.pnl2Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic2Graphic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2Presets)).EndInit();
            this.tpg3FlashPlayer.ResumeLayout(false);
            this.tpg3FlashPlayer.PerformLayout();
            this.pnl3Top.ResumeLayout(false);
            this.pnl3Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic3Graphic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSkin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3PlayerImage)).EndInit();
            this.tpg4WebTemplate.ResumeLayout(false);
            this.tpg4WebTemplate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tpg5HTMLSetup.ResumeLayout(false);
            this.tpg5HTMLSetup.PerformLayout();
            this.pnl4Top.ResumeLayout(false);
            this.pnl4Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic4Graphic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud4BufferTime)).EndInit();
            this.tpg6DoConvert.ResumeLayout(false);
            this.tpg6DoConvert.PerformLayout();
            this.pnl5Top.ResumeLayout(false);
            this.pnl5Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic5Graphic)).EndInit();
            this.tpg7Complete.ResumeLayout(false);
            this.tpg7Complete.PerformLayout();
            this.pnl6Top.ResumeLayout(false);
            this.pnl6Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic6Graphic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.erpMissingField)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tpg1InputFile;
        private System.Windows.Forms.TabPage tpg0Start;
        private System.Windows.Forms.Label lblBottomDiv;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TableLayoutPanel tlp0Layout;
        private System.Windows.Forms.PictureBox pic0Left;
        private System.Windows.Forms.Panel pnl0Right;
        private System.Windows.Forms.Label lbl0MoreInfo2;
        private System.Windows.Forms.Label lbl0MoreInfo1;
        private System.Windows.Forms.Label lbl0Info;
        private System.Windows.Forms.Button btn1AddVideo;
        private System.Windows.Forms.Label lbl1SelectVid;
        private System.Windows.Forms.OpenFileDialog ofd1OpenInputFile;
        private System.Windows.Forms.Button btn1OutputBrowse;
        private System.Windows.Forms.TextBox txt1OutputPath;
        private System.Windows.Forms.Label lbl1OutputPath;
        private System.Windows.Forms.FolderBrowserDialog fbd1OutputFolder;
        private System.Windows.Forms.ErrorProvider erpMissingField;
        private System.Windows.Forms.TabPage tpg2Quality;
        private System.Windows.Forms.DataGridView dgv2Presets;
        private System.Windows.Forms.TabPage tpg3FlashPlayer;
        private System.Windows.Forms.Button btn2AddPreset;
        private System.Windows.Forms.Label lbl2Resolution;
        private System.Windows.Forms.Button btn2RemovePreset;
        private System.Windows.Forms.ComboBox cmb2AudioMode;
        private System.Windows.Forms.ComboBox cmb2BitRate;
        private System.Windows.Forms.Label lbl2BitRate;
        private System.Windows.Forms.ComboBox cmb2FrameRate;
        private System.Windows.Forms.Label lbl2FrameRate;
        private System.Windows.Forms.ComboBox cmb2Resolution;
        private System.Windows.Forms.Label lbl2AudioMode;
        private System.Windows.Forms.ComboBox cmb2SamplingRate;
        private System.Windows.Forms.Label lbl2SamplingRate;
        private System.Windows.Forms.ComboBox cmb2AudioBitRate;
        private System.Windows.Forms.Label lbl2AudioBitrate;
        private System.Windows.Forms.TabPage tpg5HTMLSetup;
        private System.Windows.Forms.TabPage tpg6DoConvert;
        private System.Windows.Forms.ProgressBar pbr5Progress;
        private System.Windows.Forms.Label lbl6Converting;
        private System.Windows.Forms.TabPage tpg7Complete;
        private System.Windows.Forms.ComboBox cmb3FlashPlayer;
        private System.Windows.Forms.PictureBox pic3PlayerImage;
        private System.Windows.Forms.Label lbl6MoreInfo;
        private System.Windows.Forms.TextBox txt2PresetName;
        private System.Windows.Forms.Label lbl2PresetName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPresetName;
        private System.Windows.Forms.Label lbl4Autostart;
        private System.Windows.Forms.CheckBox chk5Autostart;
        private System.Windows.Forms.NumericUpDown nud4BufferTime;
        private System.Windows.Forms.Label lbl4BufferTime;
        private System.Windows.Forms.TextBox txt4RedirectURL;
        private System.Windows.Forms.Label lbl4RedirectURL;
        private System.Windows.Forms.TextBox txt4VideoTitle;
        private System.Windows.Forms.TextBox txt4PageTitle;
        private System.Windows.Forms.Label lbl4VideoTitle;
        private System.Windows.Forms.Label lbl4PageTitle;
        private System.Windows.Forms.Label lbl6CompleteInfo;
        private System.Windows.Forms.TextBox txt6OutputFolder;
        private System.Windows.Forms.Label lbl6Again;
        private System.Windows.Forms.PictureBox pic0Graphic;
        private System.Windows.Forms.PictureBox pic1Graphic;
        private System.Windows.Forms.PictureBox pic2Graphic;
        private System.Windows.Forms.Label lbl1Top;
        private System.Windows.Forms.Label lbl1Stage1;
        private System.Windows.Forms.Label lbl1TopInfo;
        private System.Windows.Forms.Button btnRegForUpdates;
        private System.Windows.Forms.Panel pnl2Top;
        private System.Windows.Forms.Label lbl2MoreInfo;
        private System.Windows.Forms.Label lbl2Stage2;
        private System.Windows.Forms.Panel pnl3Top;
        private System.Windows.Forms.Label lbl3SelectPlayer;
        private System.Windows.Forms.Label lbl3Stage3;
        private System.Windows.Forms.PictureBox pic3Graphic;
        private System.Windows.Forms.Panel pnl4Top;
        private System.Windows.Forms.Label lbl4MoreInfo;
        private System.Windows.Forms.Label lbl4Stage4;
        private System.Windows.Forms.PictureBox pic4Graphic;
        private System.Windows.Forms.Panel pnl5Top;
        private System.Windows.Forms.Label lbl6Info;
        private System.Windows.Forms.Label lbl6Stage;
        private System.Windows.Forms.PictureBox pic5Graphic;
        private System.Windows.Forms.Panel pnl6Top;
        private System.Windows.Forms.Label lbl6Complete;
        private System.Windows.Forms.Label lbl6Stage6;
        private System.Windows.Forms.PictureBox pic6Graphic;
        private System.Windows.Forms.CheckBox chk2Constrain;
        private System.Windows.Forms.ComboBox cmbSkinYouTube;
        private System.Windows.Forms.ComboBox cmbSkin320;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblChoose;
        private System.Windows.Forms.LinkLabel lnkSkins;
        private System.Windows.Forms.PictureBox picSkin;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl4ProjectName;
        private System.Windows.Forms.TextBox txt4ProjectName;
        private System.Windows.Forms.Button btnAdvancedPlayerOptions;
        private System.Windows.Forms.Label lbl4GenerateCode;
        private System.Windows.Forms.CheckBox chk4GenerateCode;
        private System.Windows.Forms.TextBox txt4AffiliateID;
        private System.Windows.Forms.Label lbl4AffiliateID;
        private System.Windows.Forms.LinkLabel lnk4MoreInfo;
        private System.Windows.Forms.DataGridView gdwInputMovies;
        private System.Windows.Forms.Button btn1RemoveVideos;
        private System.Windows.Forms.TextBox txt1Input;
        private System.Windows.Forms.Button btn1AddYoutubeVideo;
        private System.Windows.Forms.Button btn7OpenOutputFolder;
        private System.Windows.Forms.TabPage tpg4WebTemplate;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ComboBox cmb4WebTemplates;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lbl6CurrentTask;
        private System.Windows.Forms.DataGridViewTextBoxColumn InputVideo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OutputVideo;
        private System.Windows.Forms.DataGridViewTextBoxColumn VideoTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.Button btn7OpenVideoCode;
        private System.Windows.Forms.Button btn1Up;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button btn1Down;
        private System.Windows.Forms.Button btn2ResetPresets;
    }
}
