namespace WOTSF
{
    partial class Main
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.profile = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.info = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.activ = new System.Windows.Forms.Button();
            this.del = new System.Windows.Forms.Button();
            this.add = new System.Windows.Forms.Button();
            this.profiles = new System.Windows.Forms.ListBox();
            this.settings = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.textureQualityMemoryBlock = new System.Windows.Forms.TextBox();
            this.fullscreenHeight = new System.Windows.Forms.TextBox();
            this.fullscreenWidth = new System.Windows.Forms.TextBox();
            this.windowedHeight = new System.Windows.Forms.TextBox();
            this.windowedWidth = new System.Windows.Forms.TextBox();
            this.gammaCorrection = new System.Windows.Forms.TextBox();
            this.aspectRatio = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label29 = new System.Windows.Forms.Label();
            this.multisamplingType = new System.Windows.Forms.ComboBox();
            this.multisamplingQuality = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.EFFECTS_QUALITY = new System.Windows.Forms.ComboBox();
            this.SHADER_VERSION_CAP = new System.Windows.Forms.ComboBox();
            this.SNIPER_MODE_EFFECTS_QUALITY = new System.Windows.Forms.ComboBox();
            this.WG_SHADOWS_QUALITY = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.FLORA_DENSITY = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.POST_PROCESSING = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.OBJECT_LOD = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.BUMPED_RENDERING = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.FAR_PLANE = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.CLASSIC_TERRAIN_QUALITY = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.FOOT_PRINTS = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.WATER_SIMULATION = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.WATER_QUALITY = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.SPEEDTREE_QUALITY = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TERRAIN_MESH_RESOLUTION = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.TERRAIN_LOD = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.WEB_SETTINGS = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.SHADOWS_QUALITY = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.MORPH_VERTICES = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TEXTURE_FILTERING = new System.Windows.Forms.ComboBox();
            this.TEXTURE_QUALITY = new System.Windows.Forms.ComboBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.MRT_DEPTH = new System.Windows.Forms.CheckBox();
            this.customAAMode = new System.Windows.Forms.CheckBox();
            this.SKY_LIGHT_MAP = new System.Windows.Forms.CheckBox();
            this.adapterOrdinal = new System.Windows.Forms.CheckBox();
            this.TEXTURE_COMPRESSION = new System.Windows.Forms.CheckBox();
            this.SNIPER_MODE_GRASS_ENABLED = new System.Windows.Forms.CheckBox();
            this.WG_SHADOWS_ENABLED = new System.Windows.Forms.CheckBox();
            this.SMOKE_ENABLED = new System.Windows.Forms.CheckBox();
            this.VEHICLE_DUST_ENABLED = new System.Windows.Forms.CheckBox();
            this.tripleBuffering = new System.Windows.Forms.CheckBox();
            this.VEHICLE_TRACES_ENABLED = new System.Windows.Forms.CheckBox();
            this.SNIPER_MODE_SWINGING_ENABLED = new System.Windows.Forms.CheckBox();
            this.windowed = new System.Windows.Forms.CheckBox();
            this.useAlternateFrameTimer = new System.Windows.Forms.CheckBox();
            this.waitVSync = new System.Windows.Forms.CheckBox();
            this.fps = new System.Windows.Forms.CheckBox();
            this.fixes = new System.Windows.Forms.TabPage();
            this.burst = new System.Windows.Forms.CheckBox();
            this.groundHit = new System.Windows.Forms.CheckBox();
            this.skyboxes = new System.Windows.Forms.CheckBox();
            this.fire = new System.Windows.Forms.CheckBox();
            this.environment = new System.Windows.Forms.CheckBox();
            this.dust = new System.Windows.Forms.CheckBox();
            this.flaming = new System.Windows.Forms.CheckBox();
            this.shot = new System.Windows.Forms.CheckBox();
            this.other = new System.Windows.Forms.TabPage();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.preferencesfile = new System.Windows.Forms.OpenFileDialog();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CalcToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RunWoTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BackupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CreateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RecoveryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OperationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ApplyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SetServerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AutoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rU1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rU2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl1.SuspendLayout();
            this.profile.SuspendLayout();
            this.settings.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.fixes.SuspendLayout();
            this.other.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.profile);
            this.tabControl1.Controls.Add(this.settings);
            this.tabControl1.Controls.Add(this.fixes);
            this.tabControl1.Controls.Add(this.other);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 24);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(434, 238);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            // 
            // profile
            // 
            this.profile.Controls.Add(this.label1);
            this.profile.Controls.Add(this.info);
            this.profile.Controls.Add(this.label2);
            this.profile.Controls.Add(this.activ);
            this.profile.Controls.Add(this.del);
            this.profile.Controls.Add(this.add);
            this.profile.Controls.Add(this.profiles);
            this.profile.Location = new System.Drawing.Point(4, 24);
            this.profile.Name = "profile";
            this.profile.Padding = new System.Windows.Forms.Padding(3);
            this.profile.Size = new System.Drawing.Size(426, 210);
            this.profile.TabIndex = 0;
            this.profile.Text = "Учетные записи";
            this.profile.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "Текущий профиль: ";
            // 
            // info
            // 
            this.info.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.info.Location = new System.Drawing.Point(394, 102);
            this.info.Name = "info";
            this.info.Size = new System.Drawing.Size(26, 23);
            this.info.TabIndex = 6;
            this.info.Text = "?";
            this.info.UseVisualStyleBackColor = true;
            this.info.Click += new System.EventHandler(this.info_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(103, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 5;
            // 
            // activ
            // 
            this.activ.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.activ.Location = new System.Drawing.Point(222, 15);
            this.activ.Name = "activ";
            this.activ.Size = new System.Drawing.Size(198, 23);
            this.activ.TabIndex = 3;
            this.activ.Text = "Активировать выбранный профиль";
            this.activ.UseVisualStyleBackColor = true;
            this.activ.Click += new System.EventHandler(this.activ_Click);
            // 
            // del
            // 
            this.del.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.del.Location = new System.Drawing.Point(394, 73);
            this.del.Name = "del";
            this.del.Size = new System.Drawing.Size(26, 23);
            this.del.TabIndex = 2;
            this.del.Text = "-";
            this.del.UseVisualStyleBackColor = true;
            this.del.Click += new System.EventHandler(this.del_Click);
            // 
            // add
            // 
            this.add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.add.Location = new System.Drawing.Point(394, 44);
            this.add.Name = "add";
            this.add.Size = new System.Drawing.Size(26, 23);
            this.add.TabIndex = 1;
            this.add.Text = "+";
            this.add.UseVisualStyleBackColor = true;
            this.add.Click += new System.EventHandler(this.add_Click);
            // 
            // profiles
            // 
            this.profiles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.profiles.FormattingEnabled = true;
            this.profiles.Location = new System.Drawing.Point(3, 44);
            this.profiles.Name = "profiles";
            this.profiles.Size = new System.Drawing.Size(385, 160);
            this.profiles.TabIndex = 0;
            // 
            // settings
            // 
            this.settings.AutoScroll = true;
            this.settings.Controls.Add(this.tabControl2);
            this.settings.Location = new System.Drawing.Point(4, 24);
            this.settings.Name = "settings";
            this.settings.Size = new System.Drawing.Size(426, 210);
            this.settings.TabIndex = 1;
            this.settings.Text = "Настройки клиента";
            this.settings.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(426, 210);
            this.tabControl2.TabIndex = 18;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.textureQualityMemoryBlock);
            this.tabPage2.Controls.Add(this.fullscreenHeight);
            this.tabPage2.Controls.Add(this.fullscreenWidth);
            this.tabPage2.Controls.Add(this.windowedHeight);
            this.tabPage2.Controls.Add(this.windowedWidth);
            this.tabPage2.Controls.Add(this.gammaCorrection);
            this.tabPage2.Controls.Add(this.aspectRatio);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(418, 182);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Окно";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // textureQualityMemoryBlock
            // 
            this.textureQualityMemoryBlock.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textureQualityMemoryBlock.Location = new System.Drawing.Point(315, 59);
            this.textureQualityMemoryBlock.Name = "textureQualityMemoryBlock";
            this.textureQualityMemoryBlock.Size = new System.Drawing.Size(100, 20);
            this.textureQualityMemoryBlock.TabIndex = 4;
            // 
            // fullscreenHeight
            // 
            this.fullscreenHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullscreenHeight.Location = new System.Drawing.Point(315, 163);
            this.fullscreenHeight.Name = "fullscreenHeight";
            this.fullscreenHeight.Size = new System.Drawing.Size(100, 20);
            this.fullscreenHeight.TabIndex = 8;
            // 
            // fullscreenWidth
            // 
            this.fullscreenWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullscreenWidth.Location = new System.Drawing.Point(315, 137);
            this.fullscreenWidth.Name = "fullscreenWidth";
            this.fullscreenWidth.Size = new System.Drawing.Size(100, 20);
            this.fullscreenWidth.TabIndex = 7;
            // 
            // windowedHeight
            // 
            this.windowedHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.windowedHeight.Location = new System.Drawing.Point(315, 111);
            this.windowedHeight.Name = "windowedHeight";
            this.windowedHeight.Size = new System.Drawing.Size(100, 20);
            this.windowedHeight.TabIndex = 6;
            // 
            // windowedWidth
            // 
            this.windowedWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.windowedWidth.Location = new System.Drawing.Point(315, 85);
            this.windowedWidth.Name = "windowedWidth";
            this.windowedWidth.Size = new System.Drawing.Size(100, 20);
            this.windowedWidth.TabIndex = 5;
            // 
            // gammaCorrection
            // 
            this.gammaCorrection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gammaCorrection.Location = new System.Drawing.Point(315, 33);
            this.gammaCorrection.Name = "gammaCorrection";
            this.gammaCorrection.Size = new System.Drawing.Size(100, 20);
            this.gammaCorrection.TabIndex = 3;
            // 
            // aspectRatio
            // 
            this.aspectRatio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.aspectRatio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.aspectRatio.FormattingEnabled = true;
            this.aspectRatio.Items.AddRange(new object[] {
            "16:10 - (1440x900, 1920x1200, и т.д)",
            "16:9 - (1280, 720, 1920x1080, и т.д)",
            "4:3 - (1024x768, 1600x1200, и т.д)",
            "5:4 - (Нестандартное)"});
            this.aspectRatio.Location = new System.Drawing.Point(218, 6);
            this.aspectRatio.Name = "aspectRatio";
            this.aspectRatio.Size = new System.Drawing.Size(197, 21);
            this.aspectRatio.TabIndex = 0;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 9);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(70, 13);
            this.label21.TabIndex = 9;
            this.label21.Text = "Разрешение";
            this.toolTip1.SetToolTip(this.label21, "Количество пикселов по горизонтали и вертикали");
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(4, 166);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(180, 13);
            this.label27.TabIndex = 15;
            this.label27.Text = "Высота в полноэкранном режиме";
            this.toolTip1.SetToolTip(this.label27, "Разрешение высоты окна - в полноэкранном режиме");
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(4, 36);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 13);
            this.label22.TabIndex = 10;
            this.label22.Text = "Гамма";
            this.toolTip1.SetToolTip(this.label22, "Уровень гаммы, только в полноэкранном режиме!");
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(3, 140);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(181, 13);
            this.label26.TabIndex = 14;
            this.label26.Text = "Ширина в полноэкранном режиме";
            this.toolTip1.SetToolTip(this.label26, "Разрешение ширины окна - в полноэкранном режиме");
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(4, 62);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(149, 13);
            this.label23.TabIndex = 11;
            this.label23.Text = "Снижение качества текстур";
            this.toolTip1.SetToolTip(this.label23, "Качество текстур будет снижаться на среднее, если виртуальная память меньше зада" +
        "нного значения (в MB)");
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(4, 114);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(144, 13);
            this.label25.TabIndex = 13;
            this.label25.Text = "Высота в оконном режиме";
            this.toolTip1.SetToolTip(this.label25, "Разрешение высоты окна - в оконном режиме");
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(4, 88);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(145, 13);
            this.label24.TabIndex = 12;
            this.label24.Text = "Ширина в оконном режиме";
            this.toolTip1.SetToolTip(this.label24, "Разрешение ширины окна - в оконном режиме");
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this.multisamplingType);
            this.tabPage1.Controls.Add(this.multisamplingQuality);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.label35);
            this.tabPage1.Controls.Add(this.EFFECTS_QUALITY);
            this.tabPage1.Controls.Add(this.SHADER_VERSION_CAP);
            this.tabPage1.Controls.Add(this.SNIPER_MODE_EFFECTS_QUALITY);
            this.tabPage1.Controls.Add(this.WG_SHADOWS_QUALITY);
            this.tabPage1.Controls.Add(this.label33);
            this.tabPage1.Controls.Add(this.FLORA_DENSITY);
            this.tabPage1.Controls.Add(this.label32);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.POST_PROCESSING);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.OBJECT_LOD);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.BUMPED_RENDERING);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.FAR_PLANE);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.CLASSIC_TERRAIN_QUALITY);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.FOOT_PRINTS);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.WATER_SIMULATION);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.WATER_QUALITY);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.SPEEDTREE_QUALITY);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.TERRAIN_MESH_RESOLUTION);
            this.tabPage1.Controls.Add(this.label34);
            this.tabPage1.Controls.Add(this.TERRAIN_LOD);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.WEB_SETTINGS);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.SHADOWS_QUALITY);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.MORPH_VERTICES);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.TEXTURE_FILTERING);
            this.tabPage1.Controls.Add(this.TEXTURE_QUALITY);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(418, 182);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Производительность";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.Red;
            this.label29.Location = new System.Drawing.Point(6, 600);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(104, 13);
            this.label29.TabIndex = 62;
            this.label29.Text = "MultiSamplingQuality";
            // 
            // multisamplingType
            // 
            this.multisamplingType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.multisamplingType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multisamplingType.DropDownWidth = 121;
            this.multisamplingType.FormattingEnabled = true;
            this.multisamplingType.Items.AddRange(new object[] {
            "Отключено",
            "2x",
            "4x",
            "8x"});
            this.multisamplingType.Location = new System.Drawing.Point(293, 570);
            this.multisamplingType.Name = "multisamplingType";
            this.multisamplingType.Size = new System.Drawing.Size(121, 21);
            this.multisamplingType.TabIndex = 59;
            // 
            // multisamplingQuality
            // 
            this.multisamplingQuality.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.multisamplingQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.multisamplingQuality.DropDownWidth = 121;
            this.multisamplingQuality.FormattingEnabled = true;
            this.multisamplingQuality.Items.AddRange(new object[] {
            "0 - Максимальное",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.multisamplingQuality.Location = new System.Drawing.Point(293, 597);
            this.multisamplingQuality.Name = "multisamplingQuality";
            this.multisamplingQuality.Size = new System.Drawing.Size(121, 21);
            this.multisamplingQuality.TabIndex = 60;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 573);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(75, 13);
            this.label28.TabIndex = 61;
            this.label28.Text = "Сглаживание";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(227, 620);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(0, 13);
            this.label35.TabIndex = 58;
            // 
            // EFFECTS_QUALITY
            // 
            this.EFFECTS_QUALITY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.EFFECTS_QUALITY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EFFECTS_QUALITY.FormattingEnabled = true;
            this.EFFECTS_QUALITY.Items.AddRange(new object[] {
            "Высоко",
            "Средне",
            "Низко",
            "Выключено"});
            this.EFFECTS_QUALITY.Location = new System.Drawing.Point(293, 546);
            this.EFFECTS_QUALITY.Name = "EFFECTS_QUALITY";
            this.EFFECTS_QUALITY.Size = new System.Drawing.Size(121, 21);
            this.EFFECTS_QUALITY.TabIndex = 54;
            // 
            // SHADER_VERSION_CAP
            // 
            this.SHADER_VERSION_CAP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SHADER_VERSION_CAP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SHADER_VERSION_CAP.FormattingEnabled = true;
            this.SHADER_VERSION_CAP.Items.AddRange(new object[] {
            "3",
            "2"});
            this.SHADER_VERSION_CAP.Location = new System.Drawing.Point(293, 3);
            this.SHADER_VERSION_CAP.Name = "SHADER_VERSION_CAP";
            this.SHADER_VERSION_CAP.Size = new System.Drawing.Size(121, 21);
            this.SHADER_VERSION_CAP.TabIndex = 2;
            // 
            // SNIPER_MODE_EFFECTS_QUALITY
            // 
            this.SNIPER_MODE_EFFECTS_QUALITY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SNIPER_MODE_EFFECTS_QUALITY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SNIPER_MODE_EFFECTS_QUALITY.FormattingEnabled = true;
            this.SNIPER_MODE_EFFECTS_QUALITY.Items.AddRange(new object[] {
            "Высоко",
            "Средне",
            "Низко",
            "Выключено"});
            this.SNIPER_MODE_EFFECTS_QUALITY.Location = new System.Drawing.Point(293, 519);
            this.SNIPER_MODE_EFFECTS_QUALITY.Name = "SNIPER_MODE_EFFECTS_QUALITY";
            this.SNIPER_MODE_EFFECTS_QUALITY.Size = new System.Drawing.Size(121, 21);
            this.SNIPER_MODE_EFFECTS_QUALITY.TabIndex = 53;
            // 
            // WG_SHADOWS_QUALITY
            // 
            this.WG_SHADOWS_QUALITY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WG_SHADOWS_QUALITY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WG_SHADOWS_QUALITY.FormattingEnabled = true;
            this.WG_SHADOWS_QUALITY.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.WG_SHADOWS_QUALITY.Location = new System.Drawing.Point(293, 489);
            this.WG_SHADOWS_QUALITY.Name = "WG_SHADOWS_QUALITY";
            this.WG_SHADOWS_QUALITY.Size = new System.Drawing.Size(121, 21);
            this.WG_SHADOWS_QUALITY.TabIndex = 43;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 549);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(195, 13);
            this.label33.TabIndex = 56;
            this.label33.Text = "Качество дополнительных эффектов";
            // 
            // FLORA_DENSITY
            // 
            this.FLORA_DENSITY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FLORA_DENSITY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FLORA_DENSITY.FormattingEnabled = true;
            this.FLORA_DENSITY.Items.AddRange(new object[] {
            "Высоко",
            "Средне",
            "Низко",
            "Очень низко",
            "Выключено"});
            this.FLORA_DENSITY.Location = new System.Drawing.Point(292, 192);
            this.FLORA_DENSITY.Name = "FLORA_DENSITY";
            this.FLORA_DENSITY.Size = new System.Drawing.Size(121, 21);
            this.FLORA_DENSITY.TabIndex = 18;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 522);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(268, 13);
            this.label32.TabIndex = 55;
            this.label32.Text = "Дополнительные эффекты в снайперском режиме";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "Версия шейдеров";
            this.toolTip1.SetToolTip(this.label3, "В случае если у вас старая видеокарта, рекомендуется ставить версию шейдеров 2");
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 387);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 13);
            this.label8.TabIndex = 30;
            this.label8.Text = "Качество воды";
            // 
            // POST_PROCESSING
            // 
            this.POST_PROCESSING.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.POST_PROCESSING.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.POST_PROCESSING.FormattingEnabled = true;
            this.POST_PROCESSING.Items.AddRange(new object[] {
            "Высоко",
            "Средне",
            "Низко",
            "Выключено"});
            this.POST_PROCESSING.Location = new System.Drawing.Point(292, 219);
            this.POST_PROCESSING.Name = "POST_PROCESSING";
            this.POST_PROCESSING.Size = new System.Drawing.Size(121, 21);
            this.POST_PROCESSING.TabIndex = 23;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 144);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 13);
            this.label18.TabIndex = 40;
            this.label18.Text = "Плотность воды";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 13);
            this.label5.TabIndex = 27;
            this.label5.Text = "Фильтрация текстур";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 331);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(172, 13);
            this.label17.TabIndex = 39;
            this.label17.Text = "Резкость полигонов территории";
            this.toolTip1.SetToolTip(this.label17, "Плавность переходов от холмов к прямой дороге");
            // 
            // OBJECT_LOD
            // 
            this.OBJECT_LOD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OBJECT_LOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OBJECT_LOD.FormattingEnabled = true;
            this.OBJECT_LOD.Items.AddRange(new object[] {
            "Высоко",
            "Средне",
            "Низко"});
            this.OBJECT_LOD.Location = new System.Drawing.Point(293, 435);
            this.OBJECT_LOD.Name = "OBJECT_LOD";
            this.OBJECT_LOD.Size = new System.Drawing.Size(121, 21);
            this.OBJECT_LOD.TabIndex = 19;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(6, 171);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(157, 13);
            this.label20.TabIndex = 42;
            this.label20.Text = "CLASSIC_TERRAIN_QUALITY";
            // 
            // BUMPED_RENDERING
            // 
            this.BUMPED_RENDERING.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BUMPED_RENDERING.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.BUMPED_RENDERING.FormattingEnabled = true;
            this.BUMPED_RENDERING.Items.AddRange(new object[] {
            "0 - Максимальное",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.BUMPED_RENDERING.Location = new System.Drawing.Point(292, 246);
            this.BUMPED_RENDERING.Name = "BUMPED_RENDERING";
            this.BUMPED_RENDERING.Size = new System.Drawing.Size(121, 21);
            this.BUMPED_RENDERING.TabIndex = 24;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(6, 302);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 13);
            this.label16.TabIndex = 38;
            this.label16.Text = "Ландшафт";
            // 
            // FAR_PLANE
            // 
            this.FAR_PLANE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FAR_PLANE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FAR_PLANE.FormattingEnabled = true;
            this.FAR_PLANE.Items.AddRange(new object[] {
            "Далеко",
            "Средне",
            "Близко"});
            this.FAR_PLANE.Location = new System.Drawing.Point(293, 462);
            this.FAR_PLANE.Name = "FAR_PLANE";
            this.FAR_PLANE.Size = new System.Drawing.Size(121, 21);
            this.FAR_PLANE.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 358);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(138, 13);
            this.label7.TabIndex = 29;
            this.label7.Text = "Качество растительности";
            // 
            // CLASSIC_TERRAIN_QUALITY
            // 
            this.CLASSIC_TERRAIN_QUALITY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CLASSIC_TERRAIN_QUALITY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CLASSIC_TERRAIN_QUALITY.FormattingEnabled = true;
            this.CLASSIC_TERRAIN_QUALITY.Items.AddRange(new object[] {
            "0 - Максимальное",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.CLASSIC_TERRAIN_QUALITY.Location = new System.Drawing.Point(292, 165);
            this.CLASSIC_TERRAIN_QUALITY.Name = "CLASSIC_TERRAIN_QUALITY";
            this.CLASSIC_TERRAIN_QUALITY.Size = new System.Drawing.Size(121, 21);
            this.CLASSIC_TERRAIN_QUALITY.TabIndex = 16;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(6, 276);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(92, 13);
            this.label15.TabIndex = 37;
            this.label15.Text = "WEB_SETTINGS";
            // 
            // FOOT_PRINTS
            // 
            this.FOOT_PRINTS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FOOT_PRINTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FOOT_PRINTS.FormattingEnabled = true;
            this.FOOT_PRINTS.Items.AddRange(new object[] {
            "0 - Максимальное",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.FOOT_PRINTS.Location = new System.Drawing.Point(293, 408);
            this.FOOT_PRINTS.Name = "FOOT_PRINTS";
            this.FOOT_PRINTS.Size = new System.Drawing.Size(121, 21);
            this.FOOT_PRINTS.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(86, 13);
            this.label6.TabIndex = 28;
            this.label6.Text = "Качество теней";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(6, 90);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(106, 13);
            this.label14.TabIndex = 36;
            this.label14.Text = "MORPH_VERTICES";
            // 
            // WATER_SIMULATION
            // 
            this.WATER_SIMULATION.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WATER_SIMULATION.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WATER_SIMULATION.FormattingEnabled = true;
            this.WATER_SIMULATION.Items.AddRange(new object[] {
            "Высоко",
            "Низко",
            "Выключено"});
            this.WATER_SIMULATION.Location = new System.Drawing.Point(293, 138);
            this.WATER_SIMULATION.Name = "WATER_SIMULATION";
            this.WATER_SIMULATION.Size = new System.Drawing.Size(121, 21);
            this.WATER_SIMULATION.TabIndex = 14;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(6, 252);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(124, 13);
            this.label13.TabIndex = 35;
            this.label13.Text = "BUMPED_RENDERING";
            // 
            // WATER_QUALITY
            // 
            this.WATER_QUALITY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WATER_QUALITY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WATER_QUALITY.FormattingEnabled = true;
            this.WATER_QUALITY.Items.AddRange(new object[] {
            "Высоко",
            "Средне",
            "Низко",
            "Очень низко"});
            this.WATER_QUALITY.Location = new System.Drawing.Point(292, 381);
            this.WATER_QUALITY.Name = "WATER_QUALITY";
            this.WATER_QUALITY.Size = new System.Drawing.Size(121, 21);
            this.WATER_QUALITY.TabIndex = 13;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 225);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 13);
            this.label12.TabIndex = 34;
            this.label12.Text = "Постобработка";
            // 
            // SPEEDTREE_QUALITY
            // 
            this.SPEEDTREE_QUALITY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SPEEDTREE_QUALITY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SPEEDTREE_QUALITY.FormattingEnabled = true;
            this.SPEEDTREE_QUALITY.Items.AddRange(new object[] {
            "Высоко",
            "Средне",
            "Низко",
            "Очень низко"});
            this.SPEEDTREE_QUALITY.Location = new System.Drawing.Point(292, 354);
            this.SPEEDTREE_QUALITY.Name = "SPEEDTREE_QUALITY";
            this.SPEEDTREE_QUALITY.Size = new System.Drawing.Size(121, 21);
            this.SPEEDTREE_QUALITY.TabIndex = 12;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 198);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 13);
            this.label10.TabIndex = 32;
            this.label10.Text = "Плотность травы";
            // 
            // TERRAIN_MESH_RESOLUTION
            // 
            this.TERRAIN_MESH_RESOLUTION.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TERRAIN_MESH_RESOLUTION.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TERRAIN_MESH_RESOLUTION.FormattingEnabled = true;
            this.TERRAIN_MESH_RESOLUTION.Items.AddRange(new object[] {
            "Высоко",
            "Средне",
            "Низко"});
            this.TERRAIN_MESH_RESOLUTION.Location = new System.Drawing.Point(292, 327);
            this.TERRAIN_MESH_RESOLUTION.Name = "TERRAIN_MESH_RESOLUTION";
            this.TERRAIN_MESH_RESOLUTION.Size = new System.Drawing.Size(121, 21);
            this.TERRAIN_MESH_RESOLUTION.TabIndex = 11;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(6, 495);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(140, 13);
            this.label34.TabIndex = 57;
            this.label34.Text = "WG_SHADOWS_QUALITY";
            // 
            // TERRAIN_LOD
            // 
            this.TERRAIN_LOD.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TERRAIN_LOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TERRAIN_LOD.FormattingEnabled = true;
            this.TERRAIN_LOD.Items.AddRange(new object[] {
            "0 - Максимальное",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.TERRAIN_LOD.Location = new System.Drawing.Point(292, 300);
            this.TERRAIN_LOD.Name = "TERRAIN_LOD";
            this.TERRAIN_LOD.Size = new System.Drawing.Size(121, 21);
            this.TERRAIN_LOD.TabIndex = 10;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(6, 414);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(82, 13);
            this.label19.TabIndex = 41;
            this.label19.Text = "FOOT_PRINTS";
            // 
            // WEB_SETTINGS
            // 
            this.WEB_SETTINGS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WEB_SETTINGS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.WEB_SETTINGS.FormattingEnabled = true;
            this.WEB_SETTINGS.Items.AddRange(new object[] {
            "0 - Максимальное",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.WEB_SETTINGS.Location = new System.Drawing.Point(292, 273);
            this.WEB_SETTINGS.Name = "WEB_SETTINGS";
            this.WEB_SETTINGS.Size = new System.Drawing.Size(121, 21);
            this.WEB_SETTINGS.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 468);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(126, 13);
            this.label11.TabIndex = 33;
            this.label11.Text = "Детализация объектов";
            // 
            // SHADOWS_QUALITY
            // 
            this.SHADOWS_QUALITY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SHADOWS_QUALITY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SHADOWS_QUALITY.FormattingEnabled = true;
            this.SHADOWS_QUALITY.Items.AddRange(new object[] {
            "Высоко",
            "Средне",
            "Низко",
            "Выключено"});
            this.SHADOWS_QUALITY.Location = new System.Drawing.Point(293, 111);
            this.SHADOWS_QUALITY.Name = "SHADOWS_QUALITY";
            this.SHADOWS_QUALITY.Size = new System.Drawing.Size(121, 21);
            this.SHADOWS_QUALITY.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 441);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(119, 13);
            this.label9.TabIndex = 31;
            this.label9.Text = "Дальность отрисовки";
            // 
            // MORPH_VERTICES
            // 
            this.MORPH_VERTICES.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MORPH_VERTICES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MORPH_VERTICES.FormattingEnabled = true;
            this.MORPH_VERTICES.Items.AddRange(new object[] {
            "0 - Максимальное",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.MORPH_VERTICES.Location = new System.Drawing.Point(293, 84);
            this.MORPH_VERTICES.Name = "MORPH_VERTICES";
            this.MORPH_VERTICES.Size = new System.Drawing.Size(121, 21);
            this.MORPH_VERTICES.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Качество текстур";
            // 
            // TEXTURE_FILTERING
            // 
            this.TEXTURE_FILTERING.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TEXTURE_FILTERING.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TEXTURE_FILTERING.FormattingEnabled = true;
            this.TEXTURE_FILTERING.Items.AddRange(new object[] {
            "Анизотропная 16х",
            "Анизотропная 8х",
            "Анизотропная 4х",
            "Анизотропная 2х",
            "Трилинейная",
            "Билинейная",
            "Точечная"});
            this.TEXTURE_FILTERING.Location = new System.Drawing.Point(293, 57);
            this.TEXTURE_FILTERING.Name = "TEXTURE_FILTERING";
            this.TEXTURE_FILTERING.Size = new System.Drawing.Size(121, 21);
            this.TEXTURE_FILTERING.TabIndex = 5;
            // 
            // TEXTURE_QUALITY
            // 
            this.TEXTURE_QUALITY.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TEXTURE_QUALITY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TEXTURE_QUALITY.FormattingEnabled = true;
            this.TEXTURE_QUALITY.Items.AddRange(new object[] {
            "Высокое",
            "Среднее",
            "Низкое"});
            this.TEXTURE_QUALITY.Location = new System.Drawing.Point(293, 30);
            this.TEXTURE_QUALITY.Name = "TEXTURE_QUALITY";
            this.TEXTURE_QUALITY.Size = new System.Drawing.Size(121, 21);
            this.TEXTURE_QUALITY.TabIndex = 3;
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.MRT_DEPTH);
            this.tabPage3.Controls.Add(this.customAAMode);
            this.tabPage3.Controls.Add(this.SKY_LIGHT_MAP);
            this.tabPage3.Controls.Add(this.adapterOrdinal);
            this.tabPage3.Controls.Add(this.TEXTURE_COMPRESSION);
            this.tabPage3.Controls.Add(this.SNIPER_MODE_GRASS_ENABLED);
            this.tabPage3.Controls.Add(this.WG_SHADOWS_ENABLED);
            this.tabPage3.Controls.Add(this.SMOKE_ENABLED);
            this.tabPage3.Controls.Add(this.VEHICLE_DUST_ENABLED);
            this.tabPage3.Controls.Add(this.tripleBuffering);
            this.tabPage3.Controls.Add(this.VEHICLE_TRACES_ENABLED);
            this.tabPage3.Controls.Add(this.SNIPER_MODE_SWINGING_ENABLED);
            this.tabPage3.Controls.Add(this.windowed);
            this.tabPage3.Controls.Add(this.useAlternateFrameTimer);
            this.tabPage3.Controls.Add(this.waitVSync);
            this.tabPage3.Controls.Add(this.fps);
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(418, 182);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Опции";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // MRT_DEPTH
            // 
            this.MRT_DEPTH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MRT_DEPTH.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.MRT_DEPTH.Location = new System.Drawing.Point(4, 9);
            this.MRT_DEPTH.Name = "MRT_DEPTH";
            this.MRT_DEPTH.Size = new System.Drawing.Size(410, 17);
            this.MRT_DEPTH.TabIndex = 0;
            this.MRT_DEPTH.Text = "Использовать буфер глубины";
            this.toolTip1.SetToolTip(this.MRT_DEPTH, "Дополнительная постобработка");
            this.MRT_DEPTH.UseVisualStyleBackColor = true;
            // 
            // customAAMode
            // 
            this.customAAMode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customAAMode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.customAAMode.ForeColor = System.Drawing.Color.Red;
            this.customAAMode.Location = new System.Drawing.Point(4, 308);
            this.customAAMode.Name = "customAAMode";
            this.customAAMode.Size = new System.Drawing.Size(410, 17);
            this.customAAMode.TabIndex = 58;
            this.customAAMode.Text = "customAAMode";
            this.customAAMode.UseVisualStyleBackColor = true;
            // 
            // SKY_LIGHT_MAP
            // 
            this.SKY_LIGHT_MAP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SKY_LIGHT_MAP.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SKY_LIGHT_MAP.Location = new System.Drawing.Point(4, 32);
            this.SKY_LIGHT_MAP.Name = "SKY_LIGHT_MAP";
            this.SKY_LIGHT_MAP.Size = new System.Drawing.Size(410, 17);
            this.SKY_LIGHT_MAP.TabIndex = 1;
            this.SKY_LIGHT_MAP.Text = "Отображать тени от облаков";
            this.toolTip1.SetToolTip(this.SKY_LIGHT_MAP, "Включить тени от облаков");
            this.SKY_LIGHT_MAP.UseVisualStyleBackColor = true;
            // 
            // adapterOrdinal
            // 
            this.adapterOrdinal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.adapterOrdinal.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.adapterOrdinal.ForeColor = System.Drawing.Color.Red;
            this.adapterOrdinal.Location = new System.Drawing.Point(4, 285);
            this.adapterOrdinal.Name = "adapterOrdinal";
            this.adapterOrdinal.Size = new System.Drawing.Size(410, 17);
            this.adapterOrdinal.TabIndex = 57;
            this.adapterOrdinal.Text = "adapterOrdinal";
            this.adapterOrdinal.UseVisualStyleBackColor = true;
            // 
            // TEXTURE_COMPRESSION
            // 
            this.TEXTURE_COMPRESSION.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TEXTURE_COMPRESSION.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TEXTURE_COMPRESSION.Location = new System.Drawing.Point(4, 55);
            this.TEXTURE_COMPRESSION.Name = "TEXTURE_COMPRESSION";
            this.TEXTURE_COMPRESSION.Size = new System.Drawing.Size(410, 17);
            this.TEXTURE_COMPRESSION.TabIndex = 4;
            this.TEXTURE_COMPRESSION.Text = "Использовать компрессию текстур";
            this.toolTip1.SetToolTip(this.TEXTURE_COMPRESSION, "Использовать компрессию текстур");
            this.TEXTURE_COMPRESSION.UseVisualStyleBackColor = true;
            // 
            // SNIPER_MODE_GRASS_ENABLED
            // 
            this.SNIPER_MODE_GRASS_ENABLED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SNIPER_MODE_GRASS_ENABLED.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SNIPER_MODE_GRASS_ENABLED.Location = new System.Drawing.Point(4, 331);
            this.SNIPER_MODE_GRASS_ENABLED.Name = "SNIPER_MODE_GRASS_ENABLED";
            this.SNIPER_MODE_GRASS_ENABLED.Size = new System.Drawing.Size(410, 17);
            this.SNIPER_MODE_GRASS_ENABLED.TabIndex = 52;
            this.SNIPER_MODE_GRASS_ENABLED.Text = "Отображать траву в снайперском режиме";
            this.SNIPER_MODE_GRASS_ENABLED.UseVisualStyleBackColor = true;
            // 
            // WG_SHADOWS_ENABLED
            // 
            this.WG_SHADOWS_ENABLED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WG_SHADOWS_ENABLED.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.WG_SHADOWS_ENABLED.Location = new System.Drawing.Point(4, 193);
            this.WG_SHADOWS_ENABLED.Name = "WG_SHADOWS_ENABLED";
            this.WG_SHADOWS_ENABLED.Size = new System.Drawing.Size(410, 17);
            this.WG_SHADOWS_ENABLED.TabIndex = 7;
            this.WG_SHADOWS_ENABLED.Text = "Использовать улучшенные тени";
            this.toolTip1.SetToolTip(this.WG_SHADOWS_ENABLED, "Использовать улучшенные тени");
            this.WG_SHADOWS_ENABLED.UseVisualStyleBackColor = true;
            // 
            // SMOKE_ENABLED
            // 
            this.SMOKE_ENABLED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SMOKE_ENABLED.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SMOKE_ENABLED.Location = new System.Drawing.Point(4, 262);
            this.SMOKE_ENABLED.Name = "SMOKE_ENABLED";
            this.SMOKE_ENABLED.Size = new System.Drawing.Size(410, 17);
            this.SMOKE_ENABLED.TabIndex = 51;
            this.SMOKE_ENABLED.Text = "Включить эффект \"дым\"";
            this.SMOKE_ENABLED.UseVisualStyleBackColor = true;
            // 
            // VEHICLE_DUST_ENABLED
            // 
            this.VEHICLE_DUST_ENABLED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.VEHICLE_DUST_ENABLED.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VEHICLE_DUST_ENABLED.Location = new System.Drawing.Point(4, 101);
            this.VEHICLE_DUST_ENABLED.Name = "VEHICLE_DUST_ENABLED";
            this.VEHICLE_DUST_ENABLED.Size = new System.Drawing.Size(410, 17);
            this.VEHICLE_DUST_ENABLED.TabIndex = 20;
            this.VEHICLE_DUST_ENABLED.Text = "Отображать пыль из-под гусениц";
            this.toolTip1.SetToolTip(this.VEHICLE_DUST_ENABLED, "Включение отображения пали из под гусениц");
            this.VEHICLE_DUST_ENABLED.UseVisualStyleBackColor = true;
            // 
            // tripleBuffering
            // 
            this.tripleBuffering.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tripleBuffering.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tripleBuffering.Location = new System.Drawing.Point(4, 216);
            this.tripleBuffering.Name = "tripleBuffering";
            this.tripleBuffering.Size = new System.Drawing.Size(410, 17);
            this.tripleBuffering.TabIndex = 47;
            this.tripleBuffering.Text = "Использовать тройную буферизацию";
            this.toolTip1.SetToolTip(this.tripleBuffering, "Включить режим видеокарты тройная буферизация");
            this.tripleBuffering.UseVisualStyleBackColor = true;
            // 
            // VEHICLE_TRACES_ENABLED
            // 
            this.VEHICLE_TRACES_ENABLED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.VEHICLE_TRACES_ENABLED.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.VEHICLE_TRACES_ENABLED.Location = new System.Drawing.Point(4, 170);
            this.VEHICLE_TRACES_ENABLED.Name = "VEHICLE_TRACES_ENABLED";
            this.VEHICLE_TRACES_ENABLED.Size = new System.Drawing.Size(410, 17);
            this.VEHICLE_TRACES_ENABLED.TabIndex = 21;
            this.VEHICLE_TRACES_ENABLED.Text = "Отображать следы от гусениц";
            this.toolTip1.SetToolTip(this.VEHICLE_TRACES_ENABLED, "Включение отображения следов от гусениц");
            this.VEHICLE_TRACES_ENABLED.UseVisualStyleBackColor = true;
            // 
            // SNIPER_MODE_SWINGING_ENABLED
            // 
            this.SNIPER_MODE_SWINGING_ENABLED.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SNIPER_MODE_SWINGING_ENABLED.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SNIPER_MODE_SWINGING_ENABLED.Location = new System.Drawing.Point(3, 354);
            this.SNIPER_MODE_SWINGING_ENABLED.Name = "SNIPER_MODE_SWINGING_ENABLED";
            this.SNIPER_MODE_SWINGING_ENABLED.Size = new System.Drawing.Size(411, 17);
            this.SNIPER_MODE_SWINGING_ENABLED.TabIndex = 22;
            this.SNIPER_MODE_SWINGING_ENABLED.Text = "Расшатывание танка в снайперском режиме";
            this.SNIPER_MODE_SWINGING_ENABLED.UseVisualStyleBackColor = true;
            // 
            // windowed
            // 
            this.windowed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.windowed.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.windowed.Location = new System.Drawing.Point(4, 239);
            this.windowed.Name = "windowed";
            this.windowed.Size = new System.Drawing.Size(410, 17);
            this.windowed.TabIndex = 43;
            this.windowed.Text = "Включить режим в окне";
            this.toolTip1.SetToolTip(this.windowed, "Использовать оконный режим");
            this.windowed.UseVisualStyleBackColor = true;
            // 
            // useAlternateFrameTimer
            // 
            this.useAlternateFrameTimer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.useAlternateFrameTimer.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.useAlternateFrameTimer.Location = new System.Drawing.Point(4, 147);
            this.useAlternateFrameTimer.Name = "useAlternateFrameTimer";
            this.useAlternateFrameTimer.Size = new System.Drawing.Size(410, 17);
            this.useAlternateFrameTimer.TabIndex = 46;
            this.useAlternateFrameTimer.Text = "Использовать альтернативный таймер кадров";
            this.toolTip1.SetToolTip(this.useAlternateFrameTimer, "Назначение неизвестно");
            this.useAlternateFrameTimer.UseVisualStyleBackColor = true;
            // 
            // waitVSync
            // 
            this.waitVSync.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.waitVSync.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.waitVSync.Location = new System.Drawing.Point(4, 78);
            this.waitVSync.Name = "waitVSync";
            this.waitVSync.Size = new System.Drawing.Size(410, 17);
            this.waitVSync.TabIndex = 44;
            this.waitVSync.Text = "Включить вертикальную синхронизацию";
            this.toolTip1.SetToolTip(this.waitVSync, "Синхронизация кадровой частоты с частотой вертикальной развёртки монитора");
            this.waitVSync.UseVisualStyleBackColor = true;
            // 
            // fps
            // 
            this.fps.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fps.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fps.Location = new System.Drawing.Point(4, 124);
            this.fps.Name = "fps";
            this.fps.Size = new System.Drawing.Size(410, 17);
            this.fps.TabIndex = 45;
            this.fps.Text = "Отображать показатели FPS и пинга";
            this.toolTip1.SetToolTip(this.fps, "Отображать показатели fps\'а и пинга в левом верхнем углу экрана");
            this.fps.UseVisualStyleBackColor = true;
            // 
            // fixes
            // 
            this.fixes.AutoScroll = true;
            this.fixes.Controls.Add(this.burst);
            this.fixes.Controls.Add(this.groundHit);
            this.fixes.Controls.Add(this.skyboxes);
            this.fixes.Controls.Add(this.fire);
            this.fixes.Controls.Add(this.environment);
            this.fixes.Controls.Add(this.dust);
            this.fixes.Controls.Add(this.flaming);
            this.fixes.Controls.Add(this.shot);
            this.fixes.Location = new System.Drawing.Point(4, 24);
            this.fixes.Margin = new System.Windows.Forms.Padding(0);
            this.fixes.Name = "fixes";
            this.fixes.Size = new System.Drawing.Size(426, 210);
            this.fixes.TabIndex = 2;
            this.fixes.Text = "Игровые фиксы";
            this.fixes.UseVisualStyleBackColor = true;
            // 
            // burst
            // 
            this.burst.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.burst.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.burst.Enabled = false;
            this.burst.Location = new System.Drawing.Point(8, 220);
            this.burst.Name = "burst";
            this.burst.Size = new System.Drawing.Size(410, 25);
            this.burst.TabIndex = 3;
            this.burst.Text = "Отключить эффект взрыва танка";
            this.burst.UseVisualStyleBackColor = true;
            this.burst.CheckedChanged += new System.EventHandler(this.burst_CheckedChanged);
            // 
            // groundHit
            // 
            this.groundHit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groundHit.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.groundHit.Enabled = false;
            this.groundHit.Location = new System.Drawing.Point(8, 189);
            this.groundHit.Name = "groundHit";
            this.groundHit.Size = new System.Drawing.Size(410, 25);
            this.groundHit.TabIndex = 4;
            this.groundHit.Text = "Отключить эффект взрыва снаряда о землю";
            this.groundHit.UseVisualStyleBackColor = true;
            this.groundHit.CheckedChanged += new System.EventHandler(this.groundHit_CheckedChanged);
            // 
            // skyboxes
            // 
            this.skyboxes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.skyboxes.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.skyboxes.Enabled = false;
            this.skyboxes.Location = new System.Drawing.Point(8, 3);
            this.skyboxes.Name = "skyboxes";
            this.skyboxes.Size = new System.Drawing.Size(410, 25);
            this.skyboxes.TabIndex = 0;
            this.skyboxes.Text = "Отключить отображение облаков";
            this.skyboxes.UseVisualStyleBackColor = true;
            this.skyboxes.CheckedChanged += new System.EventHandler(this.skyboxes_CheckedChanged);
            // 
            // fire
            // 
            this.fire.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fire.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fire.Enabled = false;
            this.fire.Location = new System.Drawing.Point(8, 158);
            this.fire.Name = "fire";
            this.fire.Size = new System.Drawing.Size(410, 25);
            this.fire.TabIndex = 7;
            this.fire.Text = "Отключить огонь на танках";
            this.fire.UseVisualStyleBackColor = true;
            this.fire.CheckedChanged += new System.EventHandler(this.fire_CheckedChanged);
            // 
            // environment
            // 
            this.environment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.environment.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.environment.Enabled = false;
            this.environment.Location = new System.Drawing.Point(8, 34);
            this.environment.Name = "environment";
            this.environment.Size = new System.Drawing.Size(410, 25);
            this.environment.TabIndex = 1;
            this.environment.Text = "Отключить все эффекты разрушения объектов";
            this.environment.UseVisualStyleBackColor = true;
            this.environment.CheckedChanged += new System.EventHandler(this.environment_CheckedChanged);
            // 
            // dust
            // 
            this.dust.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dust.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dust.Enabled = false;
            this.dust.Location = new System.Drawing.Point(8, 127);
            this.dust.Name = "dust";
            this.dust.Size = new System.Drawing.Size(410, 25);
            this.dust.TabIndex = 8;
            this.dust.Text = "Отключить пыль из под гусениц";
            this.dust.UseVisualStyleBackColor = true;
            this.dust.CheckedChanged += new System.EventHandler(this.dust_CheckedChanged);
            // 
            // flaming
            // 
            this.flaming.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flaming.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.flaming.Enabled = false;
            this.flaming.Location = new System.Drawing.Point(8, 65);
            this.flaming.Name = "flaming";
            this.flaming.Size = new System.Drawing.Size(410, 25);
            this.flaming.TabIndex = 6;
            this.flaming.Text = "Отключить горение танков";
            this.flaming.UseVisualStyleBackColor = true;
            this.flaming.CheckedChanged += new System.EventHandler(this.flaming_CheckedChanged);
            // 
            // shot
            // 
            this.shot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.shot.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.shot.Enabled = false;
            this.shot.Location = new System.Drawing.Point(8, 96);
            this.shot.Name = "shot";
            this.shot.Size = new System.Drawing.Size(410, 25);
            this.shot.TabIndex = 2;
            this.shot.Text = "Отключить эффекты при выстреле";
            this.shot.UseVisualStyleBackColor = true;
            this.shot.CheckedChanged += new System.EventHandler(this.shot_CheckedChanged);
            // 
            // other
            // 
            this.other.Controls.Add(this.label31);
            this.other.Controls.Add(this.label30);
            this.other.Location = new System.Drawing.Point(4, 24);
            this.other.Name = "other";
            this.other.Size = new System.Drawing.Size(426, 210);
            this.other.TabIndex = 3;
            this.other.Text = "О клиенте";
            this.other.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(0, 165);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(0, 13);
            this.label31.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(0, 10);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(0, 13);
            this.label30.TabIndex = 0;
            // 
            // preferencesfile
            // 
            this.preferencesfile.FileName = "preferences.xml";
            this.preferencesfile.Filter = "Preferences.xml (*.xml)|*.xml|Все файлы (*.*)|*.*";
            this.preferencesfile.Title = "Укажите файл настроек preferences.xml";
            // 
            // linkLabel1
            // 
            this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel1.Location = new System.Drawing.Point(328, 6);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(94, 26);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Для версии 0.7.1";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.OperationToolStripMenuItem,
            this.AboutToolStripMenuItem,
            this.ExitToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(434, 24);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CalcToolStripMenuItem,
            this.RunWoTToolStripMenuItem,
            this.BackupToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(95, 20);
            this.FileToolStripMenuItem.Text = "Инструменты";
            // 
            // CalcToolStripMenuItem
            // 
            this.CalcToolStripMenuItem.Name = "CalcToolStripMenuItem";
            this.CalcToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.CalcToolStripMenuItem.Text = "Калькулятор игровой валюты";
            this.CalcToolStripMenuItem.Click += new System.EventHandler(this.CalcToolStripMenuItem_Click);
            // 
            // RunWoTToolStripMenuItem
            // 
            this.RunWoTToolStripMenuItem.Name = "RunWoTToolStripMenuItem";
            this.RunWoTToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.RunWoTToolStripMenuItem.Text = "Запустить WoT";
            this.RunWoTToolStripMenuItem.Click += new System.EventHandler(this.RunWoTToolStripMenuItem_Click);
            // 
            // BackupToolStripMenuItem
            // 
            this.BackupToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CreateToolStripMenuItem,
            this.RecoveryToolStripMenuItem});
            this.BackupToolStripMenuItem.Name = "BackupToolStripMenuItem";
            this.BackupToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.BackupToolStripMenuItem.Text = "Резервная копия файлов";
            // 
            // CreateToolStripMenuItem
            // 
            this.CreateToolStripMenuItem.Name = "CreateToolStripMenuItem";
            this.CreateToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.CreateToolStripMenuItem.Text = "Создать";
            this.CreateToolStripMenuItem.Click += new System.EventHandler(this.CreateToolStripMenuItem_Click);
            // 
            // RecoveryToolStripMenuItem
            // 
            this.RecoveryToolStripMenuItem.Name = "RecoveryToolStripMenuItem";
            this.RecoveryToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.RecoveryToolStripMenuItem.Text = "Восстановить";
            this.RecoveryToolStripMenuItem.Click += new System.EventHandler(this.RecoveryToolStripMenuItem_Click);
            // 
            // OperationToolStripMenuItem
            // 
            this.OperationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ApplyToolStripMenuItem,
            this.SetServerToolStripMenuItem});
            this.OperationToolStripMenuItem.Name = "OperationToolStripMenuItem";
            this.OperationToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
            this.OperationToolStripMenuItem.Text = "Операции";
            // 
            // ApplyToolStripMenuItem
            // 
            this.ApplyToolStripMenuItem.Name = "ApplyToolStripMenuItem";
            this.ApplyToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.ApplyToolStripMenuItem.Text = "Применить изменения";
            this.ApplyToolStripMenuItem.Click += new System.EventHandler(this.ApplyToolStripMenuItem_Click);
            // 
            // SetServerToolStripMenuItem
            // 
            this.SetServerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AutoToolStripMenuItem,
            this.rU1ToolStripMenuItem,
            this.rU2ToolStripMenuItem});
            this.SetServerToolStripMenuItem.Name = "SetServerToolStripMenuItem";
            this.SetServerToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.SetServerToolStripMenuItem.Text = "Сменить сервер";
            // 
            // AutoToolStripMenuItem
            // 
            this.AutoToolStripMenuItem.Name = "AutoToolStripMenuItem";
            this.AutoToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.AutoToolStripMenuItem.Text = "Авто";
            this.AutoToolStripMenuItem.Click += new System.EventHandler(this.AutoToolStripMenuItem_Click);
            // 
            // rU1ToolStripMenuItem
            // 
            this.rU1ToolStripMenuItem.Name = "rU1ToolStripMenuItem";
            this.rU1ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.rU1ToolStripMenuItem.Text = "WOT RU 1";
            this.rU1ToolStripMenuItem.Click += new System.EventHandler(this.rU1ToolStripMenuItem_Click);
            // 
            // rU2ToolStripMenuItem
            // 
            this.rU2ToolStripMenuItem.Name = "rU2ToolStripMenuItem";
            this.rU2ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.rU2ToolStripMenuItem.Text = "WOT RU 2";
            this.rU2ToolStripMenuItem.Click += new System.EventHandler(this.rU2ToolStripMenuItem_Click);
            // 
            // AboutToolStripMenuItem
            // 
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(94, 20);
            this.AboutToolStripMenuItem.Text = "О программе";
            this.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(53, 20);
            this.ExitToolStripMenuItem.Text = "Выход";
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            this.toolTip1.OwnerDraw = true;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "Подсказка";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 262);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.Icon = global::WOTSF.Properties.Resources.favicon_48x48;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WoT Settings & Fixes - 2.2 beta";
            this.Load += new System.EventHandler(this.Main_Load);
            this.tabControl1.ResumeLayout(false);
            this.profile.ResumeLayout(false);
            this.profile.PerformLayout();
            this.settings.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.fixes.ResumeLayout(false);
            this.other.ResumeLayout(false);
            this.other.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage profile;
        private System.Windows.Forms.TabPage settings;
        private System.Windows.Forms.TabPage fixes;
        private System.Windows.Forms.Button del;
        private System.Windows.Forms.Button add;
        private System.Windows.Forms.ListBox profiles;
        public System.Windows.Forms.OpenFileDialog preferencesfile;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button activ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OperationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ApplyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem;
        private System.Windows.Forms.CheckBox skyboxes;
        private System.Windows.Forms.CheckBox dust;
        private System.Windows.Forms.CheckBox fire;
        private System.Windows.Forms.CheckBox flaming;
        private System.Windows.Forms.CheckBox groundHit;
        private System.Windows.Forms.CheckBox burst;
        private System.Windows.Forms.CheckBox shot;
        private System.Windows.Forms.CheckBox environment;
        private System.Windows.Forms.ToolStripMenuItem CalcToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RunWoTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BackupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CreateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RecoveryToolStripMenuItem;
        private System.Windows.Forms.TabPage other;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button info;
        private System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox multisamplingType;
        private System.Windows.Forms.ComboBox multisamplingQuality;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox EFFECTS_QUALITY;
        private System.Windows.Forms.ComboBox SHADER_VERSION_CAP;
        private System.Windows.Forms.ComboBox SNIPER_MODE_EFFECTS_QUALITY;
        private System.Windows.Forms.ComboBox WG_SHADOWS_QUALITY;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox FLORA_DENSITY;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox POST_PROCESSING;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox OBJECT_LOD;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox BUMPED_RENDERING;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox FAR_PLANE;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox CLASSIC_TERRAIN_QUALITY;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox FOOT_PRINTS;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox WATER_SIMULATION;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox WATER_QUALITY;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox SPEEDTREE_QUALITY;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox TERRAIN_MESH_RESOLUTION;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox TERRAIN_LOD;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox WEB_SETTINGS;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox SHADOWS_QUALITY;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox MORPH_VERTICES;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox TEXTURE_FILTERING;
        private System.Windows.Forms.ComboBox TEXTURE_QUALITY;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox textureQualityMemoryBlock;
        private System.Windows.Forms.TextBox fullscreenHeight;
        private System.Windows.Forms.TextBox fullscreenWidth;
        private System.Windows.Forms.TextBox windowedHeight;
        private System.Windows.Forms.TextBox windowedWidth;
        private System.Windows.Forms.TextBox gammaCorrection;
        private System.Windows.Forms.ComboBox aspectRatio;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.CheckBox MRT_DEPTH;
        private System.Windows.Forms.CheckBox customAAMode;
        private System.Windows.Forms.CheckBox SKY_LIGHT_MAP;
        private System.Windows.Forms.CheckBox adapterOrdinal;
        private System.Windows.Forms.CheckBox TEXTURE_COMPRESSION;
        private System.Windows.Forms.CheckBox SNIPER_MODE_GRASS_ENABLED;
        private System.Windows.Forms.CheckBox WG_SHADOWS_ENABLED;
        private System.Windows.Forms.CheckBox SMOKE_ENABLED;
        private System.Windows.Forms.CheckBox VEHICLE_DUST_ENABLED;
        private System.Windows.Forms.CheckBox tripleBuffering;
        private System.Windows.Forms.CheckBox VEHICLE_TRACES_ENABLED;
        private System.Windows.Forms.CheckBox SNIPER_MODE_SWINGING_ENABLED;
        private System.Windows.Forms.CheckBox windowed;
        private System.Windows.Forms.CheckBox useAlternateFrameTimer;
        private System.Windows.Forms.CheckBox waitVSync;
        private System.Windows.Forms.CheckBox fps;
        private System.Windows.Forms.ToolStripMenuItem SetServerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AutoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rU1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rU2ToolStripMenuItem;
    }
}
