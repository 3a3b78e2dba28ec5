namespace LANMEREN
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label1 = new System.Windows.Forms.Label();
            this.GroupHz = new System.Windows.Forms.GroupBox();
            this.GroupHz60HZ = new System.Windows.Forms.RadioButton();
            this.GroupHz50HZ = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.GroupDateStamp = new System.Windows.Forms.GroupBox();
            this.GroupDateStampOn = new System.Windows.Forms.RadioButton();
            this.GroupDateStampOff = new System.Windows.Forms.RadioButton();
            this.GroupTVMode = new System.Windows.Forms.GroupBox();
            this.GroupTVModePAL = new System.Windows.Forms.RadioButton();
            this.GroupTVModeNTSC = new System.Windows.Forms.RadioButton();
            this.DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.GroupAutoPowerOff = new System.Windows.Forms.GroupBox();
            this.GroupAutoPowerOff2MIN = new System.Windows.Forms.RadioButton();
            this.GroupAutoPowerOff1MIN = new System.Windows.Forms.RadioButton();
            this.GroupAutoPowerOff30S = new System.Windows.Forms.RadioButton();
            this.GroupAutoPowerOffOff = new System.Windows.Forms.RadioButton();
            this.GroupVideoSound = new System.Windows.Forms.GroupBox();
            this.GroupVideoSoundOn = new System.Windows.Forms.RadioButton();
            this.GroupVideoSoundOff = new System.Windows.Forms.RadioButton();
            this.GroupVideoChipLength = new System.Windows.Forms.GroupBox();
            this.GroupVideoChipLength1MIN = new System.Windows.Forms.RadioButton();
            this.GroupVideoChipLength30MIN = new System.Windows.Forms.RadioButton();
            this.GroupVideoChipLength10MIN = new System.Windows.Forms.RadioButton();
            this.GroupVideoChipLength5MIN = new System.Windows.Forms.RadioButton();
            this.GroupVideoChipLength3MIN = new System.Windows.Forms.RadioButton();
            this.GroupRecordingIndicator = new System.Windows.Forms.GroupBox();
            this.GroupRecordingIndicatorOn = new System.Windows.Forms.RadioButton();
            this.GroupRecordingIndicatorOff = new System.Windows.Forms.RadioButton();
            this.GroupMovieSize = new System.Windows.Forms.GroupBox();
            this.GroupMovieSize1080P = new System.Windows.Forms.RadioButton();
            this.GroupMovieSize720P = new System.Windows.Forms.RadioButton();
            this.GroupSensorRotate = new System.Windows.Forms.GroupBox();
            this.GroupSensorRotateOn = new System.Windows.Forms.RadioButton();
            this.GroupSensorRotateOff = new System.Windows.Forms.RadioButton();
            this.GroupEV = new System.Windows.Forms.GroupBox();
            this.GroupEV3 = new System.Windows.Forms.RadioButton();
            this.GroupEV_3 = new System.Windows.Forms.RadioButton();
            this.GroupEV_15 = new System.Windows.Forms.RadioButton();
            this.GroupEV_05 = new System.Windows.Forms.RadioButton();
            this.GroupEV05 = new System.Windows.Forms.RadioButton();
            this.GroupEV15 = new System.Windows.Forms.RadioButton();
            this.GroupEV_2 = new System.Windows.Forms.RadioButton();
            this.GroupEV_1 = new System.Windows.Forms.RadioButton();
            this.GroupEV0 = new System.Windows.Forms.RadioButton();
            this.GroupEV1 = new System.Windows.Forms.RadioButton();
            this.GroupEV2 = new System.Windows.Forms.RadioButton();
            this.GroupPhotoSize = new System.Windows.Forms.GroupBox();
            this.GroupPhotoSize3M = new System.Windows.Forms.RadioButton();
            this.GroupPhotoSize2M = new System.Windows.Forms.RadioButton();
            this.GroupPhotoSize1M = new System.Windows.Forms.RadioButton();
            this.GroupSelfTime = new System.Windows.Forms.GroupBox();
            this.GroupSelfTime5S = new System.Windows.Forms.RadioButton();
            this.GroupSelfTime30S = new System.Windows.Forms.RadioButton();
            this.GroupSelfTime10S = new System.Windows.Forms.RadioButton();
            this.GroupSelfTimeOff = new System.Windows.Forms.RadioButton();
            this.GroupSelfTime60S = new System.Windows.Forms.RadioButton();
            this.GroupContinueShot = new System.Windows.Forms.GroupBox();
            this.GroupContinueShot3 = new System.Windows.Forms.RadioButton();
            this.GroupContinueShot2 = new System.Windows.Forms.RadioButton();
            this.GroupContinueShot1 = new System.Windows.Forms.RadioButton();
            this.GroupMotionDetect = new System.Windows.Forms.GroupBox();
            this.GroupMotionDetectOn = new System.Windows.Forms.RadioButton();
            this.GroupMotionDetectOff = new System.Windows.Forms.RadioButton();
            this.GroupPowerOnRecordMode = new System.Windows.Forms.GroupBox();
            this.GroupPowerOnRecordModeOn = new System.Windows.Forms.RadioButton();
            this.GroupPowerOnRecordModeOff = new System.Windows.Forms.RadioButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.TextBoxVideoStamp = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.GroupSaturation = new System.Windows.Forms.GroupBox();
            this.GroupSaturationLow = new System.Windows.Forms.RadioButton();
            this.GroupSaturationNormal = new System.Windows.Forms.RadioButton();
            this.GroupSaturationHigh = new System.Windows.Forms.RadioButton();
            this.GroupWB = new System.Windows.Forms.GroupBox();
            this.GroupWBNight = new System.Windows.Forms.RadioButton();
            this.GroupWBDay = new System.Windows.Forms.RadioButton();
            this.GroupWBAuto = new System.Windows.Forms.RadioButton();
            this.GroupAudioOff = new System.Windows.Forms.RadioButton();
            this.GroupAudioLow = new System.Windows.Forms.RadioButton();
            this.GroupAudioMedium = new System.Windows.Forms.RadioButton();
            this.GroupAudioHigh = new System.Windows.Forms.RadioButton();
            this.GroupAudio = new System.Windows.Forms.GroupBox();
            this.GroupGSensorSensitivity = new System.Windows.Forms.GroupBox();
            this.GroupGSensorSensitivityLow = new System.Windows.Forms.RadioButton();
            this.GroupGSensorSensitivityNormal = new System.Windows.Forms.RadioButton();
            this.GroupGSensorSensitivityHigh = new System.Windows.Forms.RadioButton();
            this.button2 = new System.Windows.Forms.Button();
            this.GroupGSensorSensitivityOff = new System.Windows.Forms.RadioButton();
            this.GroupHz.SuspendLayout();
            this.GroupDateStamp.SuspendLayout();
            this.GroupTVMode.SuspendLayout();
            this.GroupAutoPowerOff.SuspendLayout();
            this.GroupVideoSound.SuspendLayout();
            this.GroupVideoChipLength.SuspendLayout();
            this.GroupRecordingIndicator.SuspendLayout();
            this.GroupMovieSize.SuspendLayout();
            this.GroupSensorRotate.SuspendLayout();
            this.GroupEV.SuspendLayout();
            this.GroupPhotoSize.SuspendLayout();
            this.GroupSelfTime.SuspendLayout();
            this.GroupContinueShot.SuspendLayout();
            this.GroupMotionDetect.SuspendLayout();
            this.GroupPowerOnRecordMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.GroupSaturation.SuspendLayout();
            this.GroupWB.SuspendLayout();
            this.GroupAudio.SuspendLayout();
            this.GroupGSensorSensitivity.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(123, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(378, 25);
            this.label1.TabIndex = 0;
            this.label1.Text = "C1-GUI Configuration Utility Vers 0.03";
            // 
            // GroupHz
            // 
            this.GroupHz.Controls.Add(this.GroupHz60HZ);
            this.GroupHz.Controls.Add(this.GroupHz50HZ);
            this.GroupHz.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupHz.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupHz.Location = new System.Drawing.Point(39, 435);
            this.GroupHz.Name = "GroupHz";
            this.GroupHz.Size = new System.Drawing.Size(165, 53);
            this.GroupHz.TabIndex = 2;
            this.GroupHz.TabStop = false;
            this.GroupHz.Text = "Frequency";
            // 
            // GroupHz60HZ
            // 
            this.GroupHz60HZ.AutoSize = true;
            this.GroupHz60HZ.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupHz60HZ.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupHz60HZ.Location = new System.Drawing.Point(89, 23);
            this.GroupHz60HZ.Name = "GroupHz60HZ";
            this.GroupHz60HZ.Size = new System.Drawing.Size(53, 19);
            this.GroupHz60HZ.TabIndex = 1;
            this.GroupHz60HZ.TabStop = true;
            this.GroupHz60HZ.Text = "60Hz";
            this.GroupHz60HZ.UseVisualStyleBackColor = true;
            // 
            // GroupHz50HZ
            // 
            this.GroupHz50HZ.AutoSize = true;
            this.GroupHz50HZ.Checked = true;
            this.GroupHz50HZ.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupHz50HZ.Location = new System.Drawing.Point(6, 24);
            this.GroupHz50HZ.Name = "GroupHz50HZ";
            this.GroupHz50HZ.Size = new System.Drawing.Size(53, 19);
            this.GroupHz50HZ.TabIndex = 0;
            this.GroupHz50HZ.TabStop = true;
            this.GroupHz50HZ.Text = "50Hz";
            this.GroupHz50HZ.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Arial", 9F);
            this.button1.Location = new System.Drawing.Point(83, 518);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(187, 23);
            this.button1.TabIndex = 22;
            this.button1.Text = "Create configuration file";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.Font = new System.Drawing.Font("Arial", 9F);
            this.button3.Location = new System.Drawing.Point(593, 518);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(185, 23);
            this.button3.TabIndex = 24;
            this.button3.Text = "Exit";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // GroupDateStamp
            // 
            this.GroupDateStamp.Controls.Add(this.GroupDateStampOn);
            this.GroupDateStamp.Controls.Add(this.GroupDateStampOff);
            this.GroupDateStamp.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupDateStamp.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupDateStamp.Location = new System.Drawing.Point(39, 96);
            this.GroupDateStamp.Name = "GroupDateStamp";
            this.GroupDateStamp.Size = new System.Drawing.Size(165, 53);
            this.GroupDateStamp.TabIndex = 6;
            this.GroupDateStamp.TabStop = false;
            this.GroupDateStamp.Text = "Date Stamp";
            // 
            // GroupDateStampOn
            // 
            this.GroupDateStampOn.AutoSize = true;
            this.GroupDateStampOn.Checked = true;
            this.GroupDateStampOn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupDateStampOn.Location = new System.Drawing.Point(88, 24);
            this.GroupDateStampOn.Name = "GroupDateStampOn";
            this.GroupDateStampOn.Size = new System.Drawing.Size(63, 19);
            this.GroupDateStampOn.TabIndex = 1;
            this.GroupDateStampOn.TabStop = true;
            this.GroupDateStampOn.Text = "Enable";
            this.GroupDateStampOn.UseVisualStyleBackColor = true;
            // 
            // GroupDateStampOff
            // 
            this.GroupDateStampOff.AutoSize = true;
            this.GroupDateStampOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupDateStampOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupDateStampOff.Location = new System.Drawing.Point(6, 24);
            this.GroupDateStampOff.Name = "GroupDateStampOff";
            this.GroupDateStampOff.Size = new System.Drawing.Size(68, 19);
            this.GroupDateStampOff.TabIndex = 0;
            this.GroupDateStampOff.Text = "Disable";
            this.GroupDateStampOff.UseVisualStyleBackColor = true;
            // 
            // GroupTVMode
            // 
            this.GroupTVMode.Controls.Add(this.GroupTVModePAL);
            this.GroupTVMode.Controls.Add(this.GroupTVModeNTSC);
            this.GroupTVMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupTVMode.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupTVMode.Location = new System.Drawing.Point(230, 104);
            this.GroupTVMode.Name = "GroupTVMode";
            this.GroupTVMode.Size = new System.Drawing.Size(165, 45);
            this.GroupTVMode.TabIndex = 6;
            this.GroupTVMode.TabStop = false;
            this.GroupTVMode.Text = "TV Mode";
            // 
            // GroupTVModePAL
            // 
            this.GroupTVModePAL.AutoSize = true;
            this.GroupTVModePAL.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupTVModePAL.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupTVModePAL.Location = new System.Drawing.Point(88, 20);
            this.GroupTVModePAL.Name = "GroupTVModePAL";
            this.GroupTVModePAL.Size = new System.Drawing.Size(47, 19);
            this.GroupTVModePAL.TabIndex = 1;
            this.GroupTVModePAL.TabStop = true;
            this.GroupTVModePAL.Text = "PAL";
            this.GroupTVModePAL.UseVisualStyleBackColor = true;
            // 
            // GroupTVModeNTSC
            // 
            this.GroupTVModeNTSC.AutoSize = true;
            this.GroupTVModeNTSC.Checked = true;
            this.GroupTVModeNTSC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupTVModeNTSC.Location = new System.Drawing.Point(6, 20);
            this.GroupTVModeNTSC.Name = "GroupTVModeNTSC";
            this.GroupTVModeNTSC.Size = new System.Drawing.Size(56, 19);
            this.GroupTVModeNTSC.TabIndex = 0;
            this.GroupTVModeNTSC.TabStop = true;
            this.GroupTVModeNTSC.Text = "NTSC";
            this.GroupTVModeNTSC.UseVisualStyleBackColor = true;
            // 
            // DateTimePicker
            // 
            this.DateTimePicker.CustomFormat = "yyyy:MM:dd HH:mm:ss";
            this.DateTimePicker.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateTimePicker.Location = new System.Drawing.Point(39, 70);
            this.DateTimePicker.Name = "DateTimePicker";
            this.DateTimePicker.Size = new System.Drawing.Size(159, 21);
            this.DateTimePicker.TabIndex = 37;
            // 
            // GroupAutoPowerOff
            // 
            this.GroupAutoPowerOff.Controls.Add(this.GroupAutoPowerOff2MIN);
            this.GroupAutoPowerOff.Controls.Add(this.GroupAutoPowerOff1MIN);
            this.GroupAutoPowerOff.Controls.Add(this.GroupAutoPowerOff30S);
            this.GroupAutoPowerOff.Controls.Add(this.GroupAutoPowerOffOff);
            this.GroupAutoPowerOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupAutoPowerOff.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupAutoPowerOff.Location = new System.Drawing.Point(480, 224);
            this.GroupAutoPowerOff.Name = "GroupAutoPowerOff";
            this.GroupAutoPowerOff.Size = new System.Drawing.Size(306, 53);
            this.GroupAutoPowerOff.TabIndex = 38;
            this.GroupAutoPowerOff.TabStop = false;
            this.GroupAutoPowerOff.Text = "Power off delay Setting";
            // 
            // GroupAutoPowerOff2MIN
            // 
            this.GroupAutoPowerOff2MIN.AutoSize = true;
            this.GroupAutoPowerOff2MIN.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupAutoPowerOff2MIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupAutoPowerOff2MIN.Location = new System.Drawing.Point(222, 20);
            this.GroupAutoPowerOff2MIN.Name = "GroupAutoPowerOff2MIN";
            this.GroupAutoPowerOff2MIN.Size = new System.Drawing.Size(57, 19);
            this.GroupAutoPowerOff2MIN.TabIndex = 3;
            this.GroupAutoPowerOff2MIN.Text = "2 Min.";
            this.GroupAutoPowerOff2MIN.UseVisualStyleBackColor = true;
            // 
            // GroupAutoPowerOff1MIN
            // 
            this.GroupAutoPowerOff1MIN.AutoSize = true;
            this.GroupAutoPowerOff1MIN.Checked = true;
            this.GroupAutoPowerOff1MIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupAutoPowerOff1MIN.Location = new System.Drawing.Point(157, 20);
            this.GroupAutoPowerOff1MIN.Name = "GroupAutoPowerOff1MIN";
            this.GroupAutoPowerOff1MIN.Size = new System.Drawing.Size(58, 19);
            this.GroupAutoPowerOff1MIN.TabIndex = 2;
            this.GroupAutoPowerOff1MIN.TabStop = true;
            this.GroupAutoPowerOff1MIN.Text = "1 Min.";
            this.GroupAutoPowerOff1MIN.UseVisualStyleBackColor = true;
            // 
            // GroupAutoPowerOff30S
            // 
            this.GroupAutoPowerOff30S.AutoSize = true;
            this.GroupAutoPowerOff30S.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupAutoPowerOff30S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupAutoPowerOff30S.Location = new System.Drawing.Point(82, 20);
            this.GroupAutoPowerOff30S.Name = "GroupAutoPowerOff30S";
            this.GroupAutoPowerOff30S.Size = new System.Drawing.Size(73, 19);
            this.GroupAutoPowerOff30S.TabIndex = 1;
            this.GroupAutoPowerOff30S.Text = "30 Secs.";
            this.GroupAutoPowerOff30S.UseVisualStyleBackColor = true;
            // 
            // GroupAutoPowerOffOff
            // 
            this.GroupAutoPowerOffOff.AutoSize = true;
            this.GroupAutoPowerOffOff.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupAutoPowerOffOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupAutoPowerOffOff.Location = new System.Drawing.Point(6, 20);
            this.GroupAutoPowerOffOff.Name = "GroupAutoPowerOffOff";
            this.GroupAutoPowerOffOff.Size = new System.Drawing.Size(40, 19);
            this.GroupAutoPowerOffOff.TabIndex = 0;
            this.GroupAutoPowerOffOff.Text = "Off";
            this.GroupAutoPowerOffOff.UseVisualStyleBackColor = true;
            // 
            // GroupVideoSound
            // 
            this.GroupVideoSound.Controls.Add(this.GroupVideoSoundOn);
            this.GroupVideoSound.Controls.Add(this.GroupVideoSoundOff);
            this.GroupVideoSound.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupVideoSound.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupVideoSound.Location = new System.Drawing.Point(39, 303);
            this.GroupVideoSound.Name = "GroupVideoSound";
            this.GroupVideoSound.Size = new System.Drawing.Size(165, 53);
            this.GroupVideoSound.TabIndex = 6;
            this.GroupVideoSound.TabStop = false;
            this.GroupVideoSound.Text = "Video sound";
            // 
            // GroupVideoSoundOn
            // 
            this.GroupVideoSoundOn.AutoSize = true;
            this.GroupVideoSoundOn.Checked = true;
            this.GroupVideoSoundOn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupVideoSoundOn.Location = new System.Drawing.Point(88, 24);
            this.GroupVideoSoundOn.Name = "GroupVideoSoundOn";
            this.GroupVideoSoundOn.Size = new System.Drawing.Size(63, 19);
            this.GroupVideoSoundOn.TabIndex = 1;
            this.GroupVideoSoundOn.TabStop = true;
            this.GroupVideoSoundOn.Text = "Enable";
            this.GroupVideoSoundOn.UseVisualStyleBackColor = true;
            // 
            // GroupVideoSoundOff
            // 
            this.GroupVideoSoundOff.AutoSize = true;
            this.GroupVideoSoundOff.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupVideoSoundOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupVideoSoundOff.Location = new System.Drawing.Point(6, 24);
            this.GroupVideoSoundOff.Name = "GroupVideoSoundOff";
            this.GroupVideoSoundOff.Size = new System.Drawing.Size(68, 19);
            this.GroupVideoSoundOff.TabIndex = 0;
            this.GroupVideoSoundOff.Text = "Disable";
            this.GroupVideoSoundOff.UseVisualStyleBackColor = true;
            // 
            // GroupVideoChipLength
            // 
            this.GroupVideoChipLength.Controls.Add(this.GroupVideoChipLength1MIN);
            this.GroupVideoChipLength.Controls.Add(this.GroupVideoChipLength30MIN);
            this.GroupVideoChipLength.Controls.Add(this.GroupVideoChipLength10MIN);
            this.GroupVideoChipLength.Controls.Add(this.GroupVideoChipLength5MIN);
            this.GroupVideoChipLength.Controls.Add(this.GroupVideoChipLength3MIN);
            this.GroupVideoChipLength.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupVideoChipLength.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupVideoChipLength.Location = new System.Drawing.Point(480, 380);
            this.GroupVideoChipLength.Name = "GroupVideoChipLength";
            this.GroupVideoChipLength.Size = new System.Drawing.Size(362, 51);
            this.GroupVideoChipLength.TabIndex = 40;
            this.GroupVideoChipLength.TabStop = false;
            this.GroupVideoChipLength.Text = "Vidoe Clip Length";
            // 
            // GroupVideoChipLength1MIN
            // 
            this.GroupVideoChipLength1MIN.AutoSize = true;
            this.GroupVideoChipLength1MIN.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupVideoChipLength1MIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupVideoChipLength1MIN.Location = new System.Drawing.Point(15, 23);
            this.GroupVideoChipLength1MIN.Name = "GroupVideoChipLength1MIN";
            this.GroupVideoChipLength1MIN.Size = new System.Drawing.Size(64, 19);
            this.GroupVideoChipLength1MIN.TabIndex = 4;
            this.GroupVideoChipLength1MIN.Text = "1 Mins.";
            this.GroupVideoChipLength1MIN.UseVisualStyleBackColor = true;
            // 
            // GroupVideoChipLength30MIN
            // 
            this.GroupVideoChipLength30MIN.AutoSize = true;
            this.GroupVideoChipLength30MIN.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupVideoChipLength30MIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupVideoChipLength30MIN.Location = new System.Drawing.Point(290, 22);
            this.GroupVideoChipLength30MIN.Name = "GroupVideoChipLength30MIN";
            this.GroupVideoChipLength30MIN.Size = new System.Drawing.Size(71, 19);
            this.GroupVideoChipLength30MIN.TabIndex = 3;
            this.GroupVideoChipLength30MIN.Text = "30 Mins.";
            this.GroupVideoChipLength30MIN.UseVisualStyleBackColor = true;
            // 
            // GroupVideoChipLength10MIN
            // 
            this.GroupVideoChipLength10MIN.AutoSize = true;
            this.GroupVideoChipLength10MIN.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupVideoChipLength10MIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupVideoChipLength10MIN.Location = new System.Drawing.Point(222, 21);
            this.GroupVideoChipLength10MIN.Name = "GroupVideoChipLength10MIN";
            this.GroupVideoChipLength10MIN.Size = new System.Drawing.Size(71, 19);
            this.GroupVideoChipLength10MIN.TabIndex = 2;
            this.GroupVideoChipLength10MIN.Text = "10 Mins.";
            this.GroupVideoChipLength10MIN.UseVisualStyleBackColor = true;
            // 
            // GroupVideoChipLength5MIN
            // 
            this.GroupVideoChipLength5MIN.AutoSize = true;
            this.GroupVideoChipLength5MIN.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupVideoChipLength5MIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupVideoChipLength5MIN.Location = new System.Drawing.Point(153, 23);
            this.GroupVideoChipLength5MIN.Name = "GroupVideoChipLength5MIN";
            this.GroupVideoChipLength5MIN.Size = new System.Drawing.Size(64, 19);
            this.GroupVideoChipLength5MIN.TabIndex = 1;
            this.GroupVideoChipLength5MIN.Text = "5 Mins.";
            this.GroupVideoChipLength5MIN.UseVisualStyleBackColor = true;
            // 
            // GroupVideoChipLength3MIN
            // 
            this.GroupVideoChipLength3MIN.AutoSize = true;
            this.GroupVideoChipLength3MIN.Checked = true;
            this.GroupVideoChipLength3MIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupVideoChipLength3MIN.Location = new System.Drawing.Point(82, 23);
            this.GroupVideoChipLength3MIN.Name = "GroupVideoChipLength3MIN";
            this.GroupVideoChipLength3MIN.Size = new System.Drawing.Size(65, 19);
            this.GroupVideoChipLength3MIN.TabIndex = 0;
            this.GroupVideoChipLength3MIN.TabStop = true;
            this.GroupVideoChipLength3MIN.Text = "3 Mins.";
            this.GroupVideoChipLength3MIN.UseVisualStyleBackColor = true;
            // 
            // GroupRecordingIndicator
            // 
            this.GroupRecordingIndicator.Controls.Add(this.GroupRecordingIndicatorOn);
            this.GroupRecordingIndicator.Controls.Add(this.GroupRecordingIndicatorOff);
            this.GroupRecordingIndicator.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupRecordingIndicator.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupRecordingIndicator.Location = new System.Drawing.Point(39, 155);
            this.GroupRecordingIndicator.Name = "GroupRecordingIndicator";
            this.GroupRecordingIndicator.Size = new System.Drawing.Size(165, 53);
            this.GroupRecordingIndicator.TabIndex = 7;
            this.GroupRecordingIndicator.TabStop = false;
            this.GroupRecordingIndicator.Text = "Recording Indicator";
            // 
            // GroupRecordingIndicatorOn
            // 
            this.GroupRecordingIndicatorOn.AutoSize = true;
            this.GroupRecordingIndicatorOn.Checked = true;
            this.GroupRecordingIndicatorOn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupRecordingIndicatorOn.Location = new System.Drawing.Point(89, 24);
            this.GroupRecordingIndicatorOn.Name = "GroupRecordingIndicatorOn";
            this.GroupRecordingIndicatorOn.Size = new System.Drawing.Size(63, 19);
            this.GroupRecordingIndicatorOn.TabIndex = 1;
            this.GroupRecordingIndicatorOn.TabStop = true;
            this.GroupRecordingIndicatorOn.Text = "Enable";
            this.GroupRecordingIndicatorOn.UseVisualStyleBackColor = true;
            // 
            // GroupRecordingIndicatorOff
            // 
            this.GroupRecordingIndicatorOff.AutoSize = true;
            this.GroupRecordingIndicatorOff.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupRecordingIndicatorOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupRecordingIndicatorOff.Location = new System.Drawing.Point(6, 24);
            this.GroupRecordingIndicatorOff.Name = "GroupRecordingIndicatorOff";
            this.GroupRecordingIndicatorOff.Size = new System.Drawing.Size(68, 19);
            this.GroupRecordingIndicatorOff.TabIndex = 0;
            this.GroupRecordingIndicatorOff.Text = "Disable";
            this.GroupRecordingIndicatorOff.UseVisualStyleBackColor = true;
            // 
            // GroupMovieSize
            // 
            this.GroupMovieSize.Controls.Add(this.GroupMovieSize1080P);
            this.GroupMovieSize.Controls.Add(this.GroupMovieSize720P);
            this.GroupMovieSize.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupMovieSize.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupMovieSize.Location = new System.Drawing.Point(486, 97);
            this.GroupMovieSize.Name = "GroupMovieSize";
            this.GroupMovieSize.Size = new System.Drawing.Size(298, 52);
            this.GroupMovieSize.TabIndex = 41;
            this.GroupMovieSize.TabStop = false;
            this.GroupMovieSize.Text = "Video Default Size";
            // 
            // GroupMovieSize1080P
            // 
            this.GroupMovieSize1080P.AutoSize = true;
            this.GroupMovieSize1080P.Checked = true;
            this.GroupMovieSize1080P.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupMovieSize1080P.Location = new System.Drawing.Point(6, 22);
            this.GroupMovieSize1080P.Name = "GroupMovieSize1080P";
            this.GroupMovieSize1080P.Size = new System.Drawing.Size(123, 19);
            this.GroupMovieSize1080P.TabIndex = 2;
            this.GroupMovieSize1080P.TabStop = true;
            this.GroupMovieSize1080P.Text = "1920x1080 30fps";
            this.GroupMovieSize1080P.UseVisualStyleBackColor = true;
            // 
            // GroupMovieSize720P
            // 
            this.GroupMovieSize720P.AutoSize = true;
            this.GroupMovieSize720P.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupMovieSize720P.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupMovieSize720P.Location = new System.Drawing.Point(158, 22);
            this.GroupMovieSize720P.Name = "GroupMovieSize720P";
            this.GroupMovieSize720P.Size = new System.Drawing.Size(113, 19);
            this.GroupMovieSize720P.TabIndex = 0;
            this.GroupMovieSize720P.Text = "1280x720 60fps";
            this.GroupMovieSize720P.UseVisualStyleBackColor = true;
            // 
            // GroupSensorRotate
            // 
            this.GroupSensorRotate.Controls.Add(this.GroupSensorRotateOn);
            this.GroupSensorRotate.Controls.Add(this.GroupSensorRotateOff);
            this.GroupSensorRotate.Location = new System.Drawing.Point(915, 133);
            this.GroupSensorRotate.Name = "GroupSensorRotate";
            this.GroupSensorRotate.Size = new System.Drawing.Size(165, 66);
            this.GroupSensorRotate.TabIndex = 8;
            this.GroupSensorRotate.TabStop = false;
            this.GroupSensorRotate.Text = "rotate video 180 ";
            this.GroupSensorRotate.Visible = false;
            // 
            // GroupSensorRotateOn
            // 
            this.GroupSensorRotateOn.AutoSize = true;
            this.GroupSensorRotateOn.Location = new System.Drawing.Point(89, 24);
            this.GroupSensorRotateOn.Name = "GroupSensorRotateOn";
            this.GroupSensorRotateOn.Size = new System.Drawing.Size(59, 16);
            this.GroupSensorRotateOn.TabIndex = 1;
            this.GroupSensorRotateOn.TabStop = true;
            this.GroupSensorRotateOn.Text = "Enable";
            this.GroupSensorRotateOn.UseVisualStyleBackColor = true;
            // 
            // GroupSensorRotateOff
            // 
            this.GroupSensorRotateOff.AutoSize = true;
            this.GroupSensorRotateOff.Checked = true;
            this.GroupSensorRotateOff.Location = new System.Drawing.Point(6, 24);
            this.GroupSensorRotateOff.Name = "GroupSensorRotateOff";
            this.GroupSensorRotateOff.Size = new System.Drawing.Size(65, 16);
            this.GroupSensorRotateOff.TabIndex = 0;
            this.GroupSensorRotateOff.TabStop = true;
            this.GroupSensorRotateOff.Text = "Disable";
            this.GroupSensorRotateOff.UseVisualStyleBackColor = true;
            // 
            // GroupEV
            // 
            this.GroupEV.Controls.Add(this.GroupEV3);
            this.GroupEV.Controls.Add(this.GroupEV_3);
            this.GroupEV.Controls.Add(this.GroupEV_15);
            this.GroupEV.Controls.Add(this.GroupEV_05);
            this.GroupEV.Controls.Add(this.GroupEV05);
            this.GroupEV.Controls.Add(this.GroupEV15);
            this.GroupEV.Controls.Add(this.GroupEV_2);
            this.GroupEV.Controls.Add(this.GroupEV_1);
            this.GroupEV.Controls.Add(this.GroupEV0);
            this.GroupEV.Controls.Add(this.GroupEV1);
            this.GroupEV.Controls.Add(this.GroupEV2);
            this.GroupEV.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupEV.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupEV.Location = new System.Drawing.Point(232, 437);
            this.GroupEV.Name = "GroupEV";
            this.GroupEV.Size = new System.Drawing.Size(491, 51);
            this.GroupEV.TabIndex = 41;
            this.GroupEV.TabStop = false;
            this.GroupEV.Text = "EV";
            // 
            // GroupEV3
            // 
            this.GroupEV3.AutoSize = true;
            this.GroupEV3.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupEV3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupEV3.Location = new System.Drawing.Point(7, 18);
            this.GroupEV3.Name = "GroupEV3";
            this.GroupEV3.Size = new System.Drawing.Size(39, 19);
            this.GroupEV3.TabIndex = 47;
            this.GroupEV3.Text = "+3";
            this.GroupEV3.UseVisualStyleBackColor = true;
            // 
            // GroupEV_3
            // 
            this.GroupEV_3.AutoSize = true;
            this.GroupEV_3.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupEV_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupEV_3.Location = new System.Drawing.Point(454, 18);
            this.GroupEV_3.Name = "GroupEV_3";
            this.GroupEV_3.Size = new System.Drawing.Size(36, 19);
            this.GroupEV_3.TabIndex = 46;
            this.GroupEV_3.TabStop = true;
            this.GroupEV_3.Text = "-3";
            this.GroupEV_3.UseVisualStyleBackColor = true;
            // 
            // GroupEV_15
            // 
            this.GroupEV_15.AutoSize = true;
            this.GroupEV_15.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupEV_15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupEV_15.Location = new System.Drawing.Point(366, 18);
            this.GroupEV_15.Name = "GroupEV_15";
            this.GroupEV_15.Size = new System.Drawing.Size(46, 19);
            this.GroupEV_15.TabIndex = 45;
            this.GroupEV_15.TabStop = true;
            this.GroupEV_15.Text = "-1.5";
            this.GroupEV_15.UseVisualStyleBackColor = true;
            // 
            // GroupEV_05
            // 
            this.GroupEV_05.AutoSize = true;
            this.GroupEV_05.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupEV_05.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupEV_05.Location = new System.Drawing.Point(283, 18);
            this.GroupEV_05.Name = "GroupEV_05";
            this.GroupEV_05.Size = new System.Drawing.Size(46, 19);
            this.GroupEV_05.TabIndex = 44;
            this.GroupEV_05.TabStop = true;
            this.GroupEV_05.Text = "-0.5";
            this.GroupEV_05.UseVisualStyleBackColor = true;
            // 
            // GroupEV05
            // 
            this.GroupEV05.AutoSize = true;
            this.GroupEV05.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupEV05.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupEV05.Location = new System.Drawing.Point(192, 18);
            this.GroupEV05.Name = "GroupEV05";
            this.GroupEV05.Size = new System.Drawing.Size(49, 19);
            this.GroupEV05.TabIndex = 43;
            this.GroupEV05.TabStop = true;
            this.GroupEV05.Text = "+0.5";
            this.GroupEV05.UseVisualStyleBackColor = true;
            // 
            // GroupEV15
            // 
            this.GroupEV15.AutoSize = true;
            this.GroupEV15.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupEV15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupEV15.Location = new System.Drawing.Point(97, 18);
            this.GroupEV15.Name = "GroupEV15";
            this.GroupEV15.Size = new System.Drawing.Size(49, 19);
            this.GroupEV15.TabIndex = 42;
            this.GroupEV15.TabStop = true;
            this.GroupEV15.Text = "+1.5";
            this.GroupEV15.UseVisualStyleBackColor = true;
            // 
            // GroupEV_2
            // 
            this.GroupEV_2.AutoSize = true;
            this.GroupEV_2.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupEV_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupEV_2.Location = new System.Drawing.Point(412, 18);
            this.GroupEV_2.Name = "GroupEV_2";
            this.GroupEV_2.Size = new System.Drawing.Size(36, 19);
            this.GroupEV_2.TabIndex = 41;
            this.GroupEV_2.TabStop = true;
            this.GroupEV_2.Text = "-2";
            this.GroupEV_2.UseVisualStyleBackColor = true;
            // 
            // GroupEV_1
            // 
            this.GroupEV_1.AutoSize = true;
            this.GroupEV_1.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupEV_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupEV_1.Location = new System.Drawing.Point(334, 18);
            this.GroupEV_1.Name = "GroupEV_1";
            this.GroupEV_1.Size = new System.Drawing.Size(36, 19);
            this.GroupEV_1.TabIndex = 3;
            this.GroupEV_1.TabStop = true;
            this.GroupEV_1.Text = "-1";
            this.GroupEV_1.UseVisualStyleBackColor = true;
            // 
            // GroupEV0
            // 
            this.GroupEV0.AutoSize = true;
            this.GroupEV0.Checked = true;
            this.GroupEV0.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupEV0.Location = new System.Drawing.Point(245, 18);
            this.GroupEV0.Name = "GroupEV0";
            this.GroupEV0.Size = new System.Drawing.Size(32, 19);
            this.GroupEV0.TabIndex = 2;
            this.GroupEV0.TabStop = true;
            this.GroupEV0.Text = "0";
            this.GroupEV0.UseVisualStyleBackColor = true;
            // 
            // GroupEV1
            // 
            this.GroupEV1.AutoSize = true;
            this.GroupEV1.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupEV1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupEV1.Location = new System.Drawing.Point(147, 18);
            this.GroupEV1.Name = "GroupEV1";
            this.GroupEV1.Size = new System.Drawing.Size(39, 19);
            this.GroupEV1.TabIndex = 1;
            this.GroupEV1.TabStop = true;
            this.GroupEV1.Text = "+1";
            this.GroupEV1.UseVisualStyleBackColor = true;
            // 
            // GroupEV2
            // 
            this.GroupEV2.AutoSize = true;
            this.GroupEV2.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupEV2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupEV2.Location = new System.Drawing.Point(52, 18);
            this.GroupEV2.Name = "GroupEV2";
            this.GroupEV2.Size = new System.Drawing.Size(39, 19);
            this.GroupEV2.TabIndex = 0;
            this.GroupEV2.Text = "+2";
            this.GroupEV2.UseVisualStyleBackColor = true;
            // 
            // GroupPhotoSize
            // 
            this.GroupPhotoSize.Controls.Add(this.GroupPhotoSize3M);
            this.GroupPhotoSize.Controls.Add(this.GroupPhotoSize2M);
            this.GroupPhotoSize.Controls.Add(this.GroupPhotoSize1M);
            this.GroupPhotoSize.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupPhotoSize.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupPhotoSize.Location = new System.Drawing.Point(232, 155);
            this.GroupPhotoSize.Name = "GroupPhotoSize";
            this.GroupPhotoSize.Size = new System.Drawing.Size(215, 53);
            this.GroupPhotoSize.TabIndex = 42;
            this.GroupPhotoSize.TabStop = false;
            this.GroupPhotoSize.Text = "Photo Size";
            // 
            // GroupPhotoSize3M
            // 
            this.GroupPhotoSize3M.AutoSize = true;
            this.GroupPhotoSize3M.Checked = true;
            this.GroupPhotoSize3M.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupPhotoSize3M.Location = new System.Drawing.Point(157, 20);
            this.GroupPhotoSize3M.Name = "GroupPhotoSize3M";
            this.GroupPhotoSize3M.Size = new System.Drawing.Size(42, 19);
            this.GroupPhotoSize3M.TabIndex = 2;
            this.GroupPhotoSize3M.TabStop = true;
            this.GroupPhotoSize3M.Text = "3M";
            this.GroupPhotoSize3M.UseVisualStyleBackColor = true;
            // 
            // GroupPhotoSize2M
            // 
            this.GroupPhotoSize2M.AutoSize = true;
            this.GroupPhotoSize2M.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupPhotoSize2M.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupPhotoSize2M.Location = new System.Drawing.Point(82, 20);
            this.GroupPhotoSize2M.Name = "GroupPhotoSize2M";
            this.GroupPhotoSize2M.Size = new System.Drawing.Size(41, 19);
            this.GroupPhotoSize2M.TabIndex = 1;
            this.GroupPhotoSize2M.Text = "2M";
            this.GroupPhotoSize2M.UseVisualStyleBackColor = true;
            // 
            // GroupPhotoSize1M
            // 
            this.GroupPhotoSize1M.AutoSize = true;
            this.GroupPhotoSize1M.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupPhotoSize1M.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupPhotoSize1M.Location = new System.Drawing.Point(6, 20);
            this.GroupPhotoSize1M.Name = "GroupPhotoSize1M";
            this.GroupPhotoSize1M.Size = new System.Drawing.Size(41, 19);
            this.GroupPhotoSize1M.TabIndex = 0;
            this.GroupPhotoSize1M.Text = "1M";
            this.GroupPhotoSize1M.UseVisualStyleBackColor = true;
            // 
            // GroupSelfTime
            // 
            this.GroupSelfTime.Controls.Add(this.GroupSelfTime5S);
            this.GroupSelfTime.Controls.Add(this.GroupSelfTime30S);
            this.GroupSelfTime.Controls.Add(this.GroupSelfTime10S);
            this.GroupSelfTime.Controls.Add(this.GroupSelfTimeOff);
            this.GroupSelfTime.Controls.Add(this.GroupSelfTime60S);
            this.GroupSelfTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupSelfTime.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupSelfTime.Location = new System.Drawing.Point(480, 305);
            this.GroupSelfTime.Name = "GroupSelfTime";
            this.GroupSelfTime.Size = new System.Drawing.Size(320, 51);
            this.GroupSelfTime.TabIndex = 43;
            this.GroupSelfTime.TabStop = false;
            this.GroupSelfTime.Text = "Shooting delay";
            // 
            // GroupSelfTime5S
            // 
            this.GroupSelfTime5S.AutoSize = true;
            this.GroupSelfTime5S.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupSelfTime5S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupSelfTime5S.Location = new System.Drawing.Point(50, 20);
            this.GroupSelfTime5S.Name = "GroupSelfTime5S";
            this.GroupSelfTime5S.Size = new System.Drawing.Size(55, 19);
            this.GroupSelfTime5S.TabIndex = 8;
            this.GroupSelfTime5S.Text = "5 sec";
            this.GroupSelfTime5S.UseVisualStyleBackColor = true;
            // 
            // GroupSelfTime30S
            // 
            this.GroupSelfTime30S.AutoSize = true;
            this.GroupSelfTime30S.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupSelfTime30S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupSelfTime30S.Location = new System.Drawing.Point(181, 20);
            this.GroupSelfTime30S.Name = "GroupSelfTime30S";
            this.GroupSelfTime30S.Size = new System.Drawing.Size(62, 19);
            this.GroupSelfTime30S.TabIndex = 7;
            this.GroupSelfTime30S.Text = "30 sec";
            this.GroupSelfTime30S.UseVisualStyleBackColor = true;
            // 
            // GroupSelfTime10S
            // 
            this.GroupSelfTime10S.AutoSize = true;
            this.GroupSelfTime10S.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupSelfTime10S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupSelfTime10S.Location = new System.Drawing.Point(109, 20);
            this.GroupSelfTime10S.Name = "GroupSelfTime10S";
            this.GroupSelfTime10S.Size = new System.Drawing.Size(65, 19);
            this.GroupSelfTime10S.TabIndex = 6;
            this.GroupSelfTime10S.Text = " 10 sec";
            this.GroupSelfTime10S.UseVisualStyleBackColor = true;
            // 
            // GroupSelfTimeOff
            // 
            this.GroupSelfTimeOff.AutoSize = true;
            this.GroupSelfTimeOff.Checked = true;
            this.GroupSelfTimeOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupSelfTimeOff.Location = new System.Drawing.Point(6, 20);
            this.GroupSelfTimeOff.Name = "GroupSelfTimeOff";
            this.GroupSelfTimeOff.Size = new System.Drawing.Size(42, 19);
            this.GroupSelfTimeOff.TabIndex = 3;
            this.GroupSelfTimeOff.TabStop = true;
            this.GroupSelfTimeOff.Text = "Off";
            this.GroupSelfTimeOff.UseVisualStyleBackColor = true;
            // 
            // GroupSelfTime60S
            // 
            this.GroupSelfTime60S.AutoSize = true;
            this.GroupSelfTime60S.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupSelfTime60S.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupSelfTime60S.Location = new System.Drawing.Point(253, 20);
            this.GroupSelfTime60S.Name = "GroupSelfTime60S";
            this.GroupSelfTime60S.Size = new System.Drawing.Size(62, 19);
            this.GroupSelfTime60S.TabIndex = 2;
            this.GroupSelfTime60S.Text = "60 sec";
            this.GroupSelfTime60S.UseVisualStyleBackColor = true;
            // 
            // GroupContinueShot
            // 
            this.GroupContinueShot.Controls.Add(this.GroupContinueShot3);
            this.GroupContinueShot.Controls.Add(this.GroupContinueShot2);
            this.GroupContinueShot.Controls.Add(this.GroupContinueShot1);
            this.GroupContinueShot.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupContinueShot.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupContinueShot.Location = new System.Drawing.Point(232, 303);
            this.GroupContinueShot.Name = "GroupContinueShot";
            this.GroupContinueShot.Size = new System.Drawing.Size(215, 53);
            this.GroupContinueShot.TabIndex = 44;
            this.GroupContinueShot.TabStop = false;
            this.GroupContinueShot.Text = "Continue shot";
            // 
            // GroupContinueShot3
            // 
            this.GroupContinueShot3.AutoSize = true;
            this.GroupContinueShot3.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupContinueShot3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupContinueShot3.Location = new System.Drawing.Point(157, 24);
            this.GroupContinueShot3.Name = "GroupContinueShot3";
            this.GroupContinueShot3.Size = new System.Drawing.Size(32, 19);
            this.GroupContinueShot3.TabIndex = 2;
            this.GroupContinueShot3.TabStop = true;
            this.GroupContinueShot3.Text = "3";
            this.GroupContinueShot3.UseVisualStyleBackColor = true;
            // 
            // GroupContinueShot2
            // 
            this.GroupContinueShot2.AutoSize = true;
            this.GroupContinueShot2.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupContinueShot2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupContinueShot2.Location = new System.Drawing.Point(82, 24);
            this.GroupContinueShot2.Name = "GroupContinueShot2";
            this.GroupContinueShot2.Size = new System.Drawing.Size(32, 19);
            this.GroupContinueShot2.TabIndex = 1;
            this.GroupContinueShot2.TabStop = true;
            this.GroupContinueShot2.Text = "2";
            this.GroupContinueShot2.UseVisualStyleBackColor = true;
            // 
            // GroupContinueShot1
            // 
            this.GroupContinueShot1.AutoSize = true;
            this.GroupContinueShot1.Checked = true;
            this.GroupContinueShot1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupContinueShot1.Location = new System.Drawing.Point(6, 23);
            this.GroupContinueShot1.Name = "GroupContinueShot1";
            this.GroupContinueShot1.Size = new System.Drawing.Size(32, 19);
            this.GroupContinueShot1.TabIndex = 0;
            this.GroupContinueShot1.TabStop = true;
            this.GroupContinueShot1.Text = "1";
            this.GroupContinueShot1.UseVisualStyleBackColor = true;
            // 
            // GroupMotionDetect
            // 
            this.GroupMotionDetect.Controls.Add(this.GroupMotionDetectOn);
            this.GroupMotionDetect.Controls.Add(this.GroupMotionDetectOff);
            this.GroupMotionDetect.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupMotionDetect.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupMotionDetect.Location = new System.Drawing.Point(39, 373);
            this.GroupMotionDetect.Name = "GroupMotionDetect";
            this.GroupMotionDetect.Size = new System.Drawing.Size(165, 52);
            this.GroupMotionDetect.TabIndex = 9;
            this.GroupMotionDetect.TabStop = false;
            this.GroupMotionDetect.Text = "Motion detect";
            // 
            // GroupMotionDetectOn
            // 
            this.GroupMotionDetectOn.AutoSize = true;
            this.GroupMotionDetectOn.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupMotionDetectOn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupMotionDetectOn.Location = new System.Drawing.Point(88, 23);
            this.GroupMotionDetectOn.Name = "GroupMotionDetectOn";
            this.GroupMotionDetectOn.Size = new System.Drawing.Size(64, 19);
            this.GroupMotionDetectOn.TabIndex = 1;
            this.GroupMotionDetectOn.TabStop = true;
            this.GroupMotionDetectOn.Text = "Enable";
            this.GroupMotionDetectOn.UseVisualStyleBackColor = true;
            // 
            // GroupMotionDetectOff
            // 
            this.GroupMotionDetectOff.AutoSize = true;
            this.GroupMotionDetectOff.Checked = true;
            this.GroupMotionDetectOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupMotionDetectOff.Location = new System.Drawing.Point(5, 23);
            this.GroupMotionDetectOff.Name = "GroupMotionDetectOff";
            this.GroupMotionDetectOff.Size = new System.Drawing.Size(67, 19);
            this.GroupMotionDetectOff.TabIndex = 0;
            this.GroupMotionDetectOff.TabStop = true;
            this.GroupMotionDetectOff.Text = "Disable";
            this.GroupMotionDetectOff.UseVisualStyleBackColor = true;
            // 
            // GroupPowerOnRecordMode
            // 
            this.GroupPowerOnRecordMode.Controls.Add(this.GroupPowerOnRecordModeOn);
            this.GroupPowerOnRecordMode.Controls.Add(this.GroupPowerOnRecordModeOff);
            this.GroupPowerOnRecordMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupPowerOnRecordMode.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupPowerOnRecordMode.Location = new System.Drawing.Point(39, 224);
            this.GroupPowerOnRecordMode.Name = "GroupPowerOnRecordMode";
            this.GroupPowerOnRecordMode.Size = new System.Drawing.Size(165, 53);
            this.GroupPowerOnRecordMode.TabIndex = 10;
            this.GroupPowerOnRecordMode.TabStop = false;
            this.GroupPowerOnRecordMode.Text = "Power On Record";
            // 
            // GroupPowerOnRecordModeOn
            // 
            this.GroupPowerOnRecordModeOn.AutoSize = true;
            this.GroupPowerOnRecordModeOn.Checked = true;
            this.GroupPowerOnRecordModeOn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupPowerOnRecordModeOn.Location = new System.Drawing.Point(88, 23);
            this.GroupPowerOnRecordModeOn.Name = "GroupPowerOnRecordModeOn";
            this.GroupPowerOnRecordModeOn.Size = new System.Drawing.Size(63, 19);
            this.GroupPowerOnRecordModeOn.TabIndex = 1;
            this.GroupPowerOnRecordModeOn.TabStop = true;
            this.GroupPowerOnRecordModeOn.Text = "Enable";
            this.GroupPowerOnRecordModeOn.UseVisualStyleBackColor = true;
            // 
            // GroupPowerOnRecordModeOff
            // 
            this.GroupPowerOnRecordModeOff.AutoSize = true;
            this.GroupPowerOnRecordModeOff.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupPowerOnRecordModeOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupPowerOnRecordModeOff.Location = new System.Drawing.Point(5, 24);
            this.GroupPowerOnRecordModeOff.Name = "GroupPowerOnRecordModeOff";
            this.GroupPowerOnRecordModeOff.Size = new System.Drawing.Size(68, 19);
            this.GroupPowerOnRecordModeOff.TabIndex = 0;
            this.GroupPowerOnRecordModeOff.Text = "Disable";
            this.GroupPowerOnRecordModeOff.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.ErrorImage")));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(545, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(233, 65);
            this.pictureBox1.TabIndex = 45;
            this.pictureBox1.TabStop = false;
            // 
            // TextBoxVideoStamp
            // 
            this.TextBoxVideoStamp.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextBoxVideoStamp.Location = new System.Drawing.Point(230, 70);
            this.TextBoxVideoStamp.MaxLength = 15;
            this.TextBoxVideoStamp.Name = "TextBoxVideoStamp";
            this.TextBoxVideoStamp.Size = new System.Drawing.Size(159, 21);
            this.TextBoxVideoStamp.TabIndex = 46;
            this.TextBoxVideoStamp.Text = "IT IS MY VIDEO";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(908, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 15);
            this.label2.TabIndex = 47;
            this.label2.Text = "Video stamp";
            this.label2.Visible = false;
            // 
            // GroupSaturation
            // 
            this.GroupSaturation.Controls.Add(this.GroupSaturationLow);
            this.GroupSaturation.Controls.Add(this.GroupSaturationNormal);
            this.GroupSaturation.Controls.Add(this.GroupSaturationHigh);
            this.GroupSaturation.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupSaturation.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupSaturation.Location = new System.Drawing.Point(232, 224);
            this.GroupSaturation.Name = "GroupSaturation";
            this.GroupSaturation.Size = new System.Drawing.Size(215, 53);
            this.GroupSaturation.TabIndex = 45;
            this.GroupSaturation.TabStop = false;
            this.GroupSaturation.Text = "Saturation";
            // 
            // GroupSaturationLow
            // 
            this.GroupSaturationLow.AutoSize = true;
            this.GroupSaturationLow.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupSaturationLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupSaturationLow.Location = new System.Drawing.Point(157, 24);
            this.GroupSaturationLow.Name = "GroupSaturationLow";
            this.GroupSaturationLow.Size = new System.Drawing.Size(48, 19);
            this.GroupSaturationLow.TabIndex = 2;
            this.GroupSaturationLow.Text = "Low";
            this.GroupSaturationLow.UseVisualStyleBackColor = true;
            // 
            // GroupSaturationNormal
            // 
            this.GroupSaturationNormal.AutoSize = true;
            this.GroupSaturationNormal.Checked = true;
            this.GroupSaturationNormal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupSaturationNormal.Location = new System.Drawing.Point(82, 24);
            this.GroupSaturationNormal.Name = "GroupSaturationNormal";
            this.GroupSaturationNormal.Size = new System.Drawing.Size(66, 19);
            this.GroupSaturationNormal.TabIndex = 1;
            this.GroupSaturationNormal.TabStop = true;
            this.GroupSaturationNormal.Text = "Normal";
            this.GroupSaturationNormal.UseVisualStyleBackColor = true;
            // 
            // GroupSaturationHigh
            // 
            this.GroupSaturationHigh.AutoSize = true;
            this.GroupSaturationHigh.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupSaturationHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupSaturationHigh.Location = new System.Drawing.Point(6, 23);
            this.GroupSaturationHigh.Name = "GroupSaturationHigh";
            this.GroupSaturationHigh.Size = new System.Drawing.Size(51, 19);
            this.GroupSaturationHigh.TabIndex = 0;
            this.GroupSaturationHigh.Text = "High";
            this.GroupSaturationHigh.UseVisualStyleBackColor = true;
            // 
            // GroupWB
            // 
            this.GroupWB.Controls.Add(this.GroupWBNight);
            this.GroupWB.Controls.Add(this.GroupWBDay);
            this.GroupWB.Controls.Add(this.GroupWBAuto);
            this.GroupWB.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupWB.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupWB.Location = new System.Drawing.Point(230, 373);
            this.GroupWB.Name = "GroupWB";
            this.GroupWB.Size = new System.Drawing.Size(217, 53);
            this.GroupWB.TabIndex = 46;
            this.GroupWB.TabStop = false;
            this.GroupWB.Text = "ANB";
            // 
            // GroupWBNight
            // 
            this.GroupWBNight.AutoSize = true;
            this.GroupWBNight.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupWBNight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupWBNight.Location = new System.Drawing.Point(159, 23);
            this.GroupWBNight.Name = "GroupWBNight";
            this.GroupWBNight.Size = new System.Drawing.Size(54, 19);
            this.GroupWBNight.TabIndex = 2;
            this.GroupWBNight.TabStop = true;
            this.GroupWBNight.Text = "Night";
            this.GroupWBNight.UseVisualStyleBackColor = true;
            // 
            // GroupWBDay
            // 
            this.GroupWBDay.AutoSize = true;
            this.GroupWBDay.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupWBDay.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupWBDay.Location = new System.Drawing.Point(84, 23);
            this.GroupWBDay.Name = "GroupWBDay";
            this.GroupWBDay.Size = new System.Drawing.Size(46, 19);
            this.GroupWBDay.TabIndex = 1;
            this.GroupWBDay.TabStop = true;
            this.GroupWBDay.Text = "Day";
            this.GroupWBDay.UseVisualStyleBackColor = true;
            // 
            // GroupWBAuto
            // 
            this.GroupWBAuto.AutoSize = true;
            this.GroupWBAuto.Checked = true;
            this.GroupWBAuto.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupWBAuto.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupWBAuto.Location = new System.Drawing.Point(6, 23);
            this.GroupWBAuto.Name = "GroupWBAuto";
            this.GroupWBAuto.Size = new System.Drawing.Size(51, 19);
            this.GroupWBAuto.TabIndex = 0;
            this.GroupWBAuto.TabStop = true;
            this.GroupWBAuto.Text = "Auto";
            this.GroupWBAuto.UseVisualStyleBackColor = true;
            // 
            // GroupAudioOff
            // 
            this.GroupAudioOff.AutoSize = true;
            this.GroupAudioOff.Location = new System.Drawing.Point(6, 23);
            this.GroupAudioOff.Name = "GroupAudioOff";
            this.GroupAudioOff.Size = new System.Drawing.Size(41, 16);
            this.GroupAudioOff.TabIndex = 0;
            this.GroupAudioOff.Text = "off";
            this.GroupAudioOff.UseVisualStyleBackColor = true;
            // 
            // GroupAudioLow
            // 
            this.GroupAudioLow.AutoSize = true;
            this.GroupAudioLow.Location = new System.Drawing.Point(82, 23);
            this.GroupAudioLow.Name = "GroupAudioLow";
            this.GroupAudioLow.Size = new System.Drawing.Size(41, 16);
            this.GroupAudioLow.TabIndex = 1;
            this.GroupAudioLow.Text = "low";
            this.GroupAudioLow.UseVisualStyleBackColor = true;
            // 
            // GroupAudioMedium
            // 
            this.GroupAudioMedium.AutoSize = true;
            this.GroupAudioMedium.Checked = true;
            this.GroupAudioMedium.Location = new System.Drawing.Point(156, 24);
            this.GroupAudioMedium.Name = "GroupAudioMedium";
            this.GroupAudioMedium.Size = new System.Drawing.Size(59, 16);
            this.GroupAudioMedium.TabIndex = 2;
            this.GroupAudioMedium.TabStop = true;
            this.GroupAudioMedium.Text = "medium";
            this.GroupAudioMedium.UseVisualStyleBackColor = true;
            // 
            // GroupAudioHigh
            // 
            this.GroupAudioHigh.AutoSize = true;
            this.GroupAudioHigh.Location = new System.Drawing.Point(222, 24);
            this.GroupAudioHigh.Name = "GroupAudioHigh";
            this.GroupAudioHigh.Size = new System.Drawing.Size(47, 16);
            this.GroupAudioHigh.TabIndex = 3;
            this.GroupAudioHigh.Text = "high";
            this.GroupAudioHigh.UseVisualStyleBackColor = true;
            // 
            // GroupAudio
            // 
            this.GroupAudio.Controls.Add(this.GroupAudioHigh);
            this.GroupAudio.Controls.Add(this.GroupAudioMedium);
            this.GroupAudio.Controls.Add(this.GroupAudioLow);
            this.GroupAudio.Controls.Add(this.GroupAudioOff);
            this.GroupAudio.Location = new System.Drawing.Point(921, 31);
            this.GroupAudio.Name = "GroupAudio";
            this.GroupAudio.Size = new System.Drawing.Size(301, 53);
            this.GroupAudio.TabIndex = 39;
            this.GroupAudio.TabStop = false;
            this.GroupAudio.Text = "Audio";
            this.GroupAudio.Visible = false;
            // 
            // GroupGSensorSensitivity
            // 
            this.GroupGSensorSensitivity.Controls.Add(this.GroupGSensorSensitivityOff);
            this.GroupGSensorSensitivity.Controls.Add(this.GroupGSensorSensitivityLow);
            this.GroupGSensorSensitivity.Controls.Add(this.GroupGSensorSensitivityNormal);
            this.GroupGSensorSensitivity.Controls.Add(this.GroupGSensorSensitivityHigh);
            this.GroupGSensorSensitivity.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.GroupGSensorSensitivity.ForeColor = System.Drawing.Color.DarkViolet;
            this.GroupGSensorSensitivity.Location = new System.Drawing.Point(486, 155);
            this.GroupGSensorSensitivity.Name = "GroupGSensorSensitivity";
            this.GroupGSensorSensitivity.Size = new System.Drawing.Size(298, 53);
            this.GroupGSensorSensitivity.TabIndex = 46;
            this.GroupGSensorSensitivity.TabStop = false;
            this.GroupGSensorSensitivity.Text = "G-Sensor Sensitivity";
            // 
            // GroupGSensorSensitivityLow
            // 
            this.GroupGSensorSensitivityLow.AutoSize = true;
            this.GroupGSensorSensitivityLow.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupGSensorSensitivityLow.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupGSensorSensitivityLow.Location = new System.Drawing.Point(157, 24);
            this.GroupGSensorSensitivityLow.Name = "GroupGSensorSensitivityLow";
            this.GroupGSensorSensitivityLow.Size = new System.Drawing.Size(48, 19);
            this.GroupGSensorSensitivityLow.TabIndex = 2;
            this.GroupGSensorSensitivityLow.Text = "Low";
            this.GroupGSensorSensitivityLow.UseVisualStyleBackColor = true;
            // 
            // GroupGSensorSensitivityNormal
            // 
            this.GroupGSensorSensitivityNormal.AutoSize = true;
            this.GroupGSensorSensitivityNormal.Checked = true;
            this.GroupGSensorSensitivityNormal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupGSensorSensitivityNormal.Location = new System.Drawing.Point(82, 24);
            this.GroupGSensorSensitivityNormal.Name = "GroupGSensorSensitivityNormal";
            this.GroupGSensorSensitivityNormal.Size = new System.Drawing.Size(66, 19);
            this.GroupGSensorSensitivityNormal.TabIndex = 1;
            this.GroupGSensorSensitivityNormal.TabStop = true;
            this.GroupGSensorSensitivityNormal.Text = "Normal";
            this.GroupGSensorSensitivityNormal.UseVisualStyleBackColor = true;
            // 
            // GroupGSensorSensitivityHigh
            // 
            this.GroupGSensorSensitivityHigh.AutoSize = true;
            this.GroupGSensorSensitivityHigh.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupGSensorSensitivityHigh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupGSensorSensitivityHigh.Location = new System.Drawing.Point(6, 23);
            this.GroupGSensorSensitivityHigh.Name = "GroupGSensorSensitivityHigh";
            this.GroupGSensorSensitivityHigh.Size = new System.Drawing.Size(51, 19);
            this.GroupGSensorSensitivityHigh.TabIndex = 0;
            this.GroupGSensorSensitivityHigh.Text = "High";
            this.GroupGSensorSensitivityHigh.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(341, 517);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(187, 23);
            this.button2.TabIndex = 50;
            this.button2.Text = "Save to camera";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // GroupGSensorSensitivityOff
            // 
            this.GroupGSensorSensitivityOff.AutoSize = true;
            this.GroupGSensorSensitivityOff.Font = new System.Drawing.Font("Arial", 9F);
            this.GroupGSensorSensitivityOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GroupGSensorSensitivityOff.Location = new System.Drawing.Point(216, 23);
            this.GroupGSensorSensitivityOff.Name = "GroupGSensorSensitivityOff";
            this.GroupGSensorSensitivityOff.Size = new System.Drawing.Size(40, 19);
            this.GroupGSensorSensitivityOff.TabIndex = 3;
            this.GroupGSensorSensitivityOff.Text = "Off";
            this.GroupGSensorSensitivityOff.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(856, 564);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.GroupGSensorSensitivity);
            this.Controls.Add(this.GroupWB);
            this.Controls.Add(this.GroupSaturation);
            this.Controls.Add(this.GroupSensorRotate);
            this.Controls.Add(this.GroupAutoPowerOff);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TextBoxVideoStamp);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.GroupVideoSound);
            this.Controls.Add(this.GroupTVMode);
            this.Controls.Add(this.GroupPowerOnRecordMode);
            this.Controls.Add(this.GroupMotionDetect);
            this.Controls.Add(this.GroupContinueShot);
            this.Controls.Add(this.GroupSelfTime);
            this.Controls.Add(this.GroupPhotoSize);
            this.Controls.Add(this.GroupEV);
            this.Controls.Add(this.GroupMovieSize);
            this.Controls.Add(this.GroupRecordingIndicator);
            this.Controls.Add(this.GroupVideoChipLength);
            this.Controls.Add(this.GroupAudio);
            this.Controls.Add(this.DateTimePicker);
            this.Controls.Add(this.GroupDateStamp);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.GroupHz);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "C1-GUI Configuration Utility";
            this.GroupHz.ResumeLayout(false);
            this.GroupHz.PerformLayout();
            this.GroupDateStamp.ResumeLayout(false);
            this.GroupDateStamp.PerformLayout();
            this.GroupTVMode.ResumeLayout(false);
            this.GroupTVMode.PerformLayout();
            this.GroupAutoPowerOff.ResumeLayout(false);
            this.GroupAutoPowerOff.PerformLayout();
            this.GroupVideoSound.ResumeLayout(false);
            this.GroupVideoSound.PerformLayout();
            this.GroupVideoChipLength.ResumeLayout(false);
            this.GroupVideoChipLength.PerformLayout();
            this.GroupRecordingIndicator.ResumeLayout(false);
            this.GroupRecordingIndicator.PerformLayout();
            this.GroupMovieSize.ResumeLayout(false);
            this.GroupMovieSize.PerformLayout();
            this.GroupSensorRotate.ResumeLayout(false);
            this.GroupSensorRotate.PerformLayout();
            this.GroupEV.ResumeLayout(false);
            this.GroupEV.PerformLayout();
            this.GroupPhotoSize.ResumeLayout(false);
            this.GroupPhotoSize.PerformLayout();
            this.GroupSelfTime.ResumeLayout(false);
            this.GroupSelfTime.PerformLayout();
            this.GroupContinueShot.ResumeLayout(false);
            this.GroupContinueShot.PerformLayout();
            this.GroupMotionDetect.ResumeLayout(false);
            this.GroupMotionDetect.PerformLayout();
            this.GroupPowerOnRecordMode.ResumeLayout(false);
            this.GroupPowerOnRecordMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.GroupSaturation.ResumeLayout(false);
            this.GroupSaturation.PerformLayout();
            this.GroupWB.ResumeLayout(false);
            this.GroupWB.PerformLayout();
            this.GroupAudio.ResumeLayout(false);
            this.GroupAudio.PerformLayout();
            this.GroupGSensorSensitivity.ResumeLayout(false);
            this.GroupGSensorSensitivity.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox GroupHz;
        private System.Windows.Forms.RadioButton GroupHz60HZ;
        private System.Windows.Forms.RadioButton GroupHz50HZ;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.GroupBox GroupDateStamp;
        private System.Windows.Forms.RadioButton GroupDateStampOn;
        private System.Windows.Forms.RadioButton GroupDateStampOff;
        private System.Windows.Forms.GroupBox GroupTVMode;
        private System.Windows.Forms.RadioButton GroupTVModePAL;
        private System.Windows.Forms.RadioButton GroupTVModeNTSC;
        private System.Windows.Forms.DateTimePicker DateTimePicker;
        private System.Windows.Forms.GroupBox GroupAutoPowerOff;
        private System.Windows.Forms.RadioButton GroupAutoPowerOff2MIN;
        private System.Windows.Forms.RadioButton GroupAutoPowerOff1MIN;
        private System.Windows.Forms.RadioButton GroupAutoPowerOff30S;
        private System.Windows.Forms.RadioButton GroupAutoPowerOffOff;
        private System.Windows.Forms.GroupBox GroupVideoSound;
        private System.Windows.Forms.RadioButton GroupVideoSoundOn;
        private System.Windows.Forms.RadioButton GroupVideoSoundOff;
        private System.Windows.Forms.GroupBox GroupVideoChipLength;
        private System.Windows.Forms.RadioButton GroupVideoChipLength30MIN;
        private System.Windows.Forms.RadioButton GroupVideoChipLength10MIN;
        private System.Windows.Forms.RadioButton GroupVideoChipLength5MIN;
        private System.Windows.Forms.RadioButton GroupVideoChipLength3MIN;
        private System.Windows.Forms.GroupBox GroupRecordingIndicator;
        private System.Windows.Forms.RadioButton GroupRecordingIndicatorOn;
        private System.Windows.Forms.RadioButton GroupRecordingIndicatorOff;
        private System.Windows.Forms.GroupBox GroupMovieSize;
        private System.Windows.Forms.RadioButton GroupMovieSize1080P;
        private System.Windows.Forms.RadioButton GroupMovieSize720P;
        private System.Windows.Forms.GroupBox GroupSensorRotate;
        private System.Windows.Forms.RadioButton GroupSensorRotateOn;
        private System.Windows.Forms.RadioButton GroupSensorRotateOff;
        private System.Windows.Forms.GroupBox GroupEV;
        private System.Windows.Forms.RadioButton GroupEV_2;
        private System.Windows.Forms.RadioButton GroupEV_1;
        private System.Windows.Forms.RadioButton GroupEV0;
        private System.Windows.Forms.RadioButton GroupEV1;
        private System.Windows.Forms.RadioButton GroupEV2;
        private System.Windows.Forms.GroupBox GroupPhotoSize;
        private System.Windows.Forms.RadioButton GroupPhotoSize3M;
        private System.Windows.Forms.RadioButton GroupPhotoSize2M;
        private System.Windows.Forms.RadioButton GroupPhotoSize1M;
        private System.Windows.Forms.GroupBox GroupSelfTime;
        private System.Windows.Forms.RadioButton GroupSelfTime60S;
        private System.Windows.Forms.GroupBox GroupContinueShot;
        private System.Windows.Forms.RadioButton GroupContinueShot3;
        private System.Windows.Forms.RadioButton GroupContinueShot2;
        private System.Windows.Forms.RadioButton GroupContinueShot1;
        private System.Windows.Forms.GroupBox GroupMotionDetect;
        private System.Windows.Forms.RadioButton GroupMotionDetectOn;
        private System.Windows.Forms.RadioButton GroupMotionDetectOff;
        private System.Windows.Forms.GroupBox GroupPowerOnRecordMode;
        private System.Windows.Forms.RadioButton GroupPowerOnRecordModeOn;
        private System.Windows.Forms.RadioButton GroupPowerOnRecordModeOff;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.RadioButton GroupSelfTimeOff;
        private System.Windows.Forms.TextBox TextBoxVideoStamp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton GroupVideoChipLength1MIN;
        private System.Windows.Forms.RadioButton GroupSelfTime5S;
        private System.Windows.Forms.RadioButton GroupSelfTime30S;
        private System.Windows.Forms.RadioButton GroupSelfTime10S;
        private System.Windows.Forms.GroupBox GroupSaturation;
        private System.Windows.Forms.RadioButton GroupSaturationLow;
        private System.Windows.Forms.RadioButton GroupSaturationNormal;
        private System.Windows.Forms.RadioButton GroupSaturationHigh;
        private System.Windows.Forms.GroupBox GroupWB;
        private System.Windows.Forms.RadioButton GroupWBNight;
        private System.Windows.Forms.RadioButton GroupWBDay;
        private System.Windows.Forms.RadioButton GroupWBAuto;
        private System.Windows.Forms.RadioButton GroupAudioOff;
        private System.Windows.Forms.RadioButton GroupAudioLow;
        private System.Windows.Forms.RadioButton GroupAudioMedium;
        private System.Windows.Forms.RadioButton GroupAudioHigh;
        private System.Windows.Forms.GroupBox GroupAudio;
        private System.Windows.Forms.GroupBox GroupGSensorSensitivity;
        private System.Windows.Forms.RadioButton GroupGSensorSensitivityLow;
        private System.Windows.Forms.RadioButton GroupGSensorSensitivityNormal;
        private System.Windows.Forms.RadioButton GroupGSensorSensitivityHigh;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.RadioButton GroupEV3;
        private System.Windows.Forms.RadioButton GroupEV_3;
        private System.Windows.Forms.RadioButton GroupEV_15;
        private System.Windows.Forms.RadioButton GroupEV_05;
        private System.Windows.Forms.RadioButton GroupEV05;
        private System.Windows.Forms.RadioButton GroupEV15;
        private System.Windows.Forms.RadioButton GroupGSensorSensitivityOff;
    }
}
