/*
 * Lets the user keep several copies of the game client's settings file as named profiles, edit the
 * active copy through the form's controls, and toggle effect fixes in the install folder.
 * Main_Load must set preferencesfolder and startuppath before init, because init uses both. init
 * either runs a first-time setup or reloads settings.cfg and profiles.list through OpenXML, and in
 * both cases it leaves config pointing at the active file. After that, initobj fills the controls
 * from config and initfx sets the fix checkboxes. profileslist and the profiles ListBox are kept
 * index-for-index in step, and label2 holds the active login. The active profile's file is named
 * preferences.xml; every other profile's file is stored under its login name, and activ_Click
 * swaps them by renaming. ApplyToolStripMenuItem writes the controls back to the same XML
 * positions that initobj reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using WOTSF.Tools;

namespace WOTSF
{
    public partial class Main : Form
    {
        /// <summary>
        /// Game install folder. It comes from the folder dialog on first run and from the WotFolder
        /// element of settings.cfg afterwards. It is the root for the res paths and the launcher
        /// files.
        /// </summary>
        private string wotinstall;
        /// <summary>
        /// Full path of the file the controls edit. After init it is preferencesfolder plus the
        /// selected profile's path, normally "preferences.xml".
        /// </summary>
        private string config;
        /// <summary>
        /// Ends with a backslash, so file names such as a login or "preferences.xml" are appended
        /// without a separator.
        /// </summary>
        private string preferencesfolder;
        /// <summary>
        /// Folder of the executable; settings.cfg and profiles.list are kept here.
        /// </summary>
        private string startuppath;
        /// <summary>
        /// Replaced by a fresh instance in every fix checkbox handler; no state is carried from one
        /// toggle to the next.
        /// </summary>
        private fixes _fixes;
        /// <summary>
        /// Entry i describes profiles.Items[i], so every add or remove must touch both at the same
        /// index. The capacity of 2 is only a starting size.
        /// </summary>
        List<ProfileClass> profileslist = new List<ProfileClass>(2);

        /// <summary>
        /// Only builds the controls; all file reading starts in Main_Load.
        /// </summary>
        public Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// FileMode.Create truncates profiles.list, so the whole list is rewritten on every call.
        /// The passed login becomes the Active attribute, which OpenXML reads back as the first
        /// attribute of Profiles. Each ProfileClass then writes its own element. The file is UTF-16
        /// because Encoding.Unicode is passed. Callers pass label2.Text, so the active login stays
        /// the same unless it was changed just before the call.
        /// </summary>
        private void SaveXML(String active)
        {
            String path = startuppath + "\\profiles.list";
            using (FileStream profilesFileStream = new FileStream(path, FileMode.Create))
            {
                XmlTextWriter w = new XmlTextWriter(profilesFileStream, Encoding.Unicode);
                w.Formatting = Formatting.Indented;
                w.WriteStartDocument();
                w.WriteComment("Файл профилей #Не изменяйте/удаляйте этот файл!#");
                w.WriteStartElement("Profiles");
                w.WriteAttributeString("Active", active);
                foreach (ProfileClass profile in profileslist)
                {
                    profile.SaveToFile(w);
                }
                w.WriteEndElement();
                w.WriteEndDocument();
                w.Close();
                profilesFileStream.Close();
            }
        }

        /// <summary>
        /// Changes the login server in the active settings file directly on disk; the form's
        /// controls are not touched. The target is the second child of the first loginInfo element.
        /// The value is wrapped in tabs, and info_Click compares against that exact tab-wrapped
        /// form.
        /// </summary>
        private void ServerSet(String server)
        {
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            xDoc.Load(config);

            XmlNodeList xNode = xDoc.GetElementsByTagName("loginInfo");
            xNode.Item(0).ChildNodes.Item(1).InnerText = "\t" + server + "\t";
            xDoc.Save(config);
        }

        /// <summary>
        /// Loads the list that SaveXML writes, appending to both profileslist and the ListBox. A
        /// root element other than Profiles raises ArgumentException. Reaching the end of input
        /// before the closing Profiles tag raises an ArgumentException with the text "Error".
        /// </summary>
        private void OpenXML()
        {
            String active;
            String path = startuppath + "\\profiles.list";
            using (FileStream profilesFileStream = new FileStream(path, FileMode.Open))
            {
                XmlTextReader r = new XmlTextReader(profilesFileStream);
                r.XmlResolver = null;
                r.WhitespaceHandling = WhitespaceHandling.None;
                r.MoveToContent();
                if (r.Name != "Profiles")
                {
                    throw new ArgumentException("Некорректный формат файла!");
                }
                // The Active value is taken by position, so it must be the first attribute on
                // Profiles, which is how SaveXML writes it.
                active = r.GetAttribute(0);
                do
                {
                    if (!r.Read())
                    {
                        throw new ArgumentException("Error");
                    }
                    if (r.NodeType == XmlNodeType.EndElement && r.Name == "Profiles")
                    {
                        break;
                    }
                    // Only start tags named Profile create entries. LoadFromFile then reads that
                    // profile's data from the same reader.
                    if (r.NodeType != XmlNodeType.EndElement && r.Name == "Profile")
                    {
                        ProfileClass profile = new ProfileClass("", "");
                        profile.LoadFromFile(r);
                        profileslist.Add(profile);
                        profiles.Items.Add(profile.login);
                        // The entry whose login equals Active becomes the selection and is shown
                        // in label2. If no login matches, SelectedIndex stays -1 and label2 stays
                        // empty.
                        if (active == profile.login)
                        {
                            profiles.SelectedIndex = profileslist.Count - 1;
                            label2.Text = profile.login;
                        }
                    }
                } while (!r.EOF);
                r.Close();
                profilesFileStream.Close();
            }
        }

        /// <summary>
        /// Returns false when the user cancels a dialog or a file fails to load, and Main_Load then
        /// closes the form. The first-run branch runs only when neither settings.cfg nor
        /// profiles.list exists. If either one exists, the else branch runs, and it opens both
        /// files.
        /// </summary>
        private Boolean init()
        {
            if (!File.Exists(startuppath + "\\settings.cfg") && !File.Exists(startuppath + "\\profiles.list"))
            {
                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                folderBrowserDialog.Description = "Укажите папку с установленной игрой";
                folderBrowserDialog.RootFolder = System.Environment.SpecialFolder.MyComputer;
                folderBrowserDialog.ShowNewFolderButton = false;
                if (folderBrowserDialog.ShowDialog() == DialogResult.Cancel)
                {
                    MessageBox.Show("Ошибка в инициализации директории игры!");
                    return false;
                }
                wotinstall = folderBrowserDialog.SelectedPath;

                // When the game folder has no preferences.xml, the file the user picks is moved
                // there, not copied, so it leaves its original location.
                if (!File.Exists(preferencesfolder + "preferences.xml"))
                {
                    if (this.preferencesfile.ShowDialog() == DialogResult.Cancel)
                    {
                        MessageBox.Show("Ошибка в создании первого профиля!");
                        return false;
                    }
                    else
                    {
                        File.Move(this.preferencesfile.FileName, preferencesfolder + "preferences.xml");
                    }
                }
                config = preferencesfolder + "preferences.xml";

                if (wotinstall != null && config != null)
                {
                    XmlDocument xDoc = new XmlDocument();
                    xDoc.XmlResolver = null;
                    try
                    {
                        xDoc.Load(config);
                    }
                    catch (System.Exception ex)
                    {
                        MessageBox.Show("Ошибка в загрузке конфигурационного файла клиента при инициализации : " + ex.Message);
                        return false;
                    }
                    // The login is the element name of the last child of the first accounts
                    // element. A missing accounts element makes Item(0) null and throws.
                    XmlNodeList xNode = xDoc.GetElementsByTagName("accounts");
                    if (xNode.Item(0).LastChild.Name != null && xNode.Item(0).LastChild.Name != "")
                    {
                        // The first profile's path is "preferences.xml", which marks it as the
                        // active one for del_Click and for config.
                        profileslist.Add(new ProfileClass(xNode.Item(0).LastChild.Name, "preferences.xml"));
                        profiles.Items.Add(profileslist[0].login);

                        profiles.SelectedIndex = 0;

                        XmlWriterSettings settings = new XmlWriterSettings();
                        settings.Indent = true;
                        settings.IndentChars = "\t";
                        settings.NewLineChars = "\n";
                        settings.Encoding = System.Text.Encoding.Unicode;
                        settings.OmitXmlDeclaration = true;
                        // Writes a comment, then a Settings element with a Version attribute, then
                        // a WotFolder child. Main_Load reads the root as ChildNodes.Item(1),
                        // because the comment is Item(0) and the declaration is omitted. The else
                        // branch reads WotFolder as the first child. Changing this layout breaks
                        // both reads.
                        using (XmlWriter writer = XmlWriter.Create(startuppath + "\\settings.cfg", settings))
                        {
                            writer.WriteComment("Файл настроек программы");
                            writer.WriteStartElement("Settings");
                            // Main_Load replaces this stamp with "2.2 beta" right after init
                            // returns.
                            writer.WriteAttributeString("Version", "2.0 beta");
                            writer.WriteElementString("WotFolder", wotinstall);
                            writer.WriteEndElement();
                            writer.Flush();
                            writer.Close();
                        }
                        // Marks the new profile active and writes profiles.list, so the next start
                        // takes the else branch.
                        label2.Text = profileslist[0].login;
                        SaveXML(label2.Text);
                    }
                    else
                    {
                        MessageBox.Show("Ошибка в создании первого профиля!");
                        return false;
                    }
                }
                return true;
            }
            else
            {
                // OpenXML must run first because it sets profiles.SelectedIndex, which the config
                // path below depends on.
                OpenXML();
                XmlDocument xDoc = new XmlDocument();
                xDoc.XmlResolver = null;
                try
                {
                    xDoc.Load(startuppath + "\\settings.cfg");
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show("Ошибка в загрузке файла настроек приложения при инициализации : " + ex.Message);
                    return false;
                }
                XmlNodeList xNode = xDoc.GetElementsByTagName("Settings");
                wotinstall = xNode.Item(0).ChildNodes.Item(0).InnerText;
                // The selected entry is the active one after OpenXML. Once activ_Click has run,
                // its path is "preferences.xml".
                config = preferencesfolder + profileslist[profiles.SelectedIndex].path;
            }
            return true;
        }

        /// <summary>
        /// Copies the settings file into the controls by position, not by element name. The first
        /// child of root holds entries whose second child is the value; entries 1 to 30 are read
        /// here. The second child of root holds device values read directly by index 0 to 14, and
        /// the third child's item 6 is fps. A stored index beyond a combo's item count throws
        /// ArgumentOutOfRangeException; for example, a value of 3 fails for TEXTURE_QUALITY, which
        /// has three items.
        /// </summary>
        private void initobj()
        {
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            xDoc.Load(config);
            XmlNodeList rootelem = xDoc.GetElementsByTagName("root");

            // Convert.ToByte accepts the surrounding tabs as whitespace. For example, "\t3\t"
            // becomes 3, and WEB_SETTINGS then shows the item "3". Negative or non-numeric text
            // throws.
            WEB_SETTINGS.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(1).ChildNodes.Item(1).InnerText);
            // These flags are stored as digits: "\t1\t" becomes byte 1, which becomes true, and
            // "\t0\t" becomes false.
            MRT_DEPTH.Checked = Convert.ToBoolean(Convert.ToByte((rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(2).ChildNodes.Item(1).InnerText)));
            SKY_LIGHT_MAP.Checked = Convert.ToBoolean(Convert.ToByte((rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(3).ChildNodes.Item(1).InnerText)));
            SHADER_VERSION_CAP.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(4).ChildNodes.Item(1).InnerText);
            TEXTURE_QUALITY.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(5).ChildNodes.Item(1).InnerText);
            TEXTURE_COMPRESSION.Checked = Convert.ToBoolean(Convert.ToByte((rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(6).ChildNodes.Item(1).InnerText)));
            TEXTURE_FILTERING.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(7).ChildNodes.Item(1).InnerText);
            MORPH_VERTICES.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(8).ChildNodes.Item(1).InnerText);
            WG_SHADOWS_ENABLED.Checked = Convert.ToBoolean(Convert.ToByte((rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(9).ChildNodes.Item(1).InnerText)));
            SHADOWS_QUALITY.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(10).ChildNodes.Item(1).InnerText);
            TERRAIN_LOD.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(11).ChildNodes.Item(1).InnerText);
            WG_SHADOWS_QUALITY.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(12).ChildNodes.Item(1).InnerText);
            TERRAIN_MESH_RESOLUTION.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(13).ChildNodes.Item(1).InnerText);
            SPEEDTREE_QUALITY.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(14).ChildNodes.Item(1).InnerText);
            WATER_QUALITY.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(15).ChildNodes.Item(1).InnerText);
            WATER_SIMULATION.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(16).ChildNodes.Item(1).InnerText);
            FOOT_PRINTS.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(17).ChildNodes.Item(1).InnerText);
            CLASSIC_TERRAIN_QUALITY.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(18).ChildNodes.Item(1).InnerText);
            FAR_PLANE.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(19).ChildNodes.Item(1).InnerText);
            FLORA_DENSITY.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(20).ChildNodes.Item(1).InnerText);
            OBJECT_LOD.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(21).ChildNodes.Item(1).InnerText);
            VEHICLE_DUST_ENABLED.Checked = Convert.ToBoolean(Convert.ToByte((rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(22).ChildNodes.Item(1).InnerText)));
            VEHICLE_TRACES_ENABLED.Checked = Convert.ToBoolean(Convert.ToByte((rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(23).ChildNodes.Item(1).InnerText)));
            SMOKE_ENABLED.Checked = Convert.ToBoolean(Convert.ToByte((rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(24).ChildNodes.Item(1).InnerText)));
            SNIPER_MODE_EFFECTS_QUALITY.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(25).ChildNodes.Item(1).InnerText);
            EFFECTS_QUALITY.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(26).ChildNodes.Item(1).InnerText);
            SNIPER_MODE_GRASS_ENABLED.Checked = Convert.ToBoolean(Convert.ToByte((rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(27).ChildNodes.Item(1).InnerText)));
            SNIPER_MODE_SWINGING_ENABLED.Checked = Convert.ToBoolean(Convert.ToByte((rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(28).ChildNodes.Item(1).InnerText)));
            POST_PROCESSING.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(29).ChildNodes.Item(1).InnerText);
            BUMPED_RENDERING.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(30).ChildNodes.Item(1).InnerText);

            // In the device block the value is the element itself, not a wrapped entry, so there
            // is no extra ChildNodes step.
            adapterOrdinal.Checked = Convert.ToBoolean(Convert.ToByte((rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(0).InnerText)));
            // This field is parsed as a word, so "true" or "false" in any case, with whitespace
            // trimmed. A digit such as "1" here throws FormatException.
            windowed.Checked = Convert.ToBoolean(rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(1).InnerText);
            waitVSync.Checked = Convert.ToBoolean(rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(2).InnerText);
            customAAMode.Checked = Convert.ToBoolean(Convert.ToByte(rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(3).InnerText));
            tripleBuffering.Checked = Convert.ToBoolean(rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(4).InnerText);
            multisamplingType.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(5).InnerText);
            multisamplingQuality.SelectedIndex = Convert.ToByte(rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(6).InnerText);
            // Tabs are stripped and the text is compared exactly. For example, "\t1.778000\t"
            // selects the 16:9 item. Any unlisted text, such as "1.777000", falls to index 3, and
            // the next Apply then writes "1.250000".
            switch (rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(7).InnerText.Replace("\t", ""))
            {
                case "1.600000":
                    aspectRatio.SelectedIndex = 0;
                    break;
                case "1.778000":
                    aspectRatio.SelectedIndex = 1;
                    break;
                case "1.333000":
                    aspectRatio.SelectedIndex = 2;
                    break;
                case "1.250000":
                    aspectRatio.SelectedIndex = 3;
                    break;
                default:
                    aspectRatio.SelectedIndex = 3;
                    break;
            }
            // Free-text values are shown without their tabs; Apply wraps them in tabs again when
            // saving.
            gammaCorrection.Text = rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(8).InnerText.Replace("\t", "");
            useAlternateFrameTimer.Checked = Convert.ToBoolean(rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(9).InnerText);
            textureQualityMemoryBlock.Text = rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(10).InnerText.Replace("\t", "");
            windowedWidth.Text = rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(11).InnerText.Replace("\t", "");
            windowedHeight.Text = rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(12).InnerText.Replace("\t", "");
            fullscreenWidth.Text = rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(13).InnerText.Replace("\t", "");
            fullscreenHeight.Text = rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(14).InnerText.Replace("\t", "");

            fps.Checked = Convert.ToBoolean(rootelem.Item(0).ChildNodes.Item(2).ChildNodes.Item(6).InnerText);

        }

        /// <summary>
        /// Each fix's state is read from which name exists: the plain folder or files, or the same
        /// names prefixed with "1". Plain only enables the box unchecked. Prefixed only enables it
        /// checked. Both or neither leave it disabled, as the designer created it. Setting Checked
        /// here raises CheckedChanged, so the matching handler runs during load.
        /// </summary>
        private void initfx()
        {
            if (Directory.Exists(wotinstall + "\\res\\maps\\skyboxes") && !Directory.Exists(wotinstall + "\\res\\maps\\1skyboxes"))
            {
                skyboxes.Enabled = true;
            }
            else if (Directory.Exists(wotinstall + "\\res\\maps\\1skyboxes") && !Directory.Exists(wotinstall + "\\res\\maps\\skyboxes"))
            {
                skyboxes.Checked = true;
                skyboxes.Enabled = true;
            }
            if (Directory.Exists(wotinstall + "\\res\\particles\\Environment") && !Directory.Exists(wotinstall + "\\res\\particles\\1Environment"))
            {
                environment.Enabled = true;
            }
            else if (Directory.Exists(wotinstall + "\\res\\particles\\1Environment") && !Directory.Exists(wotinstall + "\\res\\particles\\Environment"))
            {
                environment.Checked = true;
                environment.Enabled = true;
            }
            // The pattern carries the subfolder, so only files directly in res\particles\Tank are
            // counted. For example, one shot_ file and no 1shot_ file gives counts 1 and 0, which
            // takes this branch.
            if (Directory.GetFiles(wotinstall, "res\\particles\\Tank\\shot_*").Count() != 0 && Directory.GetFiles(wotinstall, "res\\particles\\Tank\\1shot_*").Count() == 0)
            {
                shot.Enabled = true;
            }
            else if (Directory.GetFiles(wotinstall, "res\\particles\\Tank\\1shot_*").Count() != 0 && Directory.GetFiles(wotinstall, "res\\particles\\Tank\\shot_*").Count() == 0)
            {
                shot.Checked = true;
                shot.Enabled = true;
            }
            if (Directory.GetFiles(wotinstall, "res\\particles\\Tank\\burst_*").Count() != 0 && Directory.GetFiles(wotinstall, "res\\particles\\Tank\\1burst_*").Count() == 0)
            {
                burst.Enabled = true;
            }
            else if (Directory.GetFiles(wotinstall, "res\\particles\\Tank\\1burst_*").Count() != 0 && Directory.GetFiles(wotinstall, "res\\particles\\Tank\\burst_*").Count() == 0)
            {
                burst.Checked = true;
                burst.Enabled = true;
            }
            if (Directory.GetFiles(wotinstall, "res\\particles\\Shells_Eff\\groundHit_*").Count() != 0 && Directory.GetFiles(wotinstall, "res\\particles\\Shells_Eff\\1groundHit_*").Count() == 0)
            {
                groundHit.Enabled = true;
            }
            else if (Directory.GetFiles(wotinstall, "res\\particles\\Shells_Eff\\1groundHit_*").Count() != 0 && Directory.GetFiles(wotinstall, "res\\particles\\Shells_Eff\\groundHit_*").Count() == 0)
            {
                groundHit.Checked = true;
                groundHit.Enabled = true;
            }
            if (Directory.GetFiles(wotinstall, "res\\particles\\Tank\\flaming_*").Count() != 0 && Directory.GetFiles(wotinstall, "res\\particles\\Tank\\1flaming_*").Count() == 0)
            {
                flaming.Enabled = true;
            }
            else if (Directory.GetFiles(wotinstall, "res\\particles\\Tank\\1flaming_*").Count() != 0 && Directory.GetFiles(wotinstall, "res\\particles\\Tank\\flaming_*").Count() == 0)
            {
                flaming.Checked = true;
                flaming.Enabled = true;
            }
            if (Directory.GetFiles(wotinstall, "res\\particles\\Tank\\fire_*").Count() != 0 && Directory.GetFiles(wotinstall, "res\\particles\\Tank\\1fire_*").Count() == 0)
            {
                fire.Enabled = true;
            }
            else if (Directory.GetFiles(wotinstall, "res\\particles\\Tank\\1fire_*").Count() != 0 && Directory.GetFiles(wotinstall, "res\\particles\\Tank\\fire_*").Count() == 0)
            {
                fire.Checked = true;
                fire.Enabled = true;
            }
            if (Directory.GetFiles(wotinstall, "res\\particles\\Tank\\dust_*").Count() != 0 && Directory.GetFiles(wotinstall, "res\\particles\\Tank\\1dust_*").Count() == 0)
            {
                dust.Enabled = true;
            }
            else if (Directory.GetFiles(wotinstall, "res\\particles\\Tank\\1dust_*").Count() != 0 && Directory.GetFiles(wotinstall, "res\\particles\\Tank\\dust_*").Count() == 0)
            {
                dust.Checked = true;
                dust.Enabled = true;
            }

            // Runs after all fix checks, so a missing or broken launcher file only skips the
            // labels and leaves the checkboxes as set.
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            try
            {
                xDoc.Load(wotinstall + "\\WOTLauncher.cfg");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Ошибка в загрузке файла конфигурации лаунчера : " + ex.Message);
                return;
            }
            XmlNodeList xNode = xDoc.GetElementsByTagName("info");
            // Children of info are read by position: item 8 holds two update servers, item 2 is
            // the port. Item 4 is the client version, item 5 the content version, items 6 and 7
            // are shown in the brackets, and item 3 is the launcher version.
            label30.Text = "Сервер обновления 1: " + xNode.Item(0).ChildNodes.Item(8).ChildNodes.Item(0).InnerText +
                "\nСервер обновления 2: " + xNode.Item(0).ChildNodes.Item(8).ChildNodes.Item(1).InnerText +
                "\nПорт: " + xNode.Item(0).ChildNodes.Item(2).InnerText;
            label31.Text = "Версия клиента: " + xNode.Item(0).ChildNodes.Item(4).InnerText +
                "\nВерсия контента(" + xNode.Item(0).ChildNodes.Item(6).InnerText + "/" + xNode.Item(0).ChildNodes.Item(7).InnerText
                + "): " + xNode.Item(0).ChildNodes.Item(5).InnerText + "\nВерсия лаунчера: " + xNode.Item(0).ChildNodes.Item(3).InnerText;
        }

        /// <summary>
        /// Bails out when the client's settings folder under ApplicationData is missing, since
        /// every settings path is built from it. Otherwise it runs init, stamps the settings
        /// version, and fills the controls. The fix boxes are set only when the install has a res
        /// folder.
        /// </summary>
        private void Main_Load(object sender, EventArgs e)
        {
            // Both the vendor folder and the game folder inside it must exist; either one missing
            // stops the load.
            if (!Directory.Exists(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\wargaming.net") || !Directory.Exists(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\wargaming.net\\WorldOfTanks"))
            {
                MessageBox.Show("Игра не установленна, либо не был произведен первый запуск игрового клиента / Отсутствуют файлы настроек клиента");
                // Close inside Load does not stop this method, so it returns here.
                this.Close();
                return;
            }
            preferencesfolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\wargaming.net\\WorldOfTanks\\";
            this.preferencesfile.InitialDirectory = preferencesfolder;
            // Must be set before init, which builds the paths of settings.cfg and profiles.list
            // from it.
            startuppath = Application.StartupPath;
            if (init())
            {
                XmlDocument xDoc = new XmlDocument();
                xDoc.XmlResolver = null;
                xDoc.Load(startuppath + "\\settings.cfg");
                // Item(1) is the Settings element and Attributes[0] is Version, matching what init
                // writes. A file stamped "2.0 beta" is updated to "2.2 beta" and saved once; later
                // starts skip the save.
                if (xDoc.ChildNodes.Item(1).Attributes[0].InnerText != "2.2 beta")
                {
                    xDoc.ChildNodes.Item(1).Attributes[0].InnerText = "2.2 beta";
                    xDoc.Save(startuppath + "\\settings.cfg");
                }
                // config was set by init, so the controls show the active profile.
                initobj();
                // Without a res folder, initfx is skipped. Its path checks would otherwise look in
                // a folder that does not exist.
                if (Directory.Exists(wotinstall + "\\res"))
                {
                    initfx();
                    if (File.Exists(wotinstall + "\\WOTLauncher.cfg"))
                    {
                        XmlDocument launcherDoc = new XmlDocument();
                        launcherDoc.XmlResolver = null;
                        try
                        {
                            launcherDoc.Load(wotinstall + "\\WOTLauncher.cfg");
                        }
                        catch (System.Exception ex)
                        {
                            MessageBox.Show("Ошибка в загрузке файла конфигурации лаунчера : " + ex.Message);
                            return;
                        }
                        XmlNodeList xNode = launcherDoc.GetElementsByTagName("info");
                        label30.Text = "Сервер обновления 1: " + xNode.Item(0).ChildNodes.Item(8).ChildNodes.Item(0).InnerText +
                            "\nСервер обновления 2: " + xNode.Item(0).ChildNodes.Item(8).ChildNodes.Item(1).InnerText +
                            "\nПорт: " + xNode.Item(0).ChildNodes.Item(2).InnerText;
                        label31.Text = "Версия клиента: " + xNode.Item(0).ChildNodes.Item(4).InnerText +
                            "\nВерсия контента(" + xNode.Item(0).ChildNodes.Item(6).InnerText + "/" + xNode.Item(0).ChildNodes.Item(7).InnerText
                            + "): " + xNode.Item(0).ChildNodes.Item(5).InnerText + "\nВерсия лаунчера: " + xNode.Item(0).ChildNodes.Item(3).InnerText;
                    }
                }
                else
                {
                    // Keeps every fix box disabled, so a toggle cannot start file work in an
                    // install without res.
                    skyboxes.Enabled = false;
                    environment.Enabled = false;
                    shot.Enabled = false;
                    burst.Enabled = false;
                    groundHit.Enabled = false;
                    flaming.Enabled = false;
                    fire.Enabled = false;
                    dust.Enabled = false;
                }
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Adds a profile from a picked settings file whose login is the name of the last child of
        /// accounts. The file is moved into preferencesfolder under that login, with no extension,
        /// and becomes an inactive profile. Picking a login that already exists never adds a second
        /// entry.
        /// </summary>
        private void add_Click(object sender, EventArgs e)
        {
            if (this.preferencesfile.ShowDialog() == DialogResult.OK)
            {
                XmlDocument xDoc = new XmlDocument();
                xDoc.XmlResolver = null;
                try
                {
                    xDoc.Load(preferencesfile.FileName);
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show("Ошибка в загрузке файла профилей : " + ex.Message);
                    return;
                }
                XmlNodeList xNode = xDoc.GetElementsByTagName("accounts");
                // A file whose accounts element has an empty last-child name adds nothing.
                if (xNode.Item(0).LastChild.Name != "")
                {
                    // Logins are compared exactly, so a login that differs only in case counts as
                    // new.
                    for (int i = 0; i < profileslist.Count; i++)
                    {
                        if (profileslist[i].login == xNode.Item(0).LastChild.Name)
                        {
                            // "Yes" replaces that profile's stored file; the list keeps its one entry. A
                            // picked file that already is the stored one stays where it is.
                            if (MessageBox.Show("Профиль с таким логином уже существует, заменить файл настроек?",
                                "Подтверждение", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes
                                && !String.Equals(Path.GetFullPath(this.preferencesfile.FileName), Path.GetFullPath(preferencesfolder + profileslist[i].path), StringComparison.OrdinalIgnoreCase))
                            {
                                File.Delete(preferencesfolder + profileslist[i].path);
                                File.Move(this.preferencesfile.FileName, preferencesfolder + profileslist[i].path);
                            }
                            return;
                        }
                    }
                    // A file left under this login (a profile deleted without its file) is replaced,
                    // unless it is the picked file itself.
                    if (!String.Equals(Path.GetFullPath(this.preferencesfile.FileName), Path.GetFullPath(preferencesfolder + xNode.Item(0).LastChild.Name), StringComparison.OrdinalIgnoreCase))
                    {
                        // File.Delete does not throw when the file is absent, so this is a no-op
                        // for a login with no leftover file.
                        File.Delete(preferencesfolder + xNode.Item(0).LastChild.Name);
                        File.Move(this.preferencesfile.FileName, preferencesfolder + xNode.Item(0).LastChild.Name);
                    }
                    // Login and path are the same. activ_Click later finds this file as
                    // preferencesfolder plus the login.
                    profileslist.Add(new ProfileClass(xNode.Item(0).LastChild.Name, xNode.Item(0).LastChild.Name));
                    profiles.Items.Add(xNode.Item(0).LastChild.Name);
                    // The active login is rewritten unchanged; only the list grows.
                    SaveXML(label2.Text);
                }
            }
        }

        /// <summary>
        /// Removes the selected inactive profile after a confirmation, optionally deleting its
        /// stored file, and then rewrites profiles.list. The active profile is recognised by its
        /// path, not by label2.
        /// </summary>
        private void del_Click(object sender, EventArgs e)
        {
            // Nothing is selected (SelectedIndex -1) after a delete, so there is nothing to act on.
            if (profiles.SelectedIndex == -1)
            {
                return;
            }
            if (profileslist[profiles.SelectedIndex].path == "preferences.xml")
            {
                MessageBox.Show("Нельзя удалять активный профиль!");
                return;
            }
            if (MessageBox.Show("Вы действительно хотите удалить профиль?",
                "Подтверждение", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (MessageBox.Show("Удалить файл настроек профиля?",
                "Удаление профиля", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The stored file is found by login, which add_Click uses as the file name.
                    if (File.Exists(preferencesfolder + profileslist[profiles.SelectedIndex].login))
                        File.Delete(preferencesfolder + profileslist[profiles.SelectedIndex].login);
                }
                // The list entry goes first, because removing the ListBox item changes
                // SelectedIndex.
                profileslist.RemoveAt(profiles.SelectedIndex);
                profiles.Items.RemoveAt(profiles.SelectedIndex);
                SaveXML(label2.Text);
            }
        }

        /// <summary>
        /// Swaps files so the selected profile becomes preferences.xml. For example, with "a"
        /// active and "b" selected: preferences.xml becomes "a", then "b" becomes preferences.xml.
        /// The paths become a="a" and b="preferences.xml", and label2 becomes "b". The first move
        /// must come first, or the second move's target would still exist and File.Move would
        /// throw.
        /// </summary>
        private void activ_Click(object sender, EventArgs e)
        {
            if (profiles.SelectedIndex == -1)
            {
                return;
            }
            if (profileslist[profiles.SelectedIndex].login == label2.Text)
            {
                MessageBox.Show("Профиль уже активен!");
                return;
            }

            File.Move(config, preferencesfolder + label2.Text);
            // FindIndex locates the entry of the login being deactivated, which need not be the
            // selected one.
            profileslist[profileslist.FindIndex(l => l.login == label2.Text)].path = label2.Text;
            File.Move(preferencesfolder + profileslist[profiles.SelectedIndex].login, config);
            profileslist[profiles.SelectedIndex].path = "preferences.xml";
            label2.Text = profileslist[profiles.SelectedIndex].login;
            SaveXML(label2.Text);
            // Control values are reloaded from the new active file; edits not applied before
            // switching are dropped.
            initobj();
        }

        /// <summary>
        /// Resizes the form when tabs change: 450 wide, and 300 or 500 high by tab. The index
        /// tested is tabControl1.SelectedIndex as it stands when Selecting is raised, which is
        /// before the switch.
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                this.Height = 300;
                this.Width = 450;
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                this.Height = 500;
                this.Width = 450;
            }
            else if (tabControl1.SelectedIndex == 2)
            {
                this.Height = 500;
                this.Width = 450;
            }
            else if (tabControl1.SelectedIndex == 3)
            {
                this.Height = 300;
                this.Width = 450;
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            (sender as LinkLabel).LinkVisited = true;
            System.Diagnostics.Process.Start("http://worldoftanks.ru/ru/update");
        }

        /// <summary>
        /// Each fix handler builds a fixes object for the install folder and passes the box state
        /// to one property; setting that property is what acts on the files. These handlers also
        /// run when initfx sets Checked during load.
        /// </summary>
        private void skyboxes_CheckedChanged(object sender, EventArgs e)
        {
            this._fixes = new fixes(wotinstall);
            this._fixes.IsSkyBoxesEnabled = skyboxes.Checked;
        }

        private void environment_CheckedChanged(object sender, EventArgs e)
        {
            this._fixes = new fixes(wotinstall);
            this._fixes.IsEnvironmentEnabled = environment.Checked;
        }

        private void shot_CheckedChanged(object sender, EventArgs e)
        {
            this._fixes = new fixes(wotinstall);
            this._fixes.IsShotSmokeEnabled = shot.Checked;
        }

        private void fire_CheckedChanged(object sender, EventArgs e)
        {
            this._fixes = new fixes(wotinstall);
            this._fixes.IsFireEnabled = fire.Checked;
        }

        private void flaming_CheckedChanged(object sender, EventArgs e)
        {
            this._fixes = new fixes(wotinstall);
            this._fixes.IsFlamingEnabled = flaming.Checked;
        }

        private void burst_CheckedChanged(object sender, EventArgs e)
        {
            this._fixes = new fixes(wotinstall);
            this._fixes.IsBurstEnabled = burst.Checked;
        }

        private void dust_CheckedChanged(object sender, EventArgs e)
        {
            this._fixes = new fixes(wotinstall);
            this._fixes.IsDustEnabled = dust.Checked;
        }

        private void groundHit_CheckedChanged(object sender, EventArgs e)
        {
            this._fixes = new fixes(wotinstall);
            this._fixes.IsGroundHitEnabled = groundHit.Checked;
        }

        /// <summary>
        /// Reads the saved file, not the controls, so it shows the last saved login email and
        /// server. The server text is matched against the exact tab-wrapped strings ServerSet
        /// writes. Any other value leaves server null, which prints as empty.
        /// </summary>
        private void info_Click(object sender, EventArgs e)
        {
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            xDoc.Load(config);
            XmlNodeList xNode = xDoc.GetElementsByTagName("loginInfo");
            String server = null;
            switch (xNode.Item(0).ChildNodes.Item(1).InnerText)
            {
                case "\tlogin-ru-p2.worldoftanks.ru:20014\t":
                    server = "WOT RU 2";
                    break;
                case "\tlogin-ru-p1.worldoftanks.ru:20014\t":
                    server = "WOT RU 1";
                    break;
                case "\tauto.login.app:0000\t":
                    server = "Auto";
                    break;
            }
            MessageBox.Show("Email: " + xNode.Item(0).ChildNodes.Item(0).InnerText.Replace("\t", "") + "\nСервер: " + server);
        }

        /// <summary>
        /// Mirror of initobj: every control is written to the same positional node that initobj
        /// reads it from, wrapped in tabs, and the file is then saved. Values are written in the
        /// same form initobj expects when reading them back.
        /// </summary>
        private void ApplyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            XmlDocument xDoc = new XmlDocument();
            xDoc.XmlResolver = null;
            xDoc.Load(config);
            XmlNodeList rootelem = xDoc.GetElementsByTagName("root");

            // For example, WEB_SETTINGS at index 3 is written as "\t3\t".
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(1).ChildNodes.Item(1).InnerText = "\t" + WEB_SETTINGS.SelectedIndex + "\t";
            // Convert.ToByte(true) gives 1 and false gives 0, the digit form initobj reads back
            // through ToByte.
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(2).ChildNodes.Item(1).InnerText = "\t" + Convert.ToByte(MRT_DEPTH.Checked) + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(3).ChildNodes.Item(1).InnerText = "\t" + Convert.ToByte(SKY_LIGHT_MAP.Checked) + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(4).ChildNodes.Item(1).InnerText = "\t" + SHADER_VERSION_CAP.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(5).ChildNodes.Item(1).InnerText = "\t" + TEXTURE_QUALITY.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(6).ChildNodes.Item(1).InnerText = "\t" + Convert.ToByte(TEXTURE_COMPRESSION.Checked) + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(7).ChildNodes.Item(1).InnerText = "\t" + TEXTURE_FILTERING.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(8).ChildNodes.Item(1).InnerText = "\t" + MORPH_VERTICES.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(9).ChildNodes.Item(1).InnerText = "\t" + Convert.ToByte(WG_SHADOWS_ENABLED.Checked) + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(10).ChildNodes.Item(1).InnerText = "\t" + SHADOWS_QUALITY.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(11).ChildNodes.Item(1).InnerText = "\t" + TERRAIN_LOD.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(12).ChildNodes.Item(1).InnerText = "\t" + WG_SHADOWS_QUALITY.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(13).ChildNodes.Item(1).InnerText = "\t" + TERRAIN_MESH_RESOLUTION.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(14).ChildNodes.Item(1).InnerText = "\t" + SPEEDTREE_QUALITY.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(15).ChildNodes.Item(1).InnerText = "\t" + WATER_QUALITY.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(16).ChildNodes.Item(1).InnerText = "\t" + WATER_SIMULATION.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(17).ChildNodes.Item(1).InnerText = "\t" + FOOT_PRINTS.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(18).ChildNodes.Item(1).InnerText = "\t" + CLASSIC_TERRAIN_QUALITY.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(19).ChildNodes.Item(1).InnerText = "\t" + FAR_PLANE.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(20).ChildNodes.Item(1).InnerText = "\t" + FLORA_DENSITY.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(21).ChildNodes.Item(1).InnerText = "\t" + OBJECT_LOD.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(22).ChildNodes.Item(1).InnerText = "\t" + Convert.ToByte(VEHICLE_DUST_ENABLED.Checked) + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(23).ChildNodes.Item(1).InnerText = "\t" + Convert.ToByte(VEHICLE_TRACES_ENABLED.Checked) + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(24).ChildNodes.Item(1).InnerText = "\t" + Convert.ToByte(SMOKE_ENABLED.Checked) + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(25).ChildNodes.Item(1).InnerText = "\t" + SNIPER_MODE_EFFECTS_QUALITY.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(26).ChildNodes.Item(1).InnerText = "\t" + EFFECTS_QUALITY.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(27).ChildNodes.Item(1).InnerText = "\t" + Convert.ToByte(SNIPER_MODE_GRASS_ENABLED.Checked) + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(28).ChildNodes.Item(1).InnerText = "\t" + Convert.ToByte(SNIPER_MODE_SWINGING_ENABLED.Checked) + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(29).ChildNodes.Item(1).InnerText = "\t" + POST_PROCESSING.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(0).ChildNodes.Item(30).ChildNodes.Item(1).InnerText = "\t" + BUMPED_RENDERING.SelectedIndex + "\t";

            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(0).InnerText = "\t" + Convert.ToByte(adapterOrdinal.Checked) + "\t";
            // A bool is written as "True"/"False"; initobj reads this back with Convert.ToBoolean.
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(1).InnerText = "\t" + windowed.Checked + "\t";
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(2).InnerText = "\t" + waitVSync.Checked + "\t";
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(3).InnerText = "\t" + Convert.ToByte(customAAMode.Checked) + "\t";
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(4).InnerText = "\t" + tripleBuffering.Checked + "\t";
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(5).InnerText = "\t" + multisamplingType.SelectedIndex + "\t";
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(6).InnerText = "\t" + multisamplingQuality.SelectedIndex + "\t";
            // Turns the list position back into ratio text. With no selection (-1), no case
            // matches and the node keeps its old text.
            switch (aspectRatio.SelectedIndex)
            {
                case 0:
                    rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(7).InnerText = "\t" + "1.600000" + "\t";
                    break;
                case 1:
                    rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(7).InnerText = "\t" + "1.778000" + "\t";
                    break;
                case 2:
                    rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(7).InnerText = "\t" + "1.333000" + "\t";
                    break;
                case 3:
                    rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(7).InnerText = "\t" + "1.250000" + "\t";
                    break;
            }
            // Text boxes are written unchecked; whatever the user typed goes into the file as-is.
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(8).InnerText = "\t" + gammaCorrection.Text + "\t";
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(9).InnerText = "\t" + useAlternateFrameTimer.Checked + "\t";
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(10).InnerText = "\t" + textureQualityMemoryBlock.Text + "\t";
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(11).InnerText = "\t" + windowedWidth.Text + "\t";
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(12).InnerText = "\t" + windowedHeight.Text + "\t";
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(13).InnerText = "\t" + fullscreenWidth.Text + "\t";
            rootelem.Item(0).ChildNodes.Item(1).ChildNodes.Item(14).InnerText = "\t" + fullscreenHeight.Text + "\t";

            rootelem.Item(0).ChildNodes.Item(2).ChildNodes.Item(6).InnerText = "\t" + fps.Checked + "\t";


            // Only the save is guarded. A missing node in the writes above throws before this
            // point, and nothing is written.
            try
            {
                xDoc.Save(config);
                MessageBox.Show("Изменения сохранены");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Ошибка при сохранении файла конфигурации : " + ex.Message);
            }

        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("World of Tanks Settings & Fixes®" +
                "\nТонкая настройка и оптимизация игрового клиента World of Tanks" +
                "\nCopyright © 2011 Fenravo Telnovan (ObbeRex)");
        }

        private void CalcToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opened non-modal, so the main form stays usable.
            Calc f = new Calc();
            f.Show();
        }

        private void RunWoTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // A missing launcher or unset folder surfaces as the caught exception's message.
                System.Diagnostics.Process.Start(wotinstall + "\\WOTLauncher.exe");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Ошибка: " + ex.Message);
            }
        }

        /// <summary>
        /// Copies the active settings file to preferencesfolder plus the active login plus
        /// ".backup". For example, with "b" active the copy is named "b.backup". An existing backup
        /// is replaced only after the user confirms.
        /// </summary>
        private void CreateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (File.Exists(preferencesfolder + label2.Text + ".backup"))
            {
                if (MessageBox.Show("Резервный файл уже существует заменить?",
                "Создание резервного файла", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    File.Delete(preferencesfolder + label2.Text + ".backup");
                    File.Copy(config, preferencesfolder + label2.Text + ".backup");
                }
            }
            else
            {
                File.Copy(config, preferencesfolder + label2.Text + ".backup");
            }
        }

        /// <summary>
        /// The backup is moved onto config, so it is used up; a later restore needs a new backup.
        /// The controls are reloaded from the restored file.
        /// </summary>
        private void RecoveryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (File.Exists(preferencesfolder + label2.Text + ".backup"))
            {
                File.Delete(config);
                File.Move(preferencesfolder + label2.Text + ".backup",config);
                initobj();
            }
            else
            {
                MessageBox.Show("Для этого пользователя резервный файл ненайден!");
            }
        }

        /// <summary>
        /// Two questions: the first decides whether to quit at all, the second whether to apply the
        /// controls to config first.
        /// </summary>
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Вы уверенны что хотите выйти?",
               "Выход", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (MessageBox.Show("Применить изменения перед выходом?",
               "Сохранение", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    ApplyToolStripMenuItem_Click(this, e);
                }
                Close();
            }
        }

        private void rU2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each server item passes a fixed address to ServerSet. info_Click recognises only
            // these three values.
            ServerSet("login-ru-p2.worldoftanks.ru:20014");
        }

        private void rU1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ServerSet("login-ru-p1.worldoftanks.ru:20014");
        }

        private void AutoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ServerSet("auto.login.app:0000");
        }
    }
}
