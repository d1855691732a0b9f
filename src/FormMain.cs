/*
 * Writes capture width, height and frame rate into each checked account's XML configuration file,
 * or removes them. Clicking a button on the Force tab resolves every checked account's file path
 * from the settings, locates the single video node through getVideoXmlNode, edits that node and
 * saves through xmlCtrl, showing one message box per account. The xmlCtrl field is shared state:
 * it holds whatever document the last getVideoXmlNode call loaded, so loading, editing and saving
 * must happen in that order for each account. loadConfig rebuilds the account list from the
 * folders on disk at startup and after the settings are saved or reset.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using ForceSkypeHDVideo.Properties;

namespace ForceSkypeHDVideo
{
    public partial class FormMain : Form
    {

        /// <summary>
        /// Holds the document loaded for the account currently being edited; the new elements are
        /// created from its xmlDocument and Save writes it back.
        /// </summary>
        XmlController xmlCtrl = new XmlController();

        public FormMain()
        {
            // The controls must exist before loadConfig fills checkedListBoxAccounts.
            InitializeComponent();
            loadConfig();
        }

        
        /// <summary>
        /// Returns null, after showing an error, when the file cannot be loaded or the xPathVideo
        /// query does not match exactly one node; callers treat null as "write nothing".
        /// </summary>
        private XmlNode getVideoXmlNode(string fullnameConfigXml)
        {
            XPathNavigator navi = null;
            try
            {
                navi = xmlCtrl.XPathNavigatorLoadXml(fullnameConfigXml);
            }
            catch (Exception exp)
            {
                MessageBox.Show("ERROR:\r\nCouldn't load configuration file " + fullnameConfigXml + "\r\n\r\nException: " + exp.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (navi != null)
            {
                XPathNodeIterator nodes = navi.Select(Settings.Default.xPathVideo);
                if (nodes.Count <= 0)
                {
                    MessageBox.Show("ERROR:\r\nCouldn't find " + Settings.Default.xPathVideo + " in configuration file " + fullnameConfigXml, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                else if (nodes.Count > 1)
                {
                    MessageBox.Show("ERROR:\r\nFound more than one " + Settings.Default.xPathVideo + " in configuration file " + fullnameConfigXml, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                else
                {
                    // A new iterator sits before its first node, so MoveNext is needed before
                    // Current is valid.
                    nodes.MoveNext();
                    // The cast requires a navigator backed by an XmlNode tree, so edits to the
                    // returned node land in the loaded document.
                    return ((IHasXmlNode)nodes.Current).GetNode();

                }
            }
            else
            {
                return null;
            }
        }

        private void buttonEnableHqVideo_Click(object sender, EventArgs e)
        {
            // The four enable buttons differ only in the values they pass; the fixed presets all
            // use 30 fps.
            EnableVideoSetting(640, 480, 30, Settings.Default.PathSkypeConfig);
        }

        private void buttonEnable800x600Video_Click(object sender, EventArgs e)
        {
            EnableVideoSetting(800, 600, 30, Settings.Default.PathSkypeConfig);
        }

        private void buttonEnableHDTVVideo_Click(object sender, EventArgs e)
        {
           EnableVideoSetting(1280, 720, 30, Settings.Default.PathSkypeConfig);
        }

        private void buttonEnableCustomVideo_Click(object sender, EventArgs e)
        {
            // The up-down controls write into these settings on every change, so the values used
            // here are the ones on screen, even if unsaved, limited to 160–1920 by 120–1080 at
            // 1–60 fps (default 320×240 at 15).
            EnableVideoSetting((int)Settings.Default.CaptureWidth, (int)Settings.Default.CaptureHeight, (int)Settings.Default.CaptureFps, Settings.Default.PathSkypeConfig);
        }
        
        /// <summary>
        /// Accounts are handled one at a time, so a failure on one account does not stop the
        /// others.
        /// </summary>
        private void EnableVideoSetting(int width, int height, int fps, string skypeConfigPath)
        {
            foreach (int idx in checkedListBoxAccounts.CheckedIndices)
            {
                // The whole path is lowercased so that "%appdata%" matches whatever case was
                // typed. For example, the default "%AppData%\Skype" becomes "<AppData
                // folder>\skype\<account>\config.xml".
                string configFilename = skypeConfigPath.ToLower().Replace("%appdata%", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)) + '\\' + checkedListBoxAccounts.GetItemText(checkedListBoxAccounts.Items[idx]) + '\\' + Settings.Default.FilenameConfig;

                XmlNode videoNode = getVideoXmlNode(configFilename);
                if (videoNode != null)
                {
                    // remove nodes , that will be created below
                    foreach (XmlNode n in videoNode.SelectNodes("./" + Settings.Default.elementVideoWidth + " | ./" + Settings.Default.elementVideoHeight + " | ./" + Settings.Default.elementVideoFps))
                        videoNode.RemoveChild(n);
                    
                    // Because the old elements were removed first, each of the three appears
                    // exactly once, appended at the end of the video node in the order height,
                    // width, fps.
                    XmlElement elemHeight = xmlCtrl.xmlDocument.CreateElement(Settings.Default.elementVideoHeight);
                    elemHeight.InnerText = height.ToString();
                    videoNode.AppendChild(elemHeight);

                    XmlElement elemWidth = xmlCtrl.xmlDocument.CreateElement(Settings.Default.elementVideoWidth);
                    elemWidth.InnerText = width.ToString();
                    videoNode.AppendChild(elemWidth);

                    XmlElement elemFps = xmlCtrl.xmlDocument.CreateElement(Settings.Default.elementVideoFps);
                    elemFps.InnerText = fps.ToString();
                    videoNode.AppendChild(elemFps);

                    // Save reports failure as false rather than throwing, so the account gets an
                    // error box and the loop continues.
                    if (xmlCtrl.Save(configFilename))
                    {
                        MessageBox.Show("Enabled " + width.ToString() + "*" + height.ToString() + " Video setting for " + checkedListBoxAccounts.GetItemText(checkedListBoxAccounts.Items[idx]), "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Error while enabling Video setting for " + checkedListBoxAccounts.GetItemText(checkedListBoxAccounts.Items[idx]) + "\r\n\r\nCouldn't save " +configFilename, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
                else
                {
                    MessageBox.Show("Error while enabling Video setting for " + checkedListBoxAccounts.GetItemText(checkedListBoxAccounts.Items[idx]) + ", nothing was changed/written", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Removes the same three elements and leaves the video node itself in place.
        /// </summary>
        private void buttonDisableHqVideo_Click(object sender, EventArgs e)
        {
            foreach (int idx in checkedListBoxAccounts.CheckedIndices)
            {
                string configFilename = Settings.Default.PathSkypeConfig.ToLower().Replace("%appdata%", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)) + '\\' + checkedListBoxAccounts.GetItemText(checkedListBoxAccounts.Items[idx]) + '\\' + Settings.Default.FilenameConfig;

                XmlNode videoNode = getVideoXmlNode(configFilename);
                if (videoNode != null)
                {
                    // The union query matches direct children only, using the names from the
                    // settings (by default CaptureWidth, CaptureHeight and Fps).
                    foreach (XmlNode n in videoNode.SelectNodes("./" + Settings.Default.elementVideoWidth + " | ./" + Settings.Default.elementVideoHeight + " | ./" + Settings.Default.elementVideoFps))
                        videoNode.RemoveChild(n);

                    if (xmlCtrl.Save(configFilename))
                    {
                        MessageBox.Show("Disabled Video setting for " + checkedListBoxAccounts.GetItemText(checkedListBoxAccounts.Items[idx]), "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Error while disabling Video setting for " + checkedListBoxAccounts.GetItemText(checkedListBoxAccounts.Items[idx]) + "\r\n\r\nCouldn't save " + configFilename, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
                else
                {
                    MessageBox.Show("Error while disabling Video setting for " + checkedListBoxAccounts.GetItemText(checkedListBoxAccounts.Items[idx]) + ", nothing was changed/written", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void loadConfig()
        {
            // Reload discards unsaved edits to the settings, so the scan below uses the stored
            // path.
            Settings.Default.Reload();
            checkedListBoxAccounts.Items.Clear();
            
            try
            {
                DirectoryInfo di = new DirectoryInfo(Settings.Default.PathSkypeConfig.ToLower().Replace("%appdata%", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)));
                // A missing directory leaves the list empty without showing an error.
                if (di.Exists)
                {
                    DirectoryInfo[] diAccounts = di.GetDirectories("*");
                    foreach (DirectoryInfo diAccount in diAccounts)
                    {
                        // Only subfolders that contain the configuration file are listed as
                        // accounts.
                        FileInfo fi = new FileInfo(diAccount.FullName + '\\' + Settings.Default.FilenameConfig);
                        if (fi.Exists)
                        {
                            int idx = checkedListBoxAccounts.Items.Add(diAccount.Name);
                            // Every account found starts checked, so a button click patches all of
                            // them unless some are unchecked.
                            checkedListBoxAccounts.SetItemChecked(idx, true);
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show("ERROR:\r\nWhile trying to get account names !\r\nPath to Skype Config: " + Settings.Default.PathSkypeConfig + "\r\n\r\nException message: " + exp.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonSaveConfig_Click(object sender, EventArgs e)
        {
            Settings.Default.Save();
            // Rescanning after saving makes a changed configuration path take effect at once.
            loadConfig();
        }

        private void buttonResetConfig_Click(object sender, EventArgs e)
        {
            // Reset returns the settings to their defaults; loadConfig then rescans the account
            // folders using the default path.
            Settings.Default.Reset();
            loadConfig();
            // Mono's data binding does not follow a settings change made in code, so the bound
            // fields read the restored values again.
            foreach (Control field in new Control[] { textBoxPathSkypeConfig, numericUpDownCaptureWidth, numericUpDownCaptureHeight, numericUpDownCaptureFps })
                field.DataBindings[0].ReadValue();
        }

        private void linkLabelTalsaza_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // ShowHelp is given a web address here, so the link opens in the system's default
            // handler.
            Help.ShowHelp(this, "http://www.toolmaker.example");
        }

        private void linkLabelAmazon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Help.ShowHelp(this, "http://www.amazon.com/?tag=AFFILIATE_TAG&linkCode=ur2&camp=1789&creative=9325");
        }

    }
}
