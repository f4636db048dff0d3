using System.Windows.Forms;

namespace Belvono
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.Connection = new System.Windows.Forms.TabPage();
            this.gbStatus = new System.Windows.Forms.GroupBox();
            this.lbStatus = new System.Windows.Forms.Label();
            this.btConnect = new System.Windows.Forms.Button();
            this.btDisconnect = new System.Windows.Forms.Button();
            this.gbConnect = new System.Windows.Forms.GroupBox();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.tbUsername = new System.Windows.Forms.TextBox();
            this.tbPort = new System.Windows.Forms.TextBox();
            this.tbServer = new System.Windows.Forms.TextBox();
            this.lbPassword = new System.Windows.Forms.Label();
            this.lbUsername = new System.Windows.Forms.Label();
            this.lbPort = new System.Windows.Forms.Label();
            this.lbServer = new System.Windows.Forms.Label();
            this.pbBanner = new System.Windows.Forms.PictureBox();
            this.LiveNonVisual = new System.Windows.Forms.TabPage();
            this.lbFrames = new System.Windows.Forms.Label();
            this.gbNonVisualCamera = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbNonVisualCamera = new System.Windows.Forms.ComboBox();
            this.pbNonVisual = new System.Windows.Forms.PictureBox();
            this.tcMainTab = new System.Windows.Forms.TabControl();
            this.LiveVisual = new System.Windows.Forms.TabPage();
            this.gbVisualCamera = new System.Windows.Forms.GroupBox();
            this.btMagnifier = new System.Windows.Forms.Button();
            this.btFPS = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.cbVisualCamera = new System.Windows.Forms.ComboBox();
            this.PTZ = new System.Windows.Forms.TabPage();
            this.gbPTZControl = new System.Windows.Forms.GroupBox();
            this.tbPresetName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btAddPreset = new System.Windows.Forms.Button();
            this.cbPresets = new System.Windows.Forms.ComboBox();
            this.btZoomOut = new System.Windows.Forms.Button();
            this.btZoomIn = new System.Windows.Forms.Button();
            this.btDown = new System.Windows.Forms.Button();
            this.btUp = new System.Windows.Forms.Button();
            this.btRight = new System.Windows.Forms.Button();
            this.btLeft = new System.Windows.Forms.Button();
            this.gbPTZCamera = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cbPTZCamera = new System.Windows.Forms.ComboBox();
            this.Event = new System.Windows.Forms.TabPage();
            this.lvEvents = new System.Windows.Forms.ListView();
            this.time = new System.Windows.Forms.ColumnHeader();
            this.detector = new System.Windows.Forms.ColumnHeader();
            this.message = new System.Windows.Forms.ColumnHeader();
            this.source = new System.Windows.Forms.ColumnHeader();
            this.state = new System.Windows.Forms.ColumnHeader();
            this.type = new System.Windows.Forms.ColumnHeader();
            this.location = new System.Windows.Forms.ColumnHeader();
            this.PlaybackSimple = new System.Windows.Forms.TabPage();
            this.gbSimplePlaybackCamera = new System.Windows.Forms.GroupBox();
            this.btSimplePlaybackStop = new System.Windows.Forms.Button();
            this.btSimplePlaybackStart = new System.Windows.Forms.Button();
            this.dtSimplePlaybackDate = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cbSimplePlaybackCamera = new System.Windows.Forms.ComboBox();
            this.pbSimplePlayback = new System.Windows.Forms.PictureBox();
            this.PlaybackExpert = new System.Windows.Forms.TabPage();
            this.pbExpertPlayback4 = new System.Windows.Forms.PictureBox();
            this.pbExpertPlayback3 = new System.Windows.Forms.PictureBox();
            this.pbExpertPlayback2 = new System.Windows.Forms.PictureBox();
            this.pbExpertPlayback1 = new System.Windows.Forms.PictureBox();
            this.gbExpertPlaybackCamera = new System.Windows.Forms.GroupBox();
            this.cbExpertPlaybackCamera4 = new System.Windows.Forms.ComboBox();
            this.cbExpertPlaybackCamera2 = new System.Windows.Forms.ComboBox();
            this.cbExpertPlaybackCamera3 = new System.Windows.Forms.ComboBox();
            this.lbExpertPlaybackCamera4 = new System.Windows.Forms.Label();
            this.lbExpertPlaybackCamera2 = new System.Windows.Forms.Label();
            this.lbExpertPlaybackCamera3 = new System.Windows.Forms.Label();
            this.btExpertPlaybackStop = new System.Windows.Forms.Button();
            this.btExpertPlaybackStart = new System.Windows.Forms.Button();
            this.dtExpertPlaybackDate = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.lbExpertPlaybackCamera1 = new System.Windows.Forms.Label();
            this.cbExpertPlaybackCamera1 = new System.Windows.Forms.ComboBox();
            this.Support = new System.Windows.Forms.TabPage();
            this.lbContact = new System.Windows.Forms.Label();
            this.llEmail = new System.Windows.Forms.LinkLabel();
            this.pb3DLogo = new System.Windows.Forms.PictureBox();
            this.VisualComponent = new AxDravaLia.AxBelvonoVideoMonitor();
            this.PTZVisualComponent = new AxDravaLia.AxBelvonoVideoMonitor();
            this.Connection.SuspendLayout();
            this.gbStatus.SuspendLayout();
            this.gbConnect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBanner)).BeginInit();
            this.LiveNonVisual.SuspendLayout();
            this.gbNonVisualCamera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbNonVisual)).BeginInit();
            this.tcMainTab.SuspendLayout();
            this.LiveVisual.SuspendLayout();
            this.gbVisualCamera.SuspendLayout();
            this.PTZ.SuspendLayout();
            this.gbPTZControl.SuspendLayout();
            this.gbPTZCamera.SuspendLayout();
            this.Event.SuspendLayout();
            this.PlaybackSimple.SuspendLayout();
            this.gbSimplePlaybackCamera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSimplePlayback)).BeginInit();
            this.PlaybackExpert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpertPlayback4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpertPlayback3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpertPlayback2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpertPlayback1)).BeginInit();
            this.gbExpertPlaybackCamera.SuspendLayout();
            this.Support.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb3DLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VisualComponent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PTZVisualComponent)).BeginInit();
            this.SuspendLayout();
            // 
            // Connection
            // 
            this.Connection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Connection.Controls.Add(this.gbStatus);
            this.Connection.Controls.Add(this.gbConnect);
            this.Connection.Controls.Add(this.pbBanner);
            this.Connection.Location = new System.Drawing.Point(4, 22);
            this.Connection.Name = "Connection";
            this.Connection.Padding = new System.Windows.Forms.Padding(3);
            this.Connection.Size = new System.Drawing.Size(653, 607);
            this.Connection.TabIndex = 1;
            this.Connection.Text = "Connection";
            this.Connection.UseVisualStyleBackColor = true;
            // 
            // gbStatus
            // 
            this.gbStatus.Controls.Add(this.lbStatus);
            this.gbStatus.Controls.Add(this.btConnect);
            this.gbStatus.Controls.Add(this.btDisconnect);
            this.gbStatus.Location = new System.Drawing.Point(8, 542);
            this.gbStatus.Name = "gbStatus";
            this.gbStatus.Size = new System.Drawing.Size(638, 52);
            this.gbStatus.TabIndex = 15;
            this.gbStatus.TabStop = false;
            // 
            // lbStatus
            // 
            this.lbStatus.ForeColor = System.Drawing.Color.Red;
            this.lbStatus.Location = new System.Drawing.Point(445, 19);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(187, 23);
            this.lbStatus.TabIndex = 15;
            this.lbStatus.Text = "Not connected";
            this.lbStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btConnect
            // 
            this.btConnect.Location = new System.Drawing.Point(6, 19);
            this.btConnect.Name = "btConnect";
            this.btConnect.Size = new System.Drawing.Size(75, 23);
            this.btConnect.TabIndex = 13;
            this.btConnect.Text = "connect";
            this.btConnect.UseVisualStyleBackColor = true;
            this.btConnect.Click += new System.EventHandler(this.btConnect_Click);
            // 
            // btDisconnect
            // 
            this.btDisconnect.Location = new System.Drawing.Point(87, 19);
            this.btDisconnect.Name = "btDisconnect";
            this.btDisconnect.Size = new System.Drawing.Size(75, 23);
            this.btDisconnect.TabIndex = 14;
            this.btDisconnect.Text = "disconnect";
            this.btDisconnect.UseVisualStyleBackColor = true;
            this.btDisconnect.Click += new System.EventHandler(this.btDisconnect_Click);
            // 
            // gbConnect
            // 
            this.gbConnect.Controls.Add(this.tbPassword);
            this.gbConnect.Controls.Add(this.tbUsername);
            this.gbConnect.Controls.Add(this.tbPort);
            this.gbConnect.Controls.Add(this.tbServer);
            this.gbConnect.Controls.Add(this.lbPassword);
            this.gbConnect.Controls.Add(this.lbUsername);
            this.gbConnect.Controls.Add(this.lbPort);
            this.gbConnect.Controls.Add(this.lbServer);
            this.gbConnect.Location = new System.Drawing.Point(8, 188);
            this.gbConnect.Name = "gbConnect";
            this.gbConnect.Size = new System.Drawing.Size(638, 118);
            this.gbConnect.TabIndex = 14;
            this.gbConnect.TabStop = false;
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(267, 69);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new System.Drawing.Size(100, 20);
            this.tbPassword.TabIndex = 4;
            this.tbPassword.Text = "admin";
            this.tbPassword.UseSystemPasswordChar = true;
            // 
            // tbUsername
            // 
            this.tbUsername.Location = new System.Drawing.Point(73, 69);
            this.tbUsername.Name = "tbUsername";
            this.tbUsername.Size = new System.Drawing.Size(100, 20);
            this.tbUsername.TabIndex = 3;
            this.tbUsername.Text = "Administrator";
            // 
            // tbPort
            // 
            this.tbPort.Location = new System.Drawing.Point(267, 38);
            this.tbPort.Name = "tbPort";
            this.tbPort.Size = new System.Drawing.Size(100, 20);
            this.tbPort.TabIndex = 2;
            this.tbPort.Text = "53540";
            this.tbPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbServer
            // 
            this.tbServer.Location = new System.Drawing.Point(73, 38);
            this.tbServer.Name = "tbServer";
            this.tbServer.Size = new System.Drawing.Size(100, 20);
            this.tbServer.TabIndex = 1;
            this.tbServer.Text = "localhost";
            // 
            // lbPassword
            // 
            this.lbPassword.AutoSize = true;
            this.lbPassword.Location = new System.Drawing.Point(208, 72);
            this.lbPassword.Name = "lbPassword";
            this.lbPassword.Size = new System.Drawing.Size(53, 13);
            this.lbPassword.TabIndex = 0;
            this.lbPassword.Text = "Password";
            // 
            // lbUsername
            // 
            this.lbUsername.AutoSize = true;
            this.lbUsername.Location = new System.Drawing.Point(12, 72);
            this.lbUsername.Name = "lbUsername";
            this.lbUsername.Size = new System.Drawing.Size(55, 13);
            this.lbUsername.TabIndex = 0;
            this.lbUsername.Text = "Username";
            // 
            // lbPort
            // 
            this.lbPort.AutoSize = true;
            this.lbPort.Location = new System.Drawing.Point(208, 41);
            this.lbPort.Name = "lbPort";
            this.lbPort.Size = new System.Drawing.Size(26, 13);
            this.lbPort.TabIndex = 0;
            this.lbPort.Text = "Port";
            // 
            // lbServer
            // 
            this.lbServer.AutoSize = true;
            this.lbServer.Location = new System.Drawing.Point(12, 41);
            this.lbServer.Name = "lbServer";
            this.lbServer.Size = new System.Drawing.Size(38, 13);
            this.lbServer.TabIndex = 0;
            this.lbServer.Text = "Server";
            // 
            // pbBanner
            // 
            this.pbBanner.Image = global::Belvono.Properties.Resources.belvono;
            this.pbBanner.Location = new System.Drawing.Point(-4, -1);
            this.pbBanner.Name = "pbBanner";
            this.pbBanner.Size = new System.Drawing.Size(662, 183);
            this.pbBanner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbBanner.TabIndex = 13;
            this.pbBanner.TabStop = false;
            // 
            // LiveNonVisual
            // 
            this.LiveNonVisual.Controls.Add(this.lbFrames);
            this.LiveNonVisual.Controls.Add(this.gbNonVisualCamera);
            this.LiveNonVisual.Controls.Add(this.pbNonVisual);
            this.LiveNonVisual.Location = new System.Drawing.Point(4, 22);
            this.LiveNonVisual.Name = "LiveNonVisual";
            this.LiveNonVisual.Padding = new System.Windows.Forms.Padding(3);
            this.LiveNonVisual.Size = new System.Drawing.Size(653, 607);
            this.LiveNonVisual.TabIndex = 0;
            this.LiveNonVisual.Text = "Live (non-visual)";
            this.LiveNonVisual.UseVisualStyleBackColor = true;
            // 
            // lbFrames
            // 
            this.lbFrames.Location = new System.Drawing.Point(531, 584);
            this.lbFrames.Name = "lbFrames";
            this.lbFrames.Size = new System.Drawing.Size(116, 13);
            this.lbFrames.TabIndex = 21;
            this.lbFrames.Text = "frames: 0";
            this.lbFrames.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbNonVisualCamera
            // 
            this.gbNonVisualCamera.Controls.Add(this.label7);
            this.gbNonVisualCamera.Controls.Add(this.cbNonVisualCamera);
            this.gbNonVisualCamera.Location = new System.Drawing.Point(6, 492);
            this.gbNonVisualCamera.Name = "gbNonVisualCamera";
            this.gbNonVisualCamera.Size = new System.Drawing.Size(641, 89);
            this.gbNonVisualCamera.TabIndex = 18;
            this.gbNonVisualCamera.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 18;
            this.label7.Text = "Camera";
            // 
            // cbNonVisualCamera
            // 
            this.cbNonVisualCamera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNonVisualCamera.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbNonVisualCamera.Location = new System.Drawing.Point(55, 39);
            this.cbNonVisualCamera.MaxDropDownItems = 20;
            this.cbNonVisualCamera.Name = "cbNonVisualCamera";
            this.cbNonVisualCamera.Size = new System.Drawing.Size(180, 21);
            this.cbNonVisualCamera.TabIndex = 17;
            this.cbNonVisualCamera.SelectedIndexChanged += new System.EventHandler(this.cbNonVisualCamera_SelectedIndexChanged);
            // 
            // pbNonVisual
            // 
            this.pbNonVisual.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbNonVisual.Location = new System.Drawing.Point(7, 6);
            this.pbNonVisual.Name = "pbNonVisual";
            this.pbNonVisual.Size = new System.Drawing.Size(640, 480);
            this.pbNonVisual.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbNonVisual.TabIndex = 2;
            this.pbNonVisual.TabStop = false;
            // 
            // tcMainTab
            // 
            this.tcMainTab.Controls.Add(this.Connection);
            this.tcMainTab.Controls.Add(this.LiveNonVisual);
            this.tcMainTab.Controls.Add(this.LiveVisual);
            this.tcMainTab.Controls.Add(this.PTZ);
            this.tcMainTab.Controls.Add(this.Event);
            this.tcMainTab.Controls.Add(this.PlaybackSimple);
            this.tcMainTab.Controls.Add(this.PlaybackExpert);
            this.tcMainTab.Controls.Add(this.Support);
            this.tcMainTab.Location = new System.Drawing.Point(-3, 0);
            this.tcMainTab.Name = "tcMainTab";
            this.tcMainTab.SelectedIndex = 0;
            this.tcMainTab.Size = new System.Drawing.Size(661, 633);
            this.tcMainTab.TabIndex = 6;
            // 
            // LiveVisual
            // 
            this.LiveVisual.Controls.Add(this.VisualComponent);
            this.LiveVisual.Controls.Add(this.gbVisualCamera);
            this.LiveVisual.Location = new System.Drawing.Point(4, 22);
            this.LiveVisual.Name = "LiveVisual";
            this.LiveVisual.Size = new System.Drawing.Size(653, 607);
            this.LiveVisual.TabIndex = 5;
            this.LiveVisual.Text = "Live (visual)";
            this.LiveVisual.UseVisualStyleBackColor = true;
            // 
            // gbVisualCamera
            // 
            this.gbVisualCamera.Controls.Add(this.btMagnifier);
            this.gbVisualCamera.Controls.Add(this.btFPS);
            this.gbVisualCamera.Controls.Add(this.label9);
            this.gbVisualCamera.Controls.Add(this.cbVisualCamera);
            this.gbVisualCamera.Location = new System.Drawing.Point(7, 492);
            this.gbVisualCamera.Name = "gbVisualCamera";
            this.gbVisualCamera.Size = new System.Drawing.Size(640, 102);
            this.gbVisualCamera.TabIndex = 19;
            this.gbVisualCamera.TabStop = false;
            // 
            // btMagnifier
            // 
            this.btMagnifier.Location = new System.Drawing.Point(148, 56);
            this.btMagnifier.Name = "btMagnifier";
            this.btMagnifier.Size = new System.Drawing.Size(87, 23);
            this.btMagnifier.TabIndex = 21;
            this.btMagnifier.Text = "Magnifier on/off";
            this.btMagnifier.UseVisualStyleBackColor = true;
            this.btMagnifier.Click += new System.EventHandler(this.btMagnifier_Click);
            // 
            // btFPS
            // 
            this.btFPS.Location = new System.Drawing.Point(55, 56);
            this.btFPS.Name = "btFPS";
            this.btFPS.Size = new System.Drawing.Size(87, 23);
            this.btFPS.TabIndex = 20;
            this.btFPS.Text = "FPS on/off";
            this.btFPS.UseVisualStyleBackColor = true;
            this.btFPS.Click += new System.EventHandler(this.btFPS_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 32);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Camera";
            // 
            // cbVisualCamera
            // 
            this.cbVisualCamera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVisualCamera.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbVisualCamera.Location = new System.Drawing.Point(55, 29);
            this.cbVisualCamera.MaxDropDownItems = 20;
            this.cbVisualCamera.Name = "cbVisualCamera";
            this.cbVisualCamera.Size = new System.Drawing.Size(180, 21);
            this.cbVisualCamera.TabIndex = 17;
            this.cbVisualCamera.SelectedIndexChanged += new System.EventHandler(this.cbVisualCamera_SelectedIndexChanged);
            // 
            // PTZ
            // 
            this.PTZ.Controls.Add(this.PTZVisualComponent);
            this.PTZ.Controls.Add(this.gbPTZControl);
            this.PTZ.Controls.Add(this.gbPTZCamera);
            this.PTZ.Location = new System.Drawing.Point(4, 22);
            this.PTZ.Name = "PTZ";
            this.PTZ.Size = new System.Drawing.Size(653, 607);
            this.PTZ.TabIndex = 7;
            this.PTZ.Text = "PTZ control";
            this.PTZ.UseVisualStyleBackColor = true;
            // 
            // gbPTZControl
            // 
            this.gbPTZControl.Controls.Add(this.tbPresetName);
            this.gbPTZControl.Controls.Add(this.label2);
            this.gbPTZControl.Controls.Add(this.btAddPreset);
            this.gbPTZControl.Controls.Add(this.cbPresets);
            this.gbPTZControl.Controls.Add(this.btZoomOut);
            this.gbPTZControl.Controls.Add(this.btZoomIn);
            this.gbPTZControl.Controls.Add(this.btDown);
            this.gbPTZControl.Controls.Add(this.btUp);
            this.gbPTZControl.Controls.Add(this.btRight);
            this.gbPTZControl.Controls.Add(this.btLeft);
            this.gbPTZControl.Location = new System.Drawing.Point(272, 493);
            this.gbPTZControl.Name = "gbPTZControl";
            this.gbPTZControl.Size = new System.Drawing.Size(375, 100);
            this.gbPTZControl.TabIndex = 21;
            this.gbPTZControl.TabStop = false;
            // 
            // tbPresetName
            // 
            this.tbPresetName.Location = new System.Drawing.Point(189, 63);
            this.tbPresetName.Name = "tbPresetName";
            this.tbPresetName.Size = new System.Drawing.Size(105, 20);
            this.tbPresetName.TabIndex = 21;
            this.tbPresetName.Text = "Preset name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(186, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 20;
            this.label2.Text = "Presets";
            // 
            // btAddPreset
            // 
            this.btAddPreset.Location = new System.Drawing.Point(300, 61);
            this.btAddPreset.Name = "btAddPreset";
            this.btAddPreset.Size = new System.Drawing.Size(69, 23);
            this.btAddPreset.TabIndex = 19;
            this.btAddPreset.Text = "Add preset";
            this.btAddPreset.UseVisualStyleBackColor = true;
            this.btAddPreset.Click += new System.EventHandler(this.btAddPreset_Click);
            // 
            // cbPresets
            // 
            this.cbPresets.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPresets.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbPresets.Location = new System.Drawing.Point(189, 31);
            this.cbPresets.MaxDropDownItems = 20;
            this.cbPresets.Name = "cbPresets";
            this.cbPresets.Size = new System.Drawing.Size(180, 21);
            this.cbPresets.TabIndex = 18;
            this.cbPresets.SelectedIndexChanged += new System.EventHandler(this.cbPresets_SelectedIndexChanged);
            // 
            // btZoomOut
            // 
            this.btZoomOut.Location = new System.Drawing.Point(130, 55);
            this.btZoomOut.Name = "btZoomOut";
            this.btZoomOut.Size = new System.Drawing.Size(40, 23);
            this.btZoomOut.TabIndex = 5;
            this.btZoomOut.Text = "-";
            this.btZoomOut.UseVisualStyleBackColor = true;
            this.btZoomOut.Click += new System.EventHandler(this.btZoomOut_Click);
            // 
            // btZoomIn
            // 
            this.btZoomIn.Location = new System.Drawing.Point(130, 19);
            this.btZoomIn.Name = "btZoomIn";
            this.btZoomIn.Size = new System.Drawing.Size(40, 23);
            this.btZoomIn.TabIndex = 4;
            this.btZoomIn.Text = "+";
            this.btZoomIn.UseVisualStyleBackColor = true;
            this.btZoomIn.Click += new System.EventHandler(this.btZoomIn_Click);
            // 
            // btDown
            // 
            this.btDown.Location = new System.Drawing.Point(44, 61);
            this.btDown.Name = "btDown";
            this.btDown.Size = new System.Drawing.Size(44, 23);
            this.btDown.TabIndex = 3;
            this.btDown.Text = "Down";
            this.btDown.UseVisualStyleBackColor = true;
            this.btDown.Click += new System.EventHandler(this.btDown_Click);
            // 
            // btUp
            // 
            this.btUp.Location = new System.Drawing.Point(43, 19);
            this.btUp.Name = "btUp";
            this.btUp.Size = new System.Drawing.Size(44, 23);
            this.btUp.TabIndex = 2;
            this.btUp.Text = "Up";
            this.btUp.UseVisualStyleBackColor = true;
            this.btUp.Click += new System.EventHandler(this.btUp_Click);
            // 
            // btRight
            // 
            this.btRight.Location = new System.Drawing.Point(84, 40);
            this.btRight.Name = "btRight";
            this.btRight.Size = new System.Drawing.Size(40, 23);
            this.btRight.TabIndex = 1;
            this.btRight.Text = "Right";
            this.btRight.UseVisualStyleBackColor = true;
            this.btRight.Click += new System.EventHandler(this.btRight_Click);
            // 
            // btLeft
            // 
            this.btLeft.Location = new System.Drawing.Point(6, 40);
            this.btLeft.Name = "btLeft";
            this.btLeft.Size = new System.Drawing.Size(40, 23);
            this.btLeft.TabIndex = 0;
            this.btLeft.Text = "Left";
            this.btLeft.UseVisualStyleBackColor = true;
            this.btLeft.Click += new System.EventHandler(this.btLeft_Click);
            // 
            // gbPTZCamera
            // 
            this.gbPTZCamera.Controls.Add(this.button1);
            this.gbPTZCamera.Controls.Add(this.button2);
            this.gbPTZCamera.Controls.Add(this.label1);
            this.gbPTZCamera.Controls.Add(this.cbPTZCamera);
            this.gbPTZCamera.Location = new System.Drawing.Point(7, 492);
            this.gbPTZCamera.Name = "gbPTZCamera";
            this.gbPTZCamera.Size = new System.Drawing.Size(258, 102);
            this.gbPTZCamera.TabIndex = 20;
            this.gbPTZCamera.TabStop = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(148, 56);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(87, 23);
            this.button1.TabIndex = 21;
            this.button1.Text = "Magnifier on/off";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(55, 56);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(87, 23);
            this.button2.TabIndex = 20;
            this.button2.Text = "FPS on/off";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 18;
            this.label1.Text = "Camera";
            // 
            // cbPTZCamera
            // 
            this.cbPTZCamera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPTZCamera.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbPTZCamera.Location = new System.Drawing.Point(55, 29);
            this.cbPTZCamera.MaxDropDownItems = 20;
            this.cbPTZCamera.Name = "cbPTZCamera";
            this.cbPTZCamera.Size = new System.Drawing.Size(180, 21);
            this.cbPTZCamera.TabIndex = 17;
            this.cbPTZCamera.SelectedIndexChanged += new System.EventHandler(this.cbPTZCamera_SelectedIndexChanged);
            // 
            // Event
            // 
            this.Event.Controls.Add(this.lvEvents);
            this.Event.Location = new System.Drawing.Point(4, 22);
            this.Event.Name = "Event";
            this.Event.Size = new System.Drawing.Size(653, 607);
            this.Event.TabIndex = 2;
            this.Event.Text = "Events";
            this.Event.UseVisualStyleBackColor = true;
            // 
            // lvEvents
            // 
            this.lvEvents.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.time,
            this.detector,
            this.message,
            this.source,
            this.state,
            this.type,
            this.location});
            this.lvEvents.GridLines = true;
            this.lvEvents.Location = new System.Drawing.Point(-3, 0);
            this.lvEvents.Name = "lvEvents";
            this.lvEvents.Size = new System.Drawing.Size(658, 607);
            this.lvEvents.TabIndex = 0;
            this.lvEvents.UseCompatibleStateImageBehavior = false;
            this.lvEvents.View = System.Windows.Forms.View.Details;
            // 
            // time
            // 
            this.time.Text = "time";
            this.time.Width = 120;
            // 
            // detector
            // 
            this.detector.Text = "detector";
            this.detector.Width = 100;
            // 
            // message
            // 
            this.message.Text = "message";
            this.message.Width = 160;
            // 
            // source
            // 
            this.source.Text = "source";
            this.source.Width = 100;
            // 
            // state
            // 
            this.state.Text = "state";
            this.state.Width = 100;
            // 
            // type
            // 
            this.type.Text = "type";
            // 
            // location
            // 
            this.location.Text = "location";
            // 
            // PlaybackSimple
            // 
            this.PlaybackSimple.Controls.Add(this.gbSimplePlaybackCamera);
            this.PlaybackSimple.Controls.Add(this.pbSimplePlayback);
            this.PlaybackSimple.Location = new System.Drawing.Point(4, 22);
            this.PlaybackSimple.Name = "PlaybackSimple";
            this.PlaybackSimple.Size = new System.Drawing.Size(653, 607);
            this.PlaybackSimple.TabIndex = 4;
            this.PlaybackSimple.Text = "Playback (simple)";
            this.PlaybackSimple.UseVisualStyleBackColor = true;
            // 
            // gbSimplePlaybackCamera
            // 
            this.gbSimplePlaybackCamera.Controls.Add(this.btSimplePlaybackStop);
            this.gbSimplePlaybackCamera.Controls.Add(this.btSimplePlaybackStart);
            this.gbSimplePlaybackCamera.Controls.Add(this.dtSimplePlaybackDate);
            this.gbSimplePlaybackCamera.Controls.Add(this.label11);
            this.gbSimplePlaybackCamera.Controls.Add(this.label10);
            this.gbSimplePlaybackCamera.Controls.Add(this.cbSimplePlaybackCamera);
            this.gbSimplePlaybackCamera.Location = new System.Drawing.Point(7, 492);
            this.gbSimplePlaybackCamera.Name = "gbSimplePlaybackCamera";
            this.gbSimplePlaybackCamera.Size = new System.Drawing.Size(640, 102);
            this.gbSimplePlaybackCamera.TabIndex = 19;
            this.gbSimplePlaybackCamera.TabStop = false;
            // 
            // btSimplePlaybackStop
            // 
            this.btSimplePlaybackStop.Location = new System.Drawing.Point(148, 56);
            this.btSimplePlaybackStop.Name = "btSimplePlaybackStop";
            this.btSimplePlaybackStop.Size = new System.Drawing.Size(87, 23);
            this.btSimplePlaybackStop.TabIndex = 22;
            this.btSimplePlaybackStop.Text = "stop";
            this.btSimplePlaybackStop.UseVisualStyleBackColor = true;
            this.btSimplePlaybackStop.Click += new System.EventHandler(this.btSimplePlaybackStop_Click);
            // 
            // btSimplePlaybackStart
            // 
            this.btSimplePlaybackStart.Location = new System.Drawing.Point(55, 56);
            this.btSimplePlaybackStart.Name = "btSimplePlaybackStart";
            this.btSimplePlaybackStart.Size = new System.Drawing.Size(87, 23);
            this.btSimplePlaybackStart.TabIndex = 21;
            this.btSimplePlaybackStart.Text = "start";
            this.btSimplePlaybackStart.UseVisualStyleBackColor = true;
            this.btSimplePlaybackStart.Click += new System.EventHandler(this.btSimplePlaybackStart_Click);
            // 
            // dtSimplePlaybackDate
            // 
            this.dtSimplePlaybackDate.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtSimplePlaybackDate.Location = new System.Drawing.Point(298, 30);
            this.dtSimplePlaybackDate.Name = "dtSimplePlaybackDate";
            this.dtSimplePlaybackDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtSimplePlaybackDate.Size = new System.Drawing.Size(88, 20);
            this.dtSimplePlaybackDate.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(262, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 19;
            this.label11.Text = "Time";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(43, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Camera";
            // 
            // cbSimplePlaybackCamera
            // 
            this.cbSimplePlaybackCamera.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSimplePlaybackCamera.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbSimplePlaybackCamera.Location = new System.Drawing.Point(55, 29);
            this.cbSimplePlaybackCamera.MaxDropDownItems = 20;
            this.cbSimplePlaybackCamera.Name = "cbSimplePlaybackCamera";
            this.cbSimplePlaybackCamera.Size = new System.Drawing.Size(180, 21);
            this.cbSimplePlaybackCamera.TabIndex = 17;
            // 
            // pbSimplePlayback
            // 
            this.pbSimplePlayback.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbSimplePlayback.Location = new System.Drawing.Point(6, 6);
            this.pbSimplePlayback.Name = "pbSimplePlayback";
            this.pbSimplePlayback.Size = new System.Drawing.Size(640, 480);
            this.pbSimplePlayback.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSimplePlayback.TabIndex = 3;
            this.pbSimplePlayback.TabStop = false;
            // 
            // PlaybackExpert
            // 
            this.PlaybackExpert.Controls.Add(this.pbExpertPlayback4);
            this.PlaybackExpert.Controls.Add(this.pbExpertPlayback3);
            this.PlaybackExpert.Controls.Add(this.pbExpertPlayback2);
            this.PlaybackExpert.Controls.Add(this.pbExpertPlayback1);
            this.PlaybackExpert.Controls.Add(this.gbExpertPlaybackCamera);
            this.PlaybackExpert.Location = new System.Drawing.Point(4, 22);
            this.PlaybackExpert.Name = "PlaybackExpert";
            this.PlaybackExpert.Size = new System.Drawing.Size(653, 607);
            this.PlaybackExpert.TabIndex = 6;
            this.PlaybackExpert.Text = "Playback (expert)";
            this.PlaybackExpert.UseVisualStyleBackColor = true;
            // 
            // pbExpertPlayback4
            // 
            this.pbExpertPlayback4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbExpertPlayback4.Location = new System.Drawing.Point(329, 250);
            this.pbExpertPlayback4.Name = "pbExpertPlayback4";
            this.pbExpertPlayback4.Size = new System.Drawing.Size(317, 238);
            this.pbExpertPlayback4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbExpertPlayback4.TabIndex = 24;
            this.pbExpertPlayback4.TabStop = false;
            // 
            // pbExpertPlayback3
            // 
            this.pbExpertPlayback3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbExpertPlayback3.Location = new System.Drawing.Point(6, 250);
            this.pbExpertPlayback3.Name = "pbExpertPlayback3";
            this.pbExpertPlayback3.Size = new System.Drawing.Size(317, 238);
            this.pbExpertPlayback3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbExpertPlayback3.TabIndex = 23;
            this.pbExpertPlayback3.TabStop = false;
            // 
            // pbExpertPlayback2
            // 
            this.pbExpertPlayback2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbExpertPlayback2.Location = new System.Drawing.Point(329, 6);
            this.pbExpertPlayback2.Name = "pbExpertPlayback2";
            this.pbExpertPlayback2.Size = new System.Drawing.Size(317, 238);
            this.pbExpertPlayback2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbExpertPlayback2.TabIndex = 22;
            this.pbExpertPlayback2.TabStop = false;
            // 
            // pbExpertPlayback1
            // 
            this.pbExpertPlayback1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbExpertPlayback1.Location = new System.Drawing.Point(6, 6);
            this.pbExpertPlayback1.Name = "pbExpertPlayback1";
            this.pbExpertPlayback1.Size = new System.Drawing.Size(317, 238);
            this.pbExpertPlayback1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbExpertPlayback1.TabIndex = 21;
            this.pbExpertPlayback1.TabStop = false;
            // 
            // gbExpertPlaybackCamera
            // 
            this.gbExpertPlaybackCamera.Controls.Add(this.cbExpertPlaybackCamera4);
            this.gbExpertPlaybackCamera.Controls.Add(this.cbExpertPlaybackCamera2);
            this.gbExpertPlaybackCamera.Controls.Add(this.cbExpertPlaybackCamera3);
            this.gbExpertPlaybackCamera.Controls.Add(this.lbExpertPlaybackCamera4);
            this.gbExpertPlaybackCamera.Controls.Add(this.lbExpertPlaybackCamera2);
            this.gbExpertPlaybackCamera.Controls.Add(this.lbExpertPlaybackCamera3);
            this.gbExpertPlaybackCamera.Controls.Add(this.btExpertPlaybackStop);
            this.gbExpertPlaybackCamera.Controls.Add(this.btExpertPlaybackStart);
            this.gbExpertPlaybackCamera.Controls.Add(this.dtExpertPlaybackDate);
            this.gbExpertPlaybackCamera.Controls.Add(this.label12);
            this.gbExpertPlaybackCamera.Controls.Add(this.lbExpertPlaybackCamera1);
            this.gbExpertPlaybackCamera.Controls.Add(this.cbExpertPlaybackCamera1);
            this.gbExpertPlaybackCamera.Location = new System.Drawing.Point(7, 492);
            this.gbExpertPlaybackCamera.Name = "gbExpertPlaybackCamera";
            this.gbExpertPlaybackCamera.Size = new System.Drawing.Size(640, 102);
            this.gbExpertPlaybackCamera.TabIndex = 20;
            this.gbExpertPlaybackCamera.TabStop = false;
            // 
            // cbExpertPlaybackCamera4
            // 
            this.cbExpertPlaybackCamera4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbExpertPlaybackCamera4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbExpertPlaybackCamera4.Location = new System.Drawing.Point(298, 62);
            this.cbExpertPlaybackCamera4.MaxDropDownItems = 20;
            this.cbExpertPlaybackCamera4.Name = "cbExpertPlaybackCamera4";
            this.cbExpertPlaybackCamera4.Size = new System.Drawing.Size(180, 21);
            this.cbExpertPlaybackCamera4.TabIndex = 28;
            this.cbExpertPlaybackCamera4.SelectedIndexChanged += new System.EventHandler(this.cbExpertPlaybackCamera4_SelectedIndexChanged);
            // 
            // cbExpertPlaybackCamera2
            // 
            this.cbExpertPlaybackCamera2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbExpertPlaybackCamera2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbExpertPlaybackCamera2.Location = new System.Drawing.Point(298, 29);
            this.cbExpertPlaybackCamera2.MaxDropDownItems = 20;
            this.cbExpertPlaybackCamera2.Name = "cbExpertPlaybackCamera2";
            this.cbExpertPlaybackCamera2.Size = new System.Drawing.Size(180, 21);
            this.cbExpertPlaybackCamera2.TabIndex = 27;
            this.cbExpertPlaybackCamera2.SelectedIndexChanged += new System.EventHandler(this.cbExpertPlaybackCamera2_SelectedIndexChanged);
            // 
            // cbExpertPlaybackCamera3
            // 
            this.cbExpertPlaybackCamera3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbExpertPlaybackCamera3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbExpertPlaybackCamera3.Location = new System.Drawing.Point(63, 62);
            this.cbExpertPlaybackCamera3.MaxDropDownItems = 20;
            this.cbExpertPlaybackCamera3.Name = "cbExpertPlaybackCamera3";
            this.cbExpertPlaybackCamera3.Size = new System.Drawing.Size(161, 21);
            this.cbExpertPlaybackCamera3.TabIndex = 26;
            this.cbExpertPlaybackCamera3.SelectedIndexChanged += new System.EventHandler(this.cbExpertPlaybackCamera3_SelectedIndexChanged);
            // 
            // lbExpertPlaybackCamera4
            // 
            this.lbExpertPlaybackCamera4.AutoSize = true;
            this.lbExpertPlaybackCamera4.Location = new System.Drawing.Point(240, 65);
            this.lbExpertPlaybackCamera4.Name = "lbExpertPlaybackCamera4";
            this.lbExpertPlaybackCamera4.Size = new System.Drawing.Size(52, 13);
            this.lbExpertPlaybackCamera4.TabIndex = 25;
            this.lbExpertPlaybackCamera4.Text = "Camera 4";
            // 
            // lbExpertPlaybackCamera2
            // 
            this.lbExpertPlaybackCamera2.AutoSize = true;
            this.lbExpertPlaybackCamera2.Location = new System.Drawing.Point(240, 32);
            this.lbExpertPlaybackCamera2.Name = "lbExpertPlaybackCamera2";
            this.lbExpertPlaybackCamera2.Size = new System.Drawing.Size(52, 13);
            this.lbExpertPlaybackCamera2.TabIndex = 24;
            this.lbExpertPlaybackCamera2.Text = "Camera 2";
            // 
            // lbExpertPlaybackCamera3
            // 
            this.lbExpertPlaybackCamera3.AutoSize = true;
            this.lbExpertPlaybackCamera3.Location = new System.Drawing.Point(6, 65);
            this.lbExpertPlaybackCamera3.Name = "lbExpertPlaybackCamera3";
            this.lbExpertPlaybackCamera3.Size = new System.Drawing.Size(52, 13);
            this.lbExpertPlaybackCamera3.TabIndex = 23;
            this.lbExpertPlaybackCamera3.Text = "Camera 3";
            // 
            // btExpertPlaybackStop
            // 
            this.btExpertPlaybackStop.Location = new System.Drawing.Point(557, 62);
            this.btExpertPlaybackStop.Name = "btExpertPlaybackStop";
            this.btExpertPlaybackStop.Size = new System.Drawing.Size(58, 23);
            this.btExpertPlaybackStop.TabIndex = 22;
            this.btExpertPlaybackStop.Text = "stop";
            this.btExpertPlaybackStop.UseVisualStyleBackColor = true;
            this.btExpertPlaybackStop.Click += new System.EventHandler(this.btExpertPlaybackStop_Click);
            // 
            // btExpertPlaybackStart
            // 
            this.btExpertPlaybackStart.Location = new System.Drawing.Point(494, 62);
            this.btExpertPlaybackStart.Name = "btExpertPlaybackStart";
            this.btExpertPlaybackStart.Size = new System.Drawing.Size(58, 23);
            this.btExpertPlaybackStart.TabIndex = 21;
            this.btExpertPlaybackStart.Text = "start";
            this.btExpertPlaybackStart.UseVisualStyleBackColor = true;
            this.btExpertPlaybackStart.Click += new System.EventHandler(this.btExpertPlaybackStart_Click);
            // 
            // dtExpertPlaybackDate
            // 
            this.dtExpertPlaybackDate.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtExpertPlaybackDate.Location = new System.Drawing.Point(527, 30);
            this.dtExpertPlaybackDate.Name = "dtExpertPlaybackDate";
            this.dtExpertPlaybackDate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtExpertPlaybackDate.Size = new System.Drawing.Size(88, 20);
            this.dtExpertPlaybackDate.TabIndex = 20;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(491, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 13);
            this.label12.TabIndex = 19;
            this.label12.Text = "Time";
            // 
            // lbExpertPlaybackCamera1
            // 
            this.lbExpertPlaybackCamera1.AutoSize = true;
            this.lbExpertPlaybackCamera1.Location = new System.Drawing.Point(6, 32);
            this.lbExpertPlaybackCamera1.Name = "lbExpertPlaybackCamera1";
            this.lbExpertPlaybackCamera1.Size = new System.Drawing.Size(52, 13);
            this.lbExpertPlaybackCamera1.TabIndex = 18;
            this.lbExpertPlaybackCamera1.Text = "Camera 1";
            // 
            // cbExpertPlaybackCamera1
            // 
            this.cbExpertPlaybackCamera1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbExpertPlaybackCamera1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbExpertPlaybackCamera1.Location = new System.Drawing.Point(63, 29);
            this.cbExpertPlaybackCamera1.MaxDropDownItems = 20;
            this.cbExpertPlaybackCamera1.Name = "cbExpertPlaybackCamera1";
            this.cbExpertPlaybackCamera1.Size = new System.Drawing.Size(160, 21);
            this.cbExpertPlaybackCamera1.TabIndex = 17;
            this.cbExpertPlaybackCamera1.SelectedIndexChanged += new System.EventHandler(this.cbExpertPlaybackCamera1_SelectedIndexChanged);
            // 
            // Support
            // 
            this.Support.Controls.Add(this.lbContact);
            this.Support.Controls.Add(this.llEmail);
            this.Support.Controls.Add(this.pb3DLogo);
            this.Support.Location = new System.Drawing.Point(4, 22);
            this.Support.Name = "Support";
            this.Support.Size = new System.Drawing.Size(653, 607);
            this.Support.TabIndex = 3;
            this.Support.Text = "Support";
            this.Support.UseVisualStyleBackColor = true;
            // 
            // lbContact
            // 
            this.lbContact.AutoSize = true;
            this.lbContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lbContact.Location = new System.Drawing.Point(172, 416);
            this.lbContact.Name = "lbContact";
            this.lbContact.Size = new System.Drawing.Size(309, 16);
            this.lbContact.TabIndex = 1;
            this.lbContact.Text = "Please feel free to contact Belvono Support Team at:";
            // 
            // llEmail
            // 
            this.llEmail.AutoSize = true;
            this.llEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.llEmail.Location = new System.Drawing.Point(266, 462);
            this.llEmail.Name = "llEmail";
            this.llEmail.Size = new System.Drawing.Size(123, 16);
            this.llEmail.TabIndex = 2;
            this.llEmail.TabStop = true;
            this.llEmail.Text = "support@videovendor.example";
            // 
            // pb3DLogo
            // 
            this.pb3DLogo.Image = global::Belvono.Properties.Resources.belvono2;
            this.pb3DLogo.Location = new System.Drawing.Point(-4, 0);
            this.pb3DLogo.Name = "pb3DLogo";
            this.pb3DLogo.Size = new System.Drawing.Size(661, 606);
            this.pb3DLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb3DLogo.TabIndex = 0;
            this.pb3DLogo.TabStop = false;
            // 
            // VisualComponent
            // 
            this.VisualComponent.Enabled = true;
            this.VisualComponent.Location = new System.Drawing.Point(7, 6);
            this.VisualComponent.Name = "VisualComponent";
            this.VisualComponent.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("VisualComponent.OcxState")));
            this.VisualComponent.Size = new System.Drawing.Size(640, 480);
            this.VisualComponent.TabIndex = 0;
            // 
            // PTZVisualComponent
            // 
            this.PTZVisualComponent.Enabled = true;
            this.PTZVisualComponent.Location = new System.Drawing.Point(7, 6);
            this.PTZVisualComponent.Name = "PTZVisualComponent";
            this.PTZVisualComponent.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("PTZVisualComponent.OcxState")));
            this.PTZVisualComponent.Size = new System.Drawing.Size(640, 480);
            this.PTZVisualComponent.TabIndex = 0;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(655, 628);
            this.Controls.Add(this.tcMainTab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BelvonoSDK";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Connection.ResumeLayout(false);
            this.gbStatus.ResumeLayout(false);
            this.gbConnect.ResumeLayout(false);
            this.gbConnect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBanner)).EndInit();
            this.LiveNonVisual.ResumeLayout(false);
            this.gbNonVisualCamera.ResumeLayout(false);
            this.gbNonVisualCamera.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbNonVisual)).EndInit();
            this.tcMainTab.ResumeLayout(false);
            this.LiveVisual.ResumeLayout(false);
            this.gbVisualCamera.ResumeLayout(false);
            this.gbVisualCamera.PerformLayout();
            this.PTZ.ResumeLayout(false);
            this.gbPTZControl.ResumeLayout(false);
            this.gbPTZControl.PerformLayout();
            this.gbPTZCamera.ResumeLayout(false);
            this.gbPTZCamera.PerformLayout();
            this.Event.ResumeLayout(false);
            this.PlaybackSimple.ResumeLayout(false);
            this.gbSimplePlaybackCamera.ResumeLayout(false);
            this.gbSimplePlaybackCamera.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbSimplePlayback)).EndInit();
            this.PlaybackExpert.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbExpertPlayback4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpertPlayback3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpertPlayback2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpertPlayback1)).EndInit();
            this.gbExpertPlaybackCamera.ResumeLayout(false);
            this.gbExpertPlaybackCamera.PerformLayout();
            this.Support.ResumeLayout(false);
            this.Support.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb3DLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VisualComponent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PTZVisualComponent)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private TabPage Connection;
        private TabPage LiveNonVisual;
        private PictureBox pbNonVisual;
        private TabControl tcMainTab;
        private PictureBox pbBanner;
        private GroupBox gbConnect;
        private TextBox tbPassword;
        private TextBox tbUsername;
        private TextBox tbPort;
        private TextBox tbServer;
        private Label lbPassword;
        private Label lbUsername;
        private Label lbPort;
        private Label lbServer;
        private GroupBox gbNonVisualCamera;
        private Label label7;
        private ComboBox cbNonVisualCamera;
        private GroupBox gbStatus;
        private Label lbStatus;
        private Button btConnect;
        private Button btDisconnect;
        private TabPage Event;
        private ListView lvEvents;
        private ColumnHeader time;
        private ColumnHeader detector;
        private ColumnHeader message;
        private ColumnHeader source;
        private ColumnHeader state;
        private ColumnHeader location;
        private TabPage Support;
        private PictureBox pb3DLogo;
        internal LinkLabel llEmail;
        private Label lbContact;
        private TabPage PlaybackSimple;
        private TabPage LiveVisual;
        private GroupBox gbVisualCamera;
        private Label label9;
        private ComboBox cbVisualCamera;
        private Label lbFrames;
        private Button btFPS;
        private Button btMagnifier;
        private PictureBox pbSimplePlayback;
        private GroupBox gbSimplePlaybackCamera;
        private Label label11;
        private Label label10;
        private ComboBox cbSimplePlaybackCamera;
        public DateTimePicker dtSimplePlaybackDate;
        private Button btSimplePlaybackStop;
        private Button btSimplePlaybackStart;
        private TabPage PlaybackExpert;
        private GroupBox gbExpertPlaybackCamera;
        private Button btExpertPlaybackStop;
        private Button btExpertPlaybackStart;
        public DateTimePicker dtExpertPlaybackDate;
        private Label label12;
        private Label lbExpertPlaybackCamera1;
        private ComboBox cbExpertPlaybackCamera1;
        private ComboBox cbExpertPlaybackCamera3;
        private Label lbExpertPlaybackCamera4;
        private Label lbExpertPlaybackCamera2;
        private Label lbExpertPlaybackCamera3;
        private ComboBox cbExpertPlaybackCamera4;
        private ComboBox cbExpertPlaybackCamera2;
        public PictureBox pbExpertPlayback4;
        public PictureBox pbExpertPlayback3;
        public PictureBox pbExpertPlayback2;
        protected PictureBox pbExpertPlayback1;
        private ColumnHeader type;
        private TabPage PTZ;
        private GroupBox gbPTZCamera;
        private Button button1;
        private Button button2;
        private Label label1;
        private ComboBox cbPTZCamera;
        private GroupBox gbPTZControl;
        private Button btDown;
        private Button btUp;
        private Button btRight;
        private Button btLeft;
        private Button btZoomOut;
        private Button btZoomIn;
        private Label label2;
        private Button btAddPreset;
        private ComboBox cbPresets;
        private TextBox tbPresetName;
        private AxDravaLia.AxBelvonoVideoMonitor VisualComponent;
        private AxDravaLia.AxBelvonoVideoMonitor PTZVisualComponent;
    }
}
