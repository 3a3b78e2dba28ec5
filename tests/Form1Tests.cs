/*
 * xUnit tests that drive Form1 through its named controls and check the configuration file it
 * writes. Most tests show the form, set controls, then click the create button while the process
 * working directory points at a fresh temp folder. The file lands in that folder, and its lines
 * are compared with an expected list. Changing the current directory affects the whole process, so
 * these tests rely on ClickCreateIn restoring it before the next step.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LANMEREN.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Pinned picker value, so the first line of every expected list is predictable.
        /// </summary>
        static readonly DateTime Fixed = new DateTime(2024, 5, 1, 13, 45, 0);

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; a control name that matches nothing throws here
            // instead of returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        static string FreshFolder()
        {
            // A random name per call keeps tests from seeing each other's files.
            string dir = Path.Combine(Path.GetTempPath(), "lanmeren-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        // Clicks "Create configuration file" in a fresh working folder and returns the file's lines.
        static string[] Create(Form1 form, string dir = null)
        {
            dir = dir ?? FreshFolder();
            ClickCreateIn(form, dir);
            return File.ReadAllLines(Path.Combine(dir, "c1config.bin"));
        }

        static void ClickCreateIn(Form1 form, string dir)
        {
            string before = Directory.GetCurrentDirectory();
            // The click writes to a relative path, so the working folder decides where the file
            // lands.
            Directory.SetCurrentDirectory(dir);
            try
            {
                Find<DateTimePicker>(form, "DateTimePicker").Value = Fixed;
                Find<Button>(form, "button1").PerformClick();
            }
            finally
            {
                // Restored even when the click throws, so later tests don't write into this
                // folder.
                Directory.SetCurrentDirectory(before);
            }
        }

        static Form1 Shown()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// The lines expected from an untouched form, in the order the form writes them.
        /// </summary>
        static readonly string[] Defaults =
        {
            "datetime=2024:05:01 13:45:00", "datestamp=on", "videostamp=IT IS MY VIDEO", "poweronrecord=on",
            "autopoweroff=60s", "moviesize=1080p", "photosize=3m", "videocliplength=3min", "selftime=off",
            "continueshot=1", "videosound=on", "wb=normal", "recordingindicator=on", "hz=50",
            "motiondetect=off", "ev=0", "saturation=normal", "gsensor=normal", "tvmode=ntsc",
        };

        [Fact]
        public void StartOpensWithTheResourceImage()
        {
            using (var form = Shown())
            {
                Assert.True(form.Visible);
                Image image = Find<PictureBox>(form, "pictureBox1").Image;
                Assert.NotNull(image);
                // Only the size is checked, which is enough to tell that the resource image was
                // loaded.
                Assert.Equal(new Size(233, 65), image.Size);
            }
        }

        [Fact]
        public void CreateWritesTheDefaultsIntoTheWorkingFolder()
        {
            using (var form = Shown())
                Assert.Equal(Defaults, Create(form));
        }

        [Fact]
        public void SaveToCameraPathLandsInsideTheFolder()
        {
            string parent = FreshFolder();
            string dir = Path.Combine(parent, "card");
            Directory.CreateDirectory(dir);
            using (var form = Shown())
            {
                // SaveProfile is non-public, so it is reached by reflection with a path string
                // built with a backslash separator.
                typeof(Form1).GetMethod("SaveProfile", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { dir + "\\c1config.bin" });
            }
            // The file must sit inside card, and nothing may appear beside card in the parent.
            Assert.Equal(new[] { Path.Combine(dir, "c1config.bin") }, Directory.GetFiles(dir));
            Assert.Empty(Directory.GetFiles(parent));
            Assert.Equal(Defaults.Length, File.ReadAllLines(Path.Combine(dir, "c1config.bin")).Length);
        }

        [Fact]
        public void ExitEndsTheMessageLoop()
        {
            using (var form = new Form1())
            {
                // The click runs once the loop has started; Application.Run returns only when the
                // loop ends, so the test would hang if exit didn't stop it.
                form.Shown += (s, e) => Find<Button>(form, "button3").PerformClick();
                Application.Run(form);
                Assert.False(form.Visible);
            }
        }

        [Fact]
        public void EveryGroupWritesTheStringOfItsCheckedButton()
        {
            using (var form = Shown())
            {
                foreach (string name in new[]
                {
                    "GroupPhotoSize2M", "GroupMovieSize720P", "GroupEV_15", "GroupWBNight", "GroupAutoPowerOffOff",
                    "GroupVideoChipLength30MIN", "GroupSelfTime60S", "GroupContinueShot3", "GroupSaturationLow",
                    "GroupGSensorSensitivityOff", "GroupDateStampOff", "GroupPowerOnRecordModeOff", "GroupVideoSoundOff",
                    "GroupRecordingIndicatorOff", "GroupHz60HZ", "GroupMotionDetectOn", "GroupTVModePAL",
                })
                    Find<RadioButton>(form, name).Checked = true;

                // Each checked button changes only its own key's value; the line order stays the
                // same as in Defaults.
                Assert.Equal(new[]
                {
                    "datetime=2024:05:01 13:45:00", "datestamp=off", "videostamp=IT IS MY VIDEO", "poweronrecord=off",
                    "autopoweroff=none", "moviesize=720p60fps", "photosize=2m169", "videocliplength=30min",
                    "selftime=60s", "continueshot=3", "videosound=off", "wb=night", "recordingindicator=off",
                    "hz=60", "motiondetect=on", "ev=-1.5", "saturation=low", "gsensor=off", "tvmode=pal",
                }, Create(form));
            }
        }

        [Fact]
        public void EmptyVideoStampWritesNoVideoStampLine()
        {
            using (var form = Shown())
            {
                Find<TextBox>(form, "TextBoxVideoStamp").Text = "";
                string[] lines = Create(form);
                // One line fewer than the nineteen in Defaults, because the videostamp line is
                // dropped.
                Assert.Equal(18, lines.Length);
                Assert.DoesNotContain(lines, l => l.StartsWith("videostamp="));
            }
        }

        [Fact]
        public void AFileThatCannotBeWrittenIsShownAndTheWindowStaysOpen()
        {
            string dir = FreshFolder();
            // A folder with the file's name makes the write fail.
            Directory.CreateDirectory(Path.Combine(dir, "c1config.bin"));
            int dialogs = 0;
            // This is the Windows Forms timer: it ticks on the UI thread, and the message box's
            // modal loop keeps it ticking.
            using (var form = Shown())
            using (var timer = new Timer { Interval = 100 })
            {
                // Closes the message box that the click opens, so the click returns.
                timer.Tick += (s, e) =>
                {
                    // A copy is enumerated, because closing a form changes Application.OpenForms.
                    foreach (Form open in new System.Collections.ArrayList(Application.OpenForms))
                        if (open != form)
                        {
                            dialogs++;
                            open.Close();
                        }
                };
                timer.Start();
                ClickCreateIn(form, dir);
                Assert.True(form.Visible);
            }
            // Exactly one dialog, so the failure is reported once and the main window is not
            // closed.
            Assert.Equal(1, dialogs);
        }

        [Fact]
        public void AnExistingFileIsReplacedNotAppended()
        {
            string dir = FreshFolder();
            // Equality with Defaults below shows that this old line is gone, not kept ahead of the
            // new lines.
            File.WriteAllText(Path.Combine(dir, "c1config.bin"), "old=line\n");
            using (var form = Shown())
                Assert.Equal(Defaults, Create(form, dir));
        }
    }
}
