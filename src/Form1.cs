/*
 * Turns the form's radio-button choices, date picker and stamp text into a plain-text settings
 * file of key=value lines. Both save buttons go through SaveProfile. One writes c1config.bin into
 * the process's current directory, the other into a folder the user picks, and both show any
 * exception from writing in a message box. SaveProfile reads the controls only when it is called,
 * so the file reflects whatever is selected at the moment of the click. The Exit button ends the
 * application.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace LANMEREN
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Builds every control and hooks the three button Click events to the handlers below;
            // the control fields stay null until this call runs.
            InitializeComponent();
        }

        /// <summary>
        /// Ends the message loop for the whole application rather than only closing this form.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Writes one key=value line per setting in a fixed order. A null path falls back to a
        /// relative file name, which resolves against the process's current directory. Exceptions
        /// from creating or writing the file propagate to the caller.
        /// </summary>
        private void SaveProfile(string path)
        {
            string configname = @"c1config.bin";
            if (path == null)
                path = configname;
            // Delete the file if it exists.
            if (File.Exists(path))
            {
                // A failed delete is only logged to the console; File.CreateText below then
                // overwrites the file or throws, and the click handlers show that exception's
                // message.
                try
                {
                    File.Delete(path);
                }
                catch (Exception e)
                {
                    Console.WriteLine("The process failed: {0}", e.ToString());
                }
            }

            // Create the file.
            using (StreamWriter sw = File.CreateText(path))
            {
                string s;

                // The picker's custom format makes this value year:month:day hour:minute:second,
                // with colons also separating the date parts.
                s = "datetime=" + DateTimePicker.Text;
                sw.WriteLine(s);

                if (GroupDateStampOff.Checked)
                    s = "datestamp=off";
                else
                    s = "datestamp=on";
                sw.WriteLine(s);

                // Empty stamp text leaves out the videostamp line entirely instead of writing an
                // empty value; the designer caps the text at 15 characters.
                if (TextBoxVideoStamp.Text.Length > 0)
                {
                    s = "videostamp=" + TextBoxVideoStamp.Text;
                    sw.WriteLine(s);
                }

                // Two-option settings test only the Off button, so any other state writes on.
                if (GroupPowerOnRecordModeOff.Checked)
                    s = "poweronrecord=off";
                else
                    s = "poweronrecord=on";
                sw.WriteLine(s);

                // Multi-option chains rely on one button in the group being checked, which the
                // designer's Checked defaults provide. If none were checked, s would keep the
                // previous setting's text and that line would be written a second time.
                if (GroupAutoPowerOffOff.Checked)
                    s = "autopoweroff=none";
                else if (GroupAutoPowerOff30S.Checked)
                    s = "autopoweroff=30s";
                else if (GroupAutoPowerOff1MIN.Checked)
                    s = "autopoweroff=60s";
                else if (GroupAutoPowerOff2MIN.Checked)
                    s = "autopoweroff=120s";

                sw.WriteLine(s);


                if (GroupMovieSize720P.Checked)
                    s = "moviesize=720p60fps";
                else if (GroupMovieSize1080P.Checked)
                    s = "moviesize=1080p";

                sw.WriteLine(s);

                // The 2M choice is written as 2m169, not 2m.
                if (GroupPhotoSize1M.Checked)
                    s = "photosize=1m";
                else if (GroupPhotoSize2M.Checked)
                    s = "photosize=2m169";
                else if (GroupPhotoSize3M.Checked)
                    s = "photosize=3m";
                sw.WriteLine(s);

                if (GroupVideoChipLength1MIN.Checked)
                    s = "videocliplength=1min";
                else if (GroupVideoChipLength3MIN.Checked)
                    s = "videocliplength=3min";
                else if (GroupVideoChipLength5MIN.Checked)
                    s = "videocliplength=5min";
                else if (GroupVideoChipLength10MIN.Checked)
                    s = "videocliplength=10min";
                else if (GroupVideoChipLength30MIN.Checked)
                    s = "videocliplength=30min";
                sw.WriteLine(s);

                if (GroupSelfTimeOff.Checked)
                    s = "selftime=off";
                else if (GroupSelfTime5S.Checked)
                    s = "selftime=5s";
                else if (GroupSelfTime10S.Checked)
                    s = "selftime=10s";
                else if (GroupSelfTime30S.Checked)
                    s = "selftime=30s";
                else if (GroupSelfTime60S.Checked)
                    s = "selftime=60s";
                sw.WriteLine(s);

                if (GroupContinueShot1.Checked)
                    s = "continueshot=1";
                else if (GroupContinueShot2.Checked)
                    s = "continueshot=2";
                else if (GroupContinueShot3.Checked)
                    s = "continueshot=3";
                sw.WriteLine(s);


                if (GroupVideoSoundOff.Checked)
                    s = "videosound=off";
                else
                    s = "videosound=on";

                sw.WriteLine(s);

                // The Auto choice is written as wb=normal.
                if (GroupWBAuto.Checked)
                    s = "wb=normal";
                else if (GroupWBDay.Checked)
                    s = "wb=day";
                else if (GroupWBNight.Checked)
                    s = "wb=night";
                sw.WriteLine(s);


                if (GroupRecordingIndicatorOff.Checked)
                    s = "recordingindicator=off";
                else
                    s = "recordingindicator=on";

                sw.WriteLine(s);



                // This test is on 50Hz, so anything but 50Hz yields hz=60.
                if (GroupHz50HZ.Checked)
                    s = "hz=50";
                else
                    s = "hz=60";
                sw.WriteLine(s);


                if (GroupMotionDetectOff.Checked)
                    s = "motiondetect=off";
                else
                    s = "motiondetect=on";

                sw.WriteLine(s);

                // Checked from +3 down to -3. The button names use an underscore for a minus sign
                // and drop the decimal point, so GroupEV_15 maps to ev=-1.5 and GroupEV05 to
                // ev=0.5.
                if (GroupEV3.Checked)
                    s = "ev=3";
                else if (GroupEV2.Checked)
                    s = "ev=2";
                else if (GroupEV15.Checked)
                    s = "ev=1.5";
                else if (GroupEV1.Checked)
                    s = "ev=1";
                else if (GroupEV05.Checked)
                    s = "ev=0.5";
                else if (GroupEV0.Checked)
                    s = "ev=0";
                else if (GroupEV_05.Checked)
                    s = "ev=-0.5";
                else if (GroupEV_1.Checked)
                    s = "ev=-1";
                else if (GroupEV_15.Checked)
                    s = "ev=-1.5";
                else if (GroupEV_2.Checked)
                    s = "ev=-2";
                else if (GroupEV_3.Checked)
                    s = "ev=-3";
                sw.WriteLine(s);

                if (GroupSaturationHigh.Checked)
                    s = "saturation=high";
                else if (GroupSaturationNormal.Checked)
                    s = "saturation=normal";
                else if (GroupSaturationLow.Checked)
                    s = "saturation=low";

                sw.WriteLine(s);

                if (GroupGSensorSensitivityHigh.Checked)
                    s = "gsensor=high";
                else if (GroupGSensorSensitivityNormal.Checked)
                    s = "gsensor=normal";
                else if (GroupGSensorSensitivityLow.Checked)
                    s = "gsensor=low";
                else if (GroupGSensorSensitivityOff.Checked)
                    s = "gsensor=off";

                sw.WriteLine(s);


                // NTSC is the tested option, so any other state writes tvmode=pal.
                if (GroupTVModeNTSC.Checked)
                    s = "tvmode=ntsc";
                else
                    s = "tvmode=pal";
                sw.WriteLine(s);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog FolderBrowserDialog = new FolderBrowserDialog();

            // Cancelling the dialog skips saving altogether.
            if (FolderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Appends the fixed file name after a backslash; for example, choosing E:\DCIM
                    // produces E:\DCIM\c1config.bin.
                    SaveProfile(FolderBrowserDialog.SelectedPath + "\\c1config.bin");
                }
                catch (Exception ex)
                {
                    // Shows only the exception's message, for example when the folder cannot be
                    // written, and leaves the form open for another try.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                // Null selects SaveProfile's default relative name, so the file lands in whatever
                // directory is current for the process.
                SaveProfile(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
