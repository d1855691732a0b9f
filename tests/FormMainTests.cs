/*
 * Exercises FormMain end to end through its controls: each test gets a fresh temp tree holding the
 * alice and bob account configs, starts the form, clicks buttons and reads the config.xml files
 * back. Boxes runs an action under a 50 ms timer that closes every other open form and records its
 * caption, so message boxes never block and tests can assert which ones appeared. Start recreates
 * the form to mimic a restart, and Show selects the tab holding a control before Press clicks it.
 * Tests run one at a time because they share environment variables, the temp folder and
 * Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ForceSkypeHDVideo.Tests
{
    /// <summary>
    /// Drives FormMain as a user would. The settings and the accounts live under a temp folder:
    /// XDG_CONFIG_HOME holds skype/ (the default %AppData%\Skype) and XDG_DATA_HOME user.config.
    /// </summary>
    public class FormMainTests : IDisposable
    {
        /// <summary>
        /// Deleted and rebuilt by the constructor before every test, so no files carry over from
        /// one test to the next.
        /// </summary>
        static readonly string root = Path.Combine(Path.GetTempPath(), "forceskypehdvideo-tests");
        static readonly string skype = Path.Combine(root, "config", "skype");
        /// <summary>
        /// Every account starts with this Video node; it lists CaptureWidth before CaptureHeight,
        /// unlike Sized, so an untouched file still matches it and a rewritten one does not.
        /// </summary>
        const string VideoXml = "<config><Lib><Video><Keep>1</Keep><CaptureWidth>1</CaptureWidth><CaptureHeight>1</CaptureHeight><Fps>1</Fps></Video></Lib></config>";
        FormMain form;

        /// <summary>
        /// A static constructor runs before the first instance is made, so these variables are in
        /// place before any FormMain is created.
        /// </summary>
        static FormMainTests()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(root, "data"));
        }

        /// <summary>
        /// xUnit makes a new instance for each test, so every test begins from an empty root
        /// holding exactly the accounts alice and bob.
        /// </summary>
        public FormMainTests()
        {
            if (Directory.Exists(root))
                Directory.Delete(root, true);
            Account(skype, "alice", VideoXml);
            Account(skype, "bob", VideoXml);
        }

        public void Dispose()
        {
            // Relies on the test having called Start, which every test here does.
            form.Dispose();
        }

        static void Account(string folder, string name, string xml)
        {
            string file = Path.Combine(folder, name, "config.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, xml);
        }

        /// <summary>
        /// Returns the inner XML of /config/Lib/Video as text, so comparisons depend on element
        /// order and formatting.
        /// </summary>
        static string Video(string folder, string name)
        {
            var doc = new XmlDocument();
            doc.Load(Path.Combine(folder, name, "config.xml"));
            return doc.SelectSingleNode("/config/Lib/Video").InnerXml;
        }

        static string Sized(int width, int height, int fps)
        {
            // Sized(640, 480, 30) gives
            // <Keep>1</Keep><CaptureHeight>480</CaptureHeight><CaptureWidth>640</CaptureWidth><Fps>30</Fps>,
            // the exact node a preset should leave behind.
            return "<Keep>1</Keep><CaptureHeight>" + height + "</CaptureHeight><CaptureWidth>" + width + "</CaptureWidth><Fps>" + fps + "</Fps>";
        }

        /// <summary>Runs action while a timer closes each message box it opens; returns their captions.</summary>
        static List<string> Boxes(Action action)
        {
            var captions = new List<string>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                // The timer ticks on this thread while a message box's modal loop runs, so it can
                // close the boxes that action is blocked on.
                timer.Tick += delegate
                {
                    // ToList takes a snapshot because closing a form removes it from
                    // Application.OpenForms during the loop.
                    foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                        if (!(box is FormMain))
                        {
                            captions.Add(box.Text);
                            box.Close();
                        }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        List<string> Start()
        {
            // Disposing the previous form before building a new one mimics closing and restarting
            // the program.
            if (form != null)
                form.Dispose();
            // Construction runs inside Boxes because the constructor may show message boxes; an
            // empty result means it showed none.
            List<string> boxes = Boxes(() => form = new FormMain());
            form.Show();
            return boxes;
        }

        T Find<T>(string name) where T : Control
        {
            // Searches nested controls too and takes the first match; a missing name throws rather
            // than returning null.
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>Shows the tab page that holds the control, as a user must before using it.</summary>
        T Show<T>(string name) where T : Control
        {
            T control = Find<T>(name);
            // Assumes the control sits directly on a TabPage.
            Find<TabControl>("tabControlMain").SelectedTab = (TabPage)control.Parent;
            return control;
        }

        List<string> Press(string button)
        {
            // PerformClick raises Click only when the button can be selected, which needs its tab
            // page shown.
            return Boxes(() => Show<Button>(button).PerformClick());
        }

        string[] Accounts()
        {
            // Sorted so the result does not depend on the order in which the folders are
            // enumerated.
            return Find<CheckedListBox>("checkedListBoxAccounts").Items.Cast<string>().OrderBy(a => a).ToArray();
        }

        [Fact]
        public void StartListsEachAccountCheckedAndLoadsTheResources()
        {
            // A folder without config.xml must not show up as an account.
            Directory.CreateDirectory(Path.Combine(skype, "nofile"));
            Assert.Empty(Start());
            Assert.Equal(new[] { "alice", "bob" }, Accounts());
            // Both listed accounts start checked.
            Assert.Equal(2, Find<CheckedListBox>("checkedListBoxAccounts").CheckedItems.Count);
            Assert.Contains("config.xml", Find<RichTextBox>("richTextBoxIntroduction").Text);
            foreach (string button in new[] { "buttonEnableHqVideo", "buttonDisableHqVideo", "buttonSaveConfig", "buttonResetConfig" })
                Assert.NotNull(Find<Button>(button).Image);
            Assert.NotNull(Find<PictureBox>("pictureBoxTalsaza").Image);
            // The form's icon must differ from the default icon a plain Form gets.
            using (var plain = new Form())
                Assert.NotSame(plain.Icon, form.Icon);

            // With the default Skype folder gone, starting must show no box and list nothing.
            Directory.Delete(skype, true);
            Assert.Empty(Start());
            Assert.Empty(Accounts());
        }

        [Fact]
        public void PresetButtonsWriteTheirSizeIntoEachCheckedAccount()
        {
            Start();
            var list = Find<CheckedListBox>("checkedListBoxAccounts");
            // Only alice stays checked, so bob's file must stay exactly as written.
            list.SetItemChecked(list.Items.IndexOf("bob"), false);
            foreach (var preset in new[] { Tuple.Create("buttonEnableHqVideo", 640, 480), Tuple.Create("buttonEnable800x600Video", 800, 600), Tuple.Create("buttonEnableHDTVVideo", 1280, 720) })
            {
                // One Info box per checked account; every preset writes 30 fps.
                Assert.Equal(new[] { "Info" }, Press(preset.Item1));
                Assert.Equal(Sized(preset.Item2, preset.Item3, 30), Video(skype, "alice"));
                Assert.Equal(VideoXml, File.ReadAllText(Path.Combine(skype, "bob", "config.xml")));
            }
        }

        [Fact]
        public void DisableRemovesTheVideoSizeAndKeepsTheRest()
        {
            Start();
            // Two Info boxes, one for each checked account.
            Assert.Equal(new[] { "Info", "Info" }, Press("buttonDisableHqVideo"));
            Assert.Equal("<Keep>1</Keep>", Video(skype, "alice"));
            Assert.Equal("<Keep>1</Keep>", Video(skype, "bob"));
        }

        [Fact]
        public void ConfigsWithoutOneVideoNodeGetAnErrorAndStayUnchanged()
        {
            var broken = new Dictionary<string, string>
            {
                { "novideo", "<config><Lib /></config>" },
                { "twovideo", "<config><Lib><Video /><Video /></Lib></config>" },
                { "notxml", "<config><Lib>" },
            };
            foreach (var config in broken)
                Account(skype, config.Key, config.Value);
            Start();
            List<string> boxes = Press("buttonEnableHqVideo");
            // Two boxes each for the first two (the cause, then "nothing was changed"), one for notxml.
            Assert.Equal(5, boxes.Count(c => c == "ERROR"));
            // alice and bob still get their Info boxes, so the bad accounts do not stop the good
            // ones from being written.
            Assert.Equal(2, boxes.Count(c => c == "Info"));
            foreach (var config in broken)
                Assert.Equal(config.Value, File.ReadAllText(Path.Combine(skype, config.Key, "config.xml")));
            Assert.Equal(Sized(640, 480, 30), Video(skype, "alice"));
            Assert.Equal(Sized(640, 480, 30), Video(skype, "bob"));
        }

        [Fact]
        public void AboutLinksHandTheirUrlsToTheHelpViewer()
        {
            string viewer = Path.Combine(root, "viewer.sh"), urls = Path.Combine(root, "urls");
            // The script appends its first argument to the urls file, recording each address
            // handed to it.
            File.WriteAllText(viewer, "#!/bin/sh\necho \"$1\" >> " + urls + "\n");
            Process.Start("chmod", "+x " + viewer).WaitForExit();
            // The test relies on the links being opened through the program this variable names.
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
            Start();
            // OnLinkClicked is protected, so it is invoked by reflection to raise LinkClicked as a
            // real click would.
            MethodInfo click = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (string name in new[] { "linkLabelTalsaza", "linkLabelAmazon" })
            {
                var link = Find<LinkLabel>(name);
                click.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            }
            // Polls for up to 100 × 100 ms = 10 s until both viewer runs have written their line.
            for (int wait = 0; wait < 100 && (!File.Exists(urls) || File.ReadAllLines(urls).Length < 2); wait++)
                Thread.Sleep(100);
            // Sorted because the two viewer processes may finish in either order.
            Assert.Equal(new[] { "http://www.amazon.com/?tag=AFFILIATE_TAG&linkCode=ur2&camp=1789&creative=9325", "http://www.toolmaker.example" }, File.ReadAllLines(urls).OrderBy(u => u));
        }

        string SaveCustomConfiguration()
        {
            string other = Path.Combine(root, "other");
            Account(other, "carol", VideoXml);
            Account(other, "dave", VideoXml);
            Start();
            // Points the form at a second folder whose accounts are carol and dave.
            Show<TextBox>("textBoxPathSkypeConfig").Text = other;
            Find<NumericUpDown>("numericUpDownCaptureWidth").Value = 1280;
            Find<NumericUpDown>("numericUpDownCaptureHeight").Value = 720;
            Find<NumericUpDown>("numericUpDownCaptureFps").Value = 25;
            // Saving shows no message box.
            Assert.Empty(Press("buttonSaveConfig"));
            return other;
        }

        string Configuration()
        {
            // After SaveCustomConfiguration this yields the other folder's path followed by " 1280
            // 720 25".
            return string.Join(" ", Show<TextBox>("textBoxPathSkypeConfig").Text, Find<NumericUpDown>("numericUpDownCaptureWidth").Value,
                Find<NumericUpDown>("numericUpDownCaptureHeight").Value, Find<NumericUpDown>("numericUpDownCaptureFps").Value);
        }

        [Fact]
        public void SavedConfigurationListsItsAccountsAndOutlivesARestart()
        {
            string other = SaveCustomConfiguration();
            // Saving reloads the account list from the new folder at once.
            Assert.Equal(new[] { "carol", "dave" }, Accounts());

            // A restart must bring back the saved path and sizes from the stored settings.
            Start();
            Assert.Equal(other + " 1280 720 25", Configuration());
            Assert.Equal(new[] { "carol", "dave" }, Accounts());
            // The custom button writes the saved 1280×720 at 25 fps into both accounts.
            Assert.Equal(new[] { "Info", "Info" }, Press("buttonEnableCustomVideo"));
            Assert.Equal(Sized(1280, 720, 25), Video(other, "carol"));
        }

        [Fact]
        public void ResetBringsBackAndStoresTheDefaults()
        {
            SaveCustomConfiguration();
            // Reset shows no box and points the list back at the default folder, which holds alice
            // and bob.
            Assert.Empty(Press("buttonResetConfig"));
            Assert.Equal(new[] { "alice", "bob" }, Accounts());
            Assert.Equal("%AppData%\\Skype 320 240 15", Configuration());

            // The defaults survive a restart, so reset stored them rather than only showing them.
            Start();
            Assert.Equal("%AppData%\\Skype 320 240 15", Configuration());
            Assert.Equal(new[] { "alice", "bob" }, Accounts());
        }
    }
}
