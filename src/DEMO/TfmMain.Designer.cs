namespace DEMO
{
    partial class TfmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ToolStripButton tsbToggle;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TfmMain));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Fixed sales report");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Measures and measure modes");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Overriding the sorting order");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Grouping of hierarchy members");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Calculated hierarchy members");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Replacing cells content");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Placing pictures into cells");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Painting within cells");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Editing cells content");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Adding items to a context menu");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Use mind selection");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Sample reports", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode6,
            treeNode7,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode14});
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Useful tips");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Browsing your OLAP cube");
            RadarSoft.Common.TLines3D tLines17 = new RadarSoft.Common.TLines3D();
            RadarSoft.Common.TLines3D tLines18 = new RadarSoft.Common.TLines3D();
            RadarSoft.Common.TLines3D tLines19 = new RadarSoft.Common.TLines3D();
            RadarSoft.Common.TLines3D tLines20 = new RadarSoft.Common.TLines3D();
            RadarSoft.Common.TLines3D tLines21 = new RadarSoft.Common.TLines3D();
            RadarSoft.Common.TLines3D tLines22 = new RadarSoft.Common.TLines3D();
            this.mnsMainMenu = new System.Windows.Forms.MenuStrip();
            this.demoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnView = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmPanels = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmLoad = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmLayout = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbPlacedSample = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.mnCubeStruct = new System.Windows.Forms.ToolStripMenuItem();
            this.mnPivotArea = new System.Windows.Forms.ToolStripMenuItem();
            this.mnSliceOnly = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.smiSkinFlat = new System.Windows.Forms.ToolStripMenuItem();
            this.ultraFlatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.office2003ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.winXPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gradientSimpleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gradientLavenderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extraRoundedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modernBrightToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.darkBlueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.preferencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.externalToolboxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.placeTreeToGridToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmsExport = new System.Windows.Forms.ToolStripMenuItem();
            this.hElpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnConnect = new System.Windows.Forms.ToolStripButton();
            this.btnDisconnect = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.tsbSaveDrop = new System.Windows.Forms.ToolStripDropDownButton();
            this.appearenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAxislayoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveCFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.saveAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveExperimentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbPreview = new System.Windows.Forms.ToolStripButton();
            this.tsbPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.actLoad = new System.Windows.Forms.ToolStripButton();
            this.actSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.tmCubeStruct = new System.Windows.Forms.ToolStripButton();
            this.tmPivot = new System.Windows.Forms.ToolStripButton();
            this.tmData = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.flatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ultraFlatToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.office2003ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsXPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gradientToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gradientXPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.summerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modernBrightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.darkBlueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.skyBlueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbOptions = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.IL2 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlBackground = new System.Windows.Forms.Panel();
            this.pnBackOLAPGrid = new System.Windows.Forms.Panel();
            this.DashDockPanel = new RadarSoft.WinForms.TDashDockPanel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tvReports = new System.Windows.Forms.TreeView();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.btnDescription = new System.Windows.Forms.ToolStripButton();
            this.btnHelper = new System.Windows.Forms.ToolStripButton();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.tpHints = new System.Windows.Forms.ToolTip(this.components);
            this.ExportIL = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ilReports = new System.Windows.Forms.ImageList(this.components);
            this.externalToolbox = new RadarSoft.WinForms.TToolbox();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            tsbToggle = new System.Windows.Forms.ToolStripButton();
            this.mnsMainMenu.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.pnBackOLAPGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DashDockPanel)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.externalToolbox.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsbToggle
            // 
            tsbToggle.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            tsbToggle.Image = ((System.Drawing.Image)(resources.GetObject("tsbToggle.Image")));
            tsbToggle.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbToggle.Name = "tsbToggle";
            tsbToggle.Size = new System.Drawing.Size(23, 22);
            tsbToggle.Text = "Toggle view";
            tsbToggle.Click += new System.EventHandler(this.tsbToggle_Click);
            // 
            // mnsMainMenu
            // 
            this.mnsMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.demoToolStripMenuItem,
            this.mnView,
            this.tmsExport,
            this.hElpToolStripMenuItem});
            this.mnsMainMenu.Location = new System.Drawing.Point(0, 0);
            this.mnsMainMenu.Name = "mnsMainMenu";
            this.mnsMainMenu.Size = new System.Drawing.Size(881, 24);
            this.mnsMainMenu.TabIndex = 0;
            this.mnsMainMenu.Text = "menuStrip1";
            // 
            // demoToolStripMenuItem
            // 
            this.demoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmExit});
            this.demoToolStripMenuItem.Name = "demoToolStripMenuItem";
            this.demoToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.demoToolStripMenuItem.Text = "Demo";
            // 
            // tsmExit
            // 
            this.tsmExit.Name = "tsmExit";
            this.tsmExit.Size = new System.Drawing.Size(103, 22);
            this.tsmExit.Text = "Exit";
            this.tsmExit.Click += new System.EventHandler(this.tsmExit_Click);
            // 
            // mnView
            // 
            this.mnView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmPanels,
            this.tsmLoad,
            this.tsmLayout,
            this.tsbPlacedSample,
            this.toolStripSeparator8,
            this.mnCubeStruct,
            this.mnPivotArea,
            this.mnSliceOnly,
            this.toolStripMenuItem2,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripSeparator10,
            this.preferencesToolStripMenuItem,
            this.toolStripSeparator3,
            this.externalToolboxToolStripMenuItem,
            this.placeTreeToGridToolStripMenuItem});
            this.mnView.Name = "mnView";
            this.mnView.Size = new System.Drawing.Size(41, 20);
            this.mnView.Text = "View";
            this.mnView.MouseEnter += new System.EventHandler(this.tsmView_MouseEnter);
            // 
            // tsmPanels
            // 
            this.tsmPanels.Name = "tsmPanels";
            this.tsmPanels.Size = new System.Drawing.Size(184, 22);
            this.tsmPanels.Text = "Panel";
            // 
            // tsmLoad
            // 
            this.tsmLoad.Name = "tsmLoad";
            this.tsmLoad.Size = new System.Drawing.Size(184, 22);
            this.tsmLoad.Text = "Layout";
            // 
            // tsmLayout
            // 
            this.tsmLayout.Name = "tsmLayout";
            this.tsmLayout.Size = new System.Drawing.Size(184, 22);
            this.tsmLayout.Text = "Allow layout";
            this.tsmLayout.Click += new System.EventHandler(this.tsmLockDock_Click);
            // 
            // tsbPlacedSample
            // 
            this.tsbPlacedSample.Name = "tsbPlacedSample";
            this.tsbPlacedSample.Size = new System.Drawing.Size(184, 22);
            this.tsbPlacedSample.Text = "Sample tree to panel";
            this.tsbPlacedSample.Click += new System.EventHandler(this.tsbPlacedSample_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(181, 6);
            // 
            // mnCubeStruct
            // 
            this.mnCubeStruct.Image = ((System.Drawing.Image)(resources.GetObject("mnCubeStruct.Image")));
            this.mnCubeStruct.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnCubeStruct.Name = "mnCubeStruct";
            this.mnCubeStruct.Size = new System.Drawing.Size(184, 22);
            this.mnCubeStruct.Text = "Cube struct";
            // 
            // mnPivotArea
            // 
            this.mnPivotArea.Image = ((System.Drawing.Image)(resources.GetObject("mnPivotArea.Image")));
            this.mnPivotArea.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnPivotArea.Name = "mnPivotArea";
            this.mnPivotArea.Size = new System.Drawing.Size(184, 22);
            this.mnPivotArea.Text = "Pivot area";
            // 
            // mnSliceOnly
            // 
            this.mnSliceOnly.Image = ((System.Drawing.Image)(resources.GetObject("mnSliceOnly.Image")));
            this.mnSliceOnly.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnSliceOnly.Name = "mnSliceOnly";
            this.mnSliceOnly.Size = new System.Drawing.Size(184, 22);
            this.mnSliceOnly.Text = "OLAP slice only";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(181, 6);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(181, 6);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.smiSkinFlat,
            this.ultraFlatToolStripMenuItem,
            this.dToolStripMenuItem,
            this.office2003ToolStripMenuItem,
            this.winXPToolStripMenuItem,
            this.gradientSimpleToolStripMenuItem,
            this.gradientLavenderToolStripMenuItem,
            this.extraRoundedToolStripMenuItem,
            this.modernBrightToolStripMenuItem1,
            this.darkBlueToolStripMenuItem1});
            this.toolStripMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem6.Image")));
            this.toolStripMenuItem6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem6.Text = "Skin";
            // 
            // smiSkinFlat
            // 
            this.smiSkinFlat.Name = "smiSkinFlat";
            this.smiSkinFlat.Size = new System.Drawing.Size(171, 22);
            this.smiSkinFlat.Text = "Flat";
            this.smiSkinFlat.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // ultraFlatToolStripMenuItem
            // 
            this.ultraFlatToolStripMenuItem.Name = "ultraFlatToolStripMenuItem";
            this.ultraFlatToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.ultraFlatToolStripMenuItem.Text = "UltraFlat";
            this.ultraFlatToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // dToolStripMenuItem
            // 
            this.dToolStripMenuItem.Name = "dToolStripMenuItem";
            this.dToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.dToolStripMenuItem.Text = "3D";
            this.dToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // office2003ToolStripMenuItem
            // 
            this.office2003ToolStripMenuItem.Name = "office2003ToolStripMenuItem";
            this.office2003ToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.office2003ToolStripMenuItem.Text = "Office2003";
            this.office2003ToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // winXPToolStripMenuItem
            // 
            this.winXPToolStripMenuItem.Name = "winXPToolStripMenuItem";
            this.winXPToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.winXPToolStripMenuItem.Text = "WinXP";
            this.winXPToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // gradientSimpleToolStripMenuItem
            // 
            this.gradientSimpleToolStripMenuItem.Name = "gradientSimpleToolStripMenuItem";
            this.gradientSimpleToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.gradientSimpleToolStripMenuItem.Text = "Gradient simple";
            this.gradientSimpleToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // gradientLavenderToolStripMenuItem
            // 
            this.gradientLavenderToolStripMenuItem.Name = "gradientLavenderToolStripMenuItem";
            this.gradientLavenderToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.gradientLavenderToolStripMenuItem.Text = "Gradient lavender";
            this.gradientLavenderToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // extraRoundedToolStripMenuItem
            // 
            this.extraRoundedToolStripMenuItem.Name = "extraRoundedToolStripMenuItem";
            this.extraRoundedToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.extraRoundedToolStripMenuItem.Text = "Extra rounded";
            this.extraRoundedToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // modernBrightToolStripMenuItem1
            // 
            this.modernBrightToolStripMenuItem1.Name = "modernBrightToolStripMenuItem1";
            this.modernBrightToolStripMenuItem1.Size = new System.Drawing.Size(171, 22);
            this.modernBrightToolStripMenuItem1.Text = "Modern Bright";
            this.modernBrightToolStripMenuItem1.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // darkBlueToolStripMenuItem1
            // 
            this.darkBlueToolStripMenuItem1.Name = "darkBlueToolStripMenuItem1";
            this.darkBlueToolStripMenuItem1.Size = new System.Drawing.Size(171, 22);
            this.darkBlueToolStripMenuItem1.Text = "Dark blue";
            this.darkBlueToolStripMenuItem1.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(181, 6);
            // 
            // preferencesToolStripMenuItem
            // 
            this.preferencesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("preferencesToolStripMenuItem.Image")));
            this.preferencesToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.preferencesToolStripMenuItem.Name = "preferencesToolStripMenuItem";
            this.preferencesToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.preferencesToolStripMenuItem.Text = "Preferences...";
            this.preferencesToolStripMenuItem.Click += new System.EventHandler(this.ShowSettings_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
            // 
            // externalToolboxToolStripMenuItem
            // 
            this.externalToolboxToolStripMenuItem.Name = "externalToolboxToolStripMenuItem";
            this.externalToolboxToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.externalToolboxToolStripMenuItem.Text = "External toolbox";
            this.externalToolboxToolStripMenuItem.Click += new System.EventHandler(this.externalToolboxToolStripMenuItem_Click);
            // 
            // placeTreeToGridToolStripMenuItem
            // 
            this.placeTreeToGridToolStripMenuItem.Name = "placeTreeToGridToolStripMenuItem";
            this.placeTreeToGridToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.placeTreeToGridToolStripMenuItem.Text = "Place tree to grid";
            this.placeTreeToGridToolStripMenuItem.Click += new System.EventHandler(this.placeTreeToGridToolStripMenuItem_Click);
            // 
            // tmsExport
            // 
            this.tmsExport.Name = "tmsExport";
            this.tmsExport.Size = new System.Drawing.Size(51, 20);
            this.tmsExport.Text = "Export";
            // 
            // hElpToolStripMenuItem
            // 
            this.hElpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.hElpToolStripMenuItem.Name = "hElpToolStripMenuItem";
            this.hElpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.hElpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnConnect,
            this.btnDisconnect,
            this.toolStripSeparator12,
            this.toolStripButton2,
            this.tsbSaveDrop,
            this.toolStripSeparator1,
            this.tsbPreview,
            this.tsbPrint,
            this.toolStripSeparator2,
            this.actLoad,
            this.actSave,
            this.toolStripSeparator7,
            this.tmCubeStruct,
            this.tmPivot,
            this.tmData,
            this.toolStripSeparator11,
            tsbToggle,
            this.toolStripSeparator4,
            this.toolStripDropDownButton1,
            this.toolStripSeparator5,
            this.tsbOptions,
            this.toolStripSeparator6});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(881, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.Visible = false;
            // 
            // btnConnect
            // 
            this.btnConnect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnConnect.Image = ((System.Drawing.Image)(resources.GetObject("btnConnect.Image")));
            this.btnConnect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(23, 22);
            this.btnConnect.ToolTipText = "Connect";
            // 
            // btnDisconnect
            // 
            this.btnDisconnect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDisconnect.Image = ((System.Drawing.Image)(resources.GetObject("btnDisconnect.Image")));
            this.btnDisconnect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.Size = new System.Drawing.Size(23, 22);
            this.btnDisconnect.Text = "toolStripButton2";
            this.btnDisconnect.ToolTipText = "Disconnect";
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "toolStripButton2";
            this.toolStripButton2.ToolTipText = "Open state";
            this.toolStripButton2.Click += new System.EventHandler(this.OpenState_Click);
            // 
            // tsbSaveDrop
            // 
            this.tsbSaveDrop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSaveDrop.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.appearenceToolStripMenuItem,
            this.saveAxislayoutToolStripMenuItem,
            this.saveCFToolStripMenuItem,
            this.toolStripMenuItem4,
            this.saveAllToolStripMenuItem,
            this.saveExperimentToolStripMenuItem});
            this.tsbSaveDrop.Image = ((System.Drawing.Image)(resources.GetObject("tsbSaveDrop.Image")));
            this.tsbSaveDrop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSaveDrop.Name = "tsbSaveDrop";
            this.tsbSaveDrop.Size = new System.Drawing.Size(29, 22);
            this.tsbSaveDrop.Text = "toolStripButton1";
            this.tsbSaveDrop.ToolTipText = "Save State";
            // 
            // appearenceToolStripMenuItem
            // 
            this.appearenceToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("appearenceToolStripMenuItem.Image")));
            this.appearenceToolStripMenuItem.Name = "appearenceToolStripMenuItem";
            this.appearenceToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.appearenceToolStripMenuItem.Text = "Save appearence";
            // 
            // saveAxislayoutToolStripMenuItem
            // 
            this.saveAxislayoutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveAxislayoutToolStripMenuItem.Image")));
            this.saveAxislayoutToolStripMenuItem.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.saveAxislayoutToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.saveAxislayoutToolStripMenuItem.Name = "saveAxislayoutToolStripMenuItem";
            this.saveAxislayoutToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.saveAxislayoutToolStripMenuItem.Text = "Save axis layout";
            // 
            // saveCFToolStripMenuItem
            // 
            this.saveCFToolStripMenuItem.Name = "saveCFToolStripMenuItem";
            this.saveCFToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.saveCFToolStripMenuItem.Text = "Save CF";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(166, 6);
            // 
            // saveAllToolStripMenuItem
            // 
            this.saveAllToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveAllToolStripMenuItem.Image")));
            this.saveAllToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.saveAllToolStripMenuItem.Name = "saveAllToolStripMenuItem";
            this.saveAllToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.saveAllToolStripMenuItem.Text = "Save all";
            // 
            // saveExperimentToolStripMenuItem
            // 
            this.saveExperimentToolStripMenuItem.Name = "saveExperimentToolStripMenuItem";
            this.saveExperimentToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.saveExperimentToolStripMenuItem.Text = "Save experiment";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbPreview
            // 
            this.tsbPreview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPreview.Image = ((System.Drawing.Image)(resources.GetObject("tsbPreview.Image")));
            this.tsbPreview.ImageTransparentColor = System.Drawing.Color.Black;
            this.tsbPreview.Name = "tsbPreview";
            this.tsbPreview.Size = new System.Drawing.Size(23, 22);
            this.tsbPreview.Text = "Preview";
            // 
            // tsbPrint
            // 
            this.tsbPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbPrint.Image")));
            this.tsbPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrint.Name = "tsbPrint";
            this.tsbPrint.Size = new System.Drawing.Size(23, 22);
            this.tsbPrint.Text = "Print";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // actLoad
            // 
            this.actLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.actLoad.Enabled = false;
            this.actLoad.Image = ((System.Drawing.Image)(resources.GetObject("actLoad.Image")));
            this.actLoad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.actLoad.Name = "actLoad";
            this.actLoad.Size = new System.Drawing.Size(23, 22);
            this.actLoad.Text = "toolStripButton5";
            this.actLoad.ToolTipText = "Undo";
            // 
            // actSave
            // 
            this.actSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.actSave.Enabled = false;
            this.actSave.Image = ((System.Drawing.Image)(resources.GetObject("actSave.Image")));
            this.actSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.actSave.Name = "actSave";
            this.actSave.Size = new System.Drawing.Size(23, 22);
            this.actSave.Text = "toolStripButton4";
            this.actSave.ToolTipText = "Redo";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // tmCubeStruct
            // 
            this.tmCubeStruct.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tmCubeStruct.Image = ((System.Drawing.Image)(resources.GetObject("tmCubeStruct.Image")));
            this.tmCubeStruct.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tmCubeStruct.Name = "tmCubeStruct";
            this.tmCubeStruct.Size = new System.Drawing.Size(23, 22);
            this.tmCubeStruct.Text = "toolStripButton4";
            // 
            // tmPivot
            // 
            this.tmPivot.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tmPivot.Image = ((System.Drawing.Image)(resources.GetObject("tmPivot.Image")));
            this.tmPivot.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tmPivot.Name = "tmPivot";
            this.tmPivot.Size = new System.Drawing.Size(23, 22);
            this.tmPivot.Text = "toolStripButton5";
            // 
            // tmData
            // 
            this.tmData.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tmData.Image = ((System.Drawing.Image)(resources.GetObject("tmData.Image")));
            this.tmData.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tmData.Name = "tmData";
            this.tmData.Size = new System.Drawing.Size(23, 22);
            this.tmData.Text = "toolStripButton3";
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.flatToolStripMenuItem,
            this.ultraFlatToolStripMenuItem1,
            this.dToolStripMenuItem1,
            this.office2003ToolStripMenuItem1,
            this.windowsXPToolStripMenuItem,
            this.gradientToolStripMenuItem,
            this.gradientXPToolStripMenuItem,
            this.summerToolStripMenuItem,
            this.modernBrightToolStripMenuItem,
            this.darkBlueToolStripMenuItem,
            this.skyBlueToolStripMenuItem});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(29, 22);
            this.toolStripDropDownButton1.Text = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.ToolTipText = "Change Skin Grid";
            // 
            // flatToolStripMenuItem
            // 
            this.flatToolStripMenuItem.Name = "flatToolStripMenuItem";
            this.flatToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.flatToolStripMenuItem.Text = "Flat";
            this.flatToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // ultraFlatToolStripMenuItem1
            // 
            this.ultraFlatToolStripMenuItem1.Name = "ultraFlatToolStripMenuItem1";
            this.ultraFlatToolStripMenuItem1.Size = new System.Drawing.Size(171, 22);
            this.ultraFlatToolStripMenuItem1.Text = "UltraFlat";
            this.ultraFlatToolStripMenuItem1.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // dToolStripMenuItem1
            // 
            this.dToolStripMenuItem1.Name = "dToolStripMenuItem1";
            this.dToolStripMenuItem1.Size = new System.Drawing.Size(171, 22);
            this.dToolStripMenuItem1.Text = "3D";
            this.dToolStripMenuItem1.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // office2003ToolStripMenuItem1
            // 
            this.office2003ToolStripMenuItem1.Name = "office2003ToolStripMenuItem1";
            this.office2003ToolStripMenuItem1.Size = new System.Drawing.Size(171, 22);
            this.office2003ToolStripMenuItem1.Text = "Office2003";
            this.office2003ToolStripMenuItem1.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // windowsXPToolStripMenuItem
            // 
            this.windowsXPToolStripMenuItem.Name = "windowsXPToolStripMenuItem";
            this.windowsXPToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.windowsXPToolStripMenuItem.Text = "Windows XP";
            this.windowsXPToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // gradientToolStripMenuItem
            // 
            this.gradientToolStripMenuItem.Name = "gradientToolStripMenuItem";
            this.gradientToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.gradientToolStripMenuItem.Text = "Gradient simple";
            this.gradientToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // gradientXPToolStripMenuItem
            // 
            this.gradientXPToolStripMenuItem.Name = "gradientXPToolStripMenuItem";
            this.gradientXPToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.gradientXPToolStripMenuItem.Text = "Gradient lavender";
            this.gradientXPToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // summerToolStripMenuItem
            // 
            this.summerToolStripMenuItem.Name = "summerToolStripMenuItem";
            this.summerToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.summerToolStripMenuItem.Text = "Extra rounded";
            this.summerToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // modernBrightToolStripMenuItem
            // 
            this.modernBrightToolStripMenuItem.Name = "modernBrightToolStripMenuItem";
            this.modernBrightToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.modernBrightToolStripMenuItem.Text = "Modern Bright";
            this.modernBrightToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // darkBlueToolStripMenuItem
            // 
            this.darkBlueToolStripMenuItem.Name = "darkBlueToolStripMenuItem";
            this.darkBlueToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.darkBlueToolStripMenuItem.Text = "Dark blue";
            this.darkBlueToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // skyBlueToolStripMenuItem
            // 
            this.skyBlueToolStripMenuItem.Name = "skyBlueToolStripMenuItem";
            this.skyBlueToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.skyBlueToolStripMenuItem.Text = "Sky blue";
            this.skyBlueToolStripMenuItem.Click += new System.EventHandler(this.smiSkinFlat_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbOptions
            // 
            this.tsbOptions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOptions.Image = ((System.Drawing.Image)(resources.GetObject("tsbOptions.Image")));
            this.tsbOptions.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbOptions.Name = "tsbOptions";
            this.tsbOptions.Size = new System.Drawing.Size(23, 22);
            this.tsbOptions.Text = "Options";
            this.tsbOptions.ToolTipText = "Preferences";
            this.tsbOptions.Click += new System.EventHandler(this.tsbShowSettings_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // IL2
            // 
            this.IL2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("IL2.ImageStream")));
            this.IL2.TransparentColor = System.Drawing.Color.Transparent;
            this.IL2.Images.SetKeyName(0, "");
            this.IL2.Images.SetKeyName(1, "");
            this.IL2.Images.SetKeyName(2, "");
            this.IL2.Images.SetKeyName(3, "");
            this.IL2.Images.SetKeyName(4, "");
            this.IL2.Images.SetKeyName(5, "");
            this.IL2.Images.SetKeyName(6, "");
            this.IL2.Images.SetKeyName(7, "");
            this.IL2.Images.SetKeyName(8, "");
            this.IL2.Images.SetKeyName(9, "");
            this.IL2.Images.SetKeyName(10, "");
            this.IL2.Images.SetKeyName(11, "");
            this.IL2.Images.SetKeyName(12, "");
            this.IL2.Images.SetKeyName(13, "");
            this.IL2.Images.SetKeyName(14, "");
            this.IL2.Images.SetKeyName(15, "");
            this.IL2.Images.SetKeyName(16, "");
            this.IL2.Images.SetKeyName(17, "");
            this.IL2.Images.SetKeyName(18, "");
            this.IL2.Images.SetKeyName(19, "");
            this.IL2.Images.SetKeyName(20, "");
            this.IL2.Images.SetKeyName(21, "");
            this.IL2.Images.SetKeyName(22, "");
            this.IL2.Images.SetKeyName(23, "");
            this.IL2.Images.SetKeyName(24, "");
            this.IL2.Images.SetKeyName(25, "");
            this.IL2.Images.SetKeyName(26, "");
            this.IL2.Images.SetKeyName(27, "");
            this.IL2.Images.SetKeyName(28, "");
            this.IL2.Images.SetKeyName(29, "");
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 554);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(881, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoSize = false;
            this.toolStripStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(200, 17);
            this.toolStripStatusLabel1.Text = "hint control under mouse";
            this.toolStripStatusLabel1.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pnlBackground);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(881, 530);
            this.panel1.TabIndex = 3;
            // 
            // pnlBackground
            // 
            this.pnlBackground.Controls.Add(this.pnBackOLAPGrid);
            this.pnlBackground.Controls.Add(this.splitter1);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(881, 530);
            this.pnlBackground.TabIndex = 3;
            // 
            // pnBackOLAPGrid
            // 
            this.pnBackOLAPGrid.Controls.Add(this.DashDockPanel);
            this.pnBackOLAPGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnBackOLAPGrid.Location = new System.Drawing.Point(4, 0);
            this.pnBackOLAPGrid.Name = "pnBackOLAPGrid";
            this.pnBackOLAPGrid.Size = new System.Drawing.Size(877, 530);
            this.pnBackOLAPGrid.TabIndex = 5;
            // 
            // DashDockPanel
            // 
            this.DashDockPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DashDockPanel.LayoutSerializedStrings = new string[] {
        "<!--DockPanel configuration file. Author: Alex Sample, all rights reserved.-->",
        "<!--!!! AUTOMATICALLY GENERATED FILE. DO NOT MODIFY !!!-->",
        "<DockPanel FormatVersion=\"1.0\" DockLeftPortion=\"0.25\" DockRightPortion=\"0.25\" Dock" +
            "TopPortion=\"0.25\" DockBottomPortion=\"0.25\" ActiveDocumentPane=\"-1\" ActivePane=\"-1" +
            "\">",
        "  <Contents Count=\"8\">",
        "    <Content ID=\"0\" PersistString=\"QuickFilter\" AutoHidePortion=\"0.25\" IsHidden=\"True\"" +
            " IsFloat=\"False\" />",
        "    <Content ID=\"1\" PersistString=\"Modificators\" AutoHidePortion=\"0.25\" IsHidden=\"True\"" +
            " IsFloat=\"False\" />",
        "    <Content ID=\"2\" PersistString=\"ModificatorsSettings\" AutoHidePortion=\"0.25\" IsHidden" +
            "=\"True\" IsFloat=\"False\" />",
        "    <Content ID=\"3\" PersistString=\"Page\" AutoHidePortion=\"0.25\" IsHidden=\"True\" IsFloat=" +
            "\"False\" />",
        "    <Content ID=\"4\" PersistString=\"Column\" AutoHidePortion=\"0.25\" IsHidden=\"True\" IsFloat" +
            "=\"False\" />",
        "    <Content ID=\"5\" PersistString=\"Tree\" AutoHidePortion=\"0.25\" IsHidden=\"True\" IsFloat=\"" +
            "False\" />",
        "    <Content ID=\"6\" PersistString=\"Row\" AutoHidePortion=\"0.25\" IsHidden=\"True\" IsFloat=\"Fa" +
            "lse\" />",
        "    <Content ID=\"7\" PersistString=\"Measure\" AutoHidePortion=\"0.25\" IsHidden=\"True\" IsFloat=" +
            "\"False\" />",
        "  </Contents>",
        "  <Panes Count=\"8\">",
        "    <Pane ID=\"0\" DockState=\"DockRight\" ActiveContent=\"-1\">",
        "      <Contents Count=\"1\">",
        "        <Content ID=\"0\" RefID=\"0\" />",
        "      </Contents>",
        "    </Pane>",
        "    <Pane ID=\"1\" DockState=\"DockRight\" ActiveContent=\"-1\">",
        "      <Contents Count=\"1\">",
        "        <Content ID=\"0\" RefID=\"1\" />",
        "      </Contents>",
        "    </Pane>",
        "    <Pane ID=\"2\" DockState=\"DockRight\" ActiveContent=\"-1\">",
        "      <Contents Count=\"1\">",
        "        <Content ID=\"0\" RefID=\"2\" />",
        "      </Contents>",
        "    </Pane>",
        "    <Pane ID=\"3\" DockState=\"DockTop\" ActiveContent=\"-1\">",
        "      <Contents Count=\"1\">",
        "        <Content ID=\"0\" RefID=\"3\" />",
        "      </Contents>",
        "    </Pane>",
        "    <Pane ID=\"4\" DockState=\"DockTop\" ActiveContent=\"-1\">",
        "      <Contents Count=\"1\">",
        "        <Content ID=\"0\" RefID=\"4\" />",
        "      </Contents>",
        "    </Pane>",
        "    <Pane ID=\"5\" DockState=\"DockLeft\" ActiveContent=\"-1\">",
        "      <Contents Count=\"1\">",
        "        <Content ID=\"0\" RefID=\"5\" />",
        "      </Contents>",
        "    </Pane>",
        "    <Pane ID=\"6\" DockState=\"DockLeft\" ActiveContent=\"-1\">",
        "      <Contents Count=\"1\">",
        "        <Content ID=\"0\" RefID=\"6\" />",
        "      </Contents>",
        "    </Pane>",
        "    <Pane ID=\"7\" DockState=\"DockLeft\" ActiveContent=\"-1\">",
        "      <Contents Count=\"1\">",
        "        <Content ID=\"0\" RefID=\"7\" />",
        "      </Contents>",
        "    </Pane>",
        "  </Panes>",
        "  <DockWindows>",
        "    <DockWindow ID=\"0\" DockState=\"Document\" ZOrderIndex=\"1\">",
        "      <NestedPanes Count=\"0\" />",
        "    </DockWindow>",
        "    <DockWindow ID=\"1\" DockState=\"DockLeft\" ZOrderIndex=\"5\">",
        "      <NestedPanes Count=\"3\">",
        "        <Pane ID=\"0\" RefID=\"5\" PrevPane=\"-1\" Alignment=\"Bottom\" Proportion=\"0.5\" />",
        "        <Pane ID=\"1\" RefID=\"6\" PrevPane=\"5\" Alignment=\"Bottom\" Proportion=\"0.6\" />",
        "        <Pane ID=\"2\" RefID=\"7\" PrevPane=\"6\" Alignment=\"Bottom\" Proportion=\"0.5\" />",
        "      </NestedPanes>",
        "    </DockWindow>",
        "    <DockWindow ID=\"2\" DockState=\"DockRight\" ZOrderIndex=\"3\">",
        "      <NestedPanes Count=\"3\">",
        "        <Pane ID=\"0\" RefID=\"0\" PrevPane=\"-1\" Alignment=\"Bottom\" Proportion=\"0.5\" />",
        "        <Pane ID=\"1\" RefID=\"1\" PrevPane=\"0\" Alignment=\"Bottom\" Proportion=\"0.7\" />",
        "        <Pane ID=\"2\" RefID=\"2\" PrevPane=\"1\" Alignment=\"Bottom\" Proportion=\"0.4\" />",
        "      </NestedPanes>",
        "    </DockWindow>",
        "    <DockWindow ID=\"3\" DockState=\"DockTop\" ZOrderIndex=\"4\">",
        "      <NestedPanes Count=\"2\">",
        "        <Pane ID=\"0\" RefID=\"3\" PrevPane=\"-1\" Alignment=\"Right\" Proportion=\"0.5\" />",
        "        <Pane ID=\"1\" RefID=\"4\" PrevPane=\"3\" Alignment=\"Bottom\" Proportion=\"0.4\" />",
        "      </NestedPanes>",
        "    </DockWindow>",
        "    <DockWindow ID=\"4\" DockState=\"DockBottom\" ZOrderIndex=\"6\">",
        "      <NestedPanes Count=\"0\" />",
        "    </DockWindow>",
        "  </DockWindows>",
        "  <FloatWindows Count=\"0\" />",
        "</DockPanel>"};
            this.DashDockPanel.Location = new System.Drawing.Point(0, 0);
            this.DashDockPanel.Name = "DashDockPanel";
            this.DashDockPanel.Size = new System.Drawing.Size(877, 530);
            this.DashDockPanel.TabIndex = 0;
            this.DashDockPanel.Text = "tDashDockPanel1";
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(0, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(4, 530);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Coral;
            this.groupBox1.Controls.Add(this.splitContainer1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.MinimumSize = new System.Drawing.Size(50, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(186, 530);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Actions";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 16);
            this.splitContainer1.MinimumSize = new System.Drawing.Size(100, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel6);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel4);
            this.splitContainer1.Size = new System.Drawing.Size(180, 511);
            this.splitContainer1.SplitterDistance = 253;
            this.splitContainer1.TabIndex = 6;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.tvReports);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(180, 253);
            this.panel6.TabIndex = 5;
            // 
            // tvReports
            // 
            this.tvReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvReports.Location = new System.Drawing.Point(0, 0);
            this.tvReports.Name = "tvReports";
            treeNode1.Name = "Node1";
            treeNode1.Text = "Fixed sales report";
            treeNode2.Name = "Node4";
            treeNode2.Text = "Measures and measure modes";
            treeNode3.Name = "Node5";
            treeNode3.Text = "Overriding the sorting order";
            treeNode4.Name = "Node6";
            treeNode4.Text = "Grouping of hierarchy members";
            treeNode6.Name = "Node7";
            treeNode6.Text = "Calculated hierarchy members";
            treeNode7.Name = "Node8";
            treeNode7.Text = "Replacing cells content";
            treeNode9.Name = "Node10";
            treeNode9.Text = "Placing pictures into cells";
            treeNode10.Name = "Node11";
            treeNode10.Text = "Painting within cells";
            treeNode11.Name = "Node12";
            treeNode11.Text = "Editing cells content";
            treeNode12.Name = "Node13";
            treeNode12.Text = "Adding items to a context menu";
            treeNode14.Name = "ndMindSelection";
            treeNode14.Text = "Use mind selection";
            treeNode15.Name = "Node0";
            treeNode15.Text = "Sample reports";
            treeNode16.Name = "Node3";
            treeNode16.Text = "Useful tips";
            treeNode17.Name = "Node4";
            treeNode17.Text = "Browsing your OLAP cube";
            this.tvReports.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode15,
            treeNode16,
            treeNode17});
            this.tvReports.Size = new System.Drawing.Size(180, 253);
            this.tvReports.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(180, 254);
            this.panel4.TabIndex = 4;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(180, 234);
            this.panel2.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.AutoSize = true;
            this.panel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel5.Controls.Add(this.toolStrip2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 234);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(180, 20);
            this.panel5.TabIndex = 0;
            // 
            // toolStrip2
            // 
            this.toolStrip2.CanOverflow = false;
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnDescription,
            this.btnHelper});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Table;
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(180, 20);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // btnDescription
            // 
            this.btnDescription.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnDescription.Image = ((System.Drawing.Image)(resources.GetObject("btnDescription.Image")));
            this.btnDescription.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDescription.Name = "btnDescription";
            this.btnDescription.Size = new System.Drawing.Size(64, 17);
            this.btnDescription.Text = "Description";
            // 
            // btnHelper
            // 
            this.btnHelper.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnHelper.Image = ((System.Drawing.Image)(resources.GetObject("btnHelper.Image")));
            this.btnHelper.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnHelper.Name = "btnHelper";
            this.btnHelper.Size = new System.Drawing.Size(23, 4);
            this.btnHelper.Visible = false;
            // 
            // webBrowser1
            // 
            this.webBrowser1.AllowWebBrowserDrop = false;
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(180, 234);
            this.webBrowser1.TabIndex = 0;
            // 
            // ExportIL
            // 
            this.ExportIL.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ExportIL.ImageStream")));
            this.ExportIL.TransparentColor = System.Drawing.Color.Transparent;
            this.ExportIL.Images.SetKeyName(0, "11.bmp");
            this.ExportIL.Images.SetKeyName(1, "12.bmp");
            this.ExportIL.Images.SetKeyName(2, "13.bmp");
            this.ExportIL.Images.SetKeyName(3, "14.bmp");
            this.ExportIL.Images.SetKeyName(4, "15.bmp");
            this.ExportIL.Images.SetKeyName(5, "16.bmp");
            this.ExportIL.Images.SetKeyName(6, "17.bmp");
            this.ExportIL.Images.SetKeyName(7, "Report_ToolBox.bmp");
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem3});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(196, 80);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(195, 38);
            this.toolStripMenuItem1.Text = "toolStripMenuItem1";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(195, 38);
            this.toolStripMenuItem3.Text = "toolStripMenuItem3";
            // 
            // ilReports
            // 
            this.ilReports.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilReports.ImageStream")));
            this.ilReports.TransparentColor = System.Drawing.Color.Transparent;
            this.ilReports.Images.SetKeyName(0, "empty.bmp");
            this.ilReports.Images.SetKeyName(1, "grid.png");
            this.ilReports.Images.SetKeyName(2, "charts.png");
            this.ilReports.Images.SetKeyName(3, "User_guide.png");
            this.ilReports.Images.SetKeyName(4, "SampleReports.png");
            this.ilReports.Images.SetKeyName(5, "browsing.png");
            // 
            // externalToolbox
            // 
            this.externalToolbox.Export.Encoding = null;
            this.externalToolbox.Export.Options.CellCaptionView.AlignLine = System.Drawing.StringAlignment.Center;
            this.externalToolbox.Export.Options.CellCaptionView.AlignText = System.Drawing.StringAlignment.Center;
            this.externalToolbox.Export.Options.CellCaptionView.Background = System.Drawing.SystemColors.Control;
            this.externalToolbox.Export.Options.CellCaptionView.BorderColor = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.CellCaptionView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.externalToolbox.Export.Options.CellCaptionView.ForeColor = System.Drawing.SystemColors.ControlText;
            this.externalToolbox.Export.Options.CellDataTotalView.AlignLine = System.Drawing.StringAlignment.Center;
            this.externalToolbox.Export.Options.CellDataTotalView.AlignText = System.Drawing.StringAlignment.Near;
            this.externalToolbox.Export.Options.CellDataTotalView.Background = System.Drawing.Color.LightYellow;
            this.externalToolbox.Export.Options.CellDataTotalView.BorderColor = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.CellDataTotalView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.externalToolbox.Export.Options.CellDataTotalView.ForeColor = System.Drawing.SystemColors.ControlText;
            this.externalToolbox.Export.Options.CellDataView.AlignLine = System.Drawing.StringAlignment.Center;
            this.externalToolbox.Export.Options.CellDataView.AlignText = System.Drawing.StringAlignment.Far;
            this.externalToolbox.Export.Options.CellDataView.BorderColor = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.CellDataView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.externalToolbox.Export.Options.CellDataView.ForeColor = System.Drawing.SystemColors.ControlText;
            this.externalToolbox.Export.Options.CellGroupView.AlignLine = System.Drawing.StringAlignment.Center;
            this.externalToolbox.Export.Options.CellGroupView.AlignText = System.Drawing.StringAlignment.Near;
            this.externalToolbox.Export.Options.CellGroupView.BorderColor = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.CellGroupView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.externalToolbox.Export.Options.CellGroupView.ForeColor = System.Drawing.Color.Blue;
            this.externalToolbox.Export.Options.CellMemberTotalView.AlignLine = System.Drawing.StringAlignment.Center;
            this.externalToolbox.Export.Options.CellMemberTotalView.AlignText = System.Drawing.StringAlignment.Near;
            this.externalToolbox.Export.Options.CellMemberTotalView.BorderColor = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.CellMemberTotalView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.externalToolbox.Export.Options.CellMemberTotalView.ForeColor = System.Drawing.Color.Green;
            this.externalToolbox.Export.Options.CellMemberView.AlignLine = System.Drawing.StringAlignment.Center;
            this.externalToolbox.Export.Options.CellMemberView.AlignText = System.Drawing.StringAlignment.Near;
            this.externalToolbox.Export.Options.CellMemberView.Background = System.Drawing.SystemColors.Control;
            this.externalToolbox.Export.Options.CellMemberView.BorderColor = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.CellMemberView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.externalToolbox.Export.Options.CellMemberView.ForeColor = System.Drawing.SystemColors.ControlText;
            this.externalToolbox.Export.Options.ModificatorContainer.Background = System.Drawing.Color.White;
            this.externalToolbox.Export.Options.ModificatorContainer.BorderColor = System.Drawing.Color.Black;
            this.externalToolbox.Export.Options.ModificatorContainer.Decreases = new System.Windows.Forms.Padding(2);
            this.externalToolbox.Export.Options.ModificatorContainer.FillType = RadarSoft.Common.TFillType.Solid;
            this.externalToolbox.Export.Options.ModificatorContainer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.externalToolbox.Export.Options.ModificatorContainer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.externalToolbox.Export.Options.ModificatorContainer.Gradient.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Transparent,
        System.Drawing.Color.Transparent};
            this.externalToolbox.Export.Options.ModificatorContainer.Gradient.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorContainer.InnerLight.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorContainer.InnerLight.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorContainer.InnerLight.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorContainer.Lines3D = tLines17;
            this.externalToolbox.Export.Options.ModificatorContainer.Outer = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.ModificatorContainer.OutingLight.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorContainer.OutingLight.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorContainer.OutingLight.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorContainer.Shadow.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorContainer.Shadow.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorContainer.Shadow.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorContainer.TextGap = new System.Windows.Forms.Padding(2);
            this.externalToolbox.Export.Options.ModificatorCustom.Background = System.Drawing.Color.White;
            this.externalToolbox.Export.Options.ModificatorCustom.BorderColor = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.ModificatorCustom.Decreases = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.externalToolbox.Export.Options.ModificatorCustom.FillType = RadarSoft.Common.TFillType.Solid;
            this.externalToolbox.Export.Options.ModificatorCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.externalToolbox.Export.Options.ModificatorCustom.ForeColor = System.Drawing.SystemColors.WindowText;
            this.externalToolbox.Export.Options.ModificatorCustom.Gradient.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Transparent,
        System.Drawing.Color.Transparent};
            this.externalToolbox.Export.Options.ModificatorCustom.Gradient.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorCustom.InnerLight.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorCustom.InnerLight.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorCustom.InnerLight.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorCustom.Lines3D = tLines18;
            this.externalToolbox.Export.Options.ModificatorCustom.Outer = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.ModificatorCustom.OutingLight.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorCustom.OutingLight.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorCustom.OutingLight.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorCustom.Shadow.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorCustom.Shadow.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorCustom.Shadow.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorCustom.TextGap = new System.Windows.Forms.Padding(2);
            this.externalToolbox.Export.Options.ModificatorHierarchy.AlignLine = System.Drawing.StringAlignment.Center;
            this.externalToolbox.Export.Options.ModificatorHierarchy.Background = System.Drawing.Color.White;
            this.externalToolbox.Export.Options.ModificatorHierarchy.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.externalToolbox.Export.Options.ModificatorHierarchy.Decreases = new System.Windows.Forms.Padding(1);
            this.externalToolbox.Export.Options.ModificatorHierarchy.FillType = RadarSoft.Common.TFillType.Solid;
            this.externalToolbox.Export.Options.ModificatorHierarchy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.externalToolbox.Export.Options.ModificatorHierarchy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.externalToolbox.Export.Options.ModificatorHierarchy.Gradient.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Transparent,
        System.Drawing.Color.Transparent};
            this.externalToolbox.Export.Options.ModificatorHierarchy.Gradient.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorHierarchy.InnerLight.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorHierarchy.InnerLight.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorHierarchy.InnerLight.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorHierarchy.Lines3D = tLines19;
            this.externalToolbox.Export.Options.ModificatorHierarchy.Outer = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.ModificatorHierarchy.OutingLight.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorHierarchy.OutingLight.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorHierarchy.OutingLight.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorHierarchy.Shadow.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorHierarchy.Shadow.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorHierarchy.Shadow.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorHierarchy.TextGap = new System.Windows.Forms.Padding(2);
            this.externalToolbox.Export.Options.ModificatorItem.Background = System.Drawing.Color.White;
            this.externalToolbox.Export.Options.ModificatorItem.BorderColor = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.ModificatorItem.Decreases = new System.Windows.Forms.Padding(1, 3, 1, 1);
            this.externalToolbox.Export.Options.ModificatorItem.FillType = RadarSoft.Common.TFillType.Solid;
            this.externalToolbox.Export.Options.ModificatorItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.externalToolbox.Export.Options.ModificatorItem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.externalToolbox.Export.Options.ModificatorItem.Gradient.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Transparent,
        System.Drawing.Color.Transparent};
            this.externalToolbox.Export.Options.ModificatorItem.Gradient.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorItem.InnerLight.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorItem.InnerLight.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorItem.InnerLight.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorItem.Lines3D = tLines20;
            this.externalToolbox.Export.Options.ModificatorItem.Outer = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.ModificatorItem.OutingLight.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorItem.OutingLight.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorItem.OutingLight.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorItem.Shadow.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorItem.Shadow.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorItem.Shadow.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorItem.TextGap = new System.Windows.Forms.Padding(2);
            this.externalToolbox.Export.Options.ModificatorMeasure.AlignLine = System.Drawing.StringAlignment.Center;
            this.externalToolbox.Export.Options.ModificatorMeasure.Background = System.Drawing.Color.White;
            this.externalToolbox.Export.Options.ModificatorMeasure.BorderColor = System.Drawing.SystemColors.ActiveBorder;
            this.externalToolbox.Export.Options.ModificatorMeasure.Decreases = new System.Windows.Forms.Padding(1);
            this.externalToolbox.Export.Options.ModificatorMeasure.FillType = RadarSoft.Common.TFillType.Solid;
            this.externalToolbox.Export.Options.ModificatorMeasure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.externalToolbox.Export.Options.ModificatorMeasure.ForeColor = System.Drawing.SystemColors.WindowText;
            this.externalToolbox.Export.Options.ModificatorMeasure.Gradient.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Transparent,
        System.Drawing.Color.Transparent};
            this.externalToolbox.Export.Options.ModificatorMeasure.Gradient.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorMeasure.InnerLight.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorMeasure.InnerLight.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorMeasure.InnerLight.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorMeasure.Lines3D = tLines21;
            this.externalToolbox.Export.Options.ModificatorMeasure.Outer = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.ModificatorMeasure.OutingLight.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorMeasure.OutingLight.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorMeasure.OutingLight.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorMeasure.Shadow.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorMeasure.Shadow.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorMeasure.Shadow.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorMeasure.TextGap = new System.Windows.Forms.Padding(2);
            this.externalToolbox.Export.Options.ModificatorSeparator.Background = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.ModificatorSeparator.BorderColor = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.ModificatorSeparator.Decreases = new System.Windows.Forms.Padding(2);
            this.externalToolbox.Export.Options.ModificatorSeparator.FillType = RadarSoft.Common.TFillType.Solid;
            this.externalToolbox.Export.Options.ModificatorSeparator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.externalToolbox.Export.Options.ModificatorSeparator.ForeColor = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.ModificatorSeparator.Gradient.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Transparent,
        System.Drawing.Color.Transparent};
            this.externalToolbox.Export.Options.ModificatorSeparator.Gradient.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorSeparator.InnerLight.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorSeparator.InnerLight.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorSeparator.InnerLight.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorSeparator.Lines3D = tLines22;
            this.externalToolbox.Export.Options.ModificatorSeparator.Outer = System.Drawing.Color.Transparent;
            this.externalToolbox.Export.Options.ModificatorSeparator.OutingLight.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorSeparator.OutingLight.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorSeparator.OutingLight.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorSeparator.Shadow.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.Empty,
        System.Drawing.Color.Empty};
            this.externalToolbox.Export.Options.ModificatorSeparator.Shadow.Offset = new System.Drawing.Point(0, 0);
            this.externalToolbox.Export.Options.ModificatorSeparator.Shadow.Positions = new float[] {
        0F,
        1F};
            this.externalToolbox.Export.Options.ModificatorSeparator.TextGap = new System.Windows.Forms.Padding(2);
            this.externalToolbox.Export.Options.PagePadding = new System.Windows.Forms.Padding(85, 57, 28, 85);
            this.externalToolbox.Export.OptionsPDF.DateFormat.AlignLine = System.Drawing.StringAlignment.Far;
            this.externalToolbox.Export.OptionsPDF.DateFormat.AlignText = System.Drawing.StringAlignment.Near;
            this.externalToolbox.Export.OptionsPDF.DateFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.externalToolbox.Export.OptionsPDF.DateFormat.ForeColor = System.Drawing.Color.Gray;
            this.externalToolbox.Export.OptionsPDF.Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            this.externalToolbox.Export.OptionsPDF.PageNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.externalToolbox.Export.OptionsXLS.NumberFormat = "#0,00";
            this.externalToolbox.Export.OptionsXLS.PercentFormat = "#0,00%";
            this.externalToolbox.Grid = null;
            this.externalToolbox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1});
            this.externalToolbox.Location = new System.Drawing.Point(0, 24);
            this.externalToolbox.Name = "externalToolbox";
            this.externalToolbox.Size = new System.Drawing.Size(881, 25);
            this.externalToolbox.TabIndex = 4;
            this.externalToolbox.Text = "tToolbox1";
            this.externalToolbox.Visible = false;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "toolStripButton1";
            // 
            // TfmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(881, 576);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.mnsMainMenu);
            this.Controls.Add(this.externalToolbox);
            this.Name = "TfmMain";
            this.Text = "RadarCube for MS Analysis DEMO";
            this.Load += new System.EventHandler(this.TfmMain_Load);
            this.Shown += new System.EventHandler(this.TfmMain_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TfmMain_FormClosing);
            this.mnsMainMenu.ResumeLayout(false);
            this.mnsMainMenu.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.pnlBackground.ResumeLayout(false);
            this.pnBackOLAPGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DashDockPanel)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.externalToolbox.ResumeLayout(false);
            this.externalToolbox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip mnsMainMenu;
        private System.Windows.Forms.ToolStripMenuItem mnView;
        private System.Windows.Forms.ToolStripMenuItem mnCubeStruct;
        private System.Windows.Forms.ToolStripMenuItem mnPivotArea;
        private System.Windows.Forms.ToolStripMenuItem tmsExport;
        private System.Windows.Forms.ToolStripMenuItem hElpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnSliceOnly;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        public System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnConnect;
        private System.Windows.Forms.ToolStripButton btnDisconnect;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.ImageList IL2;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tmCubeStruct;
        private System.Windows.Forms.ToolStripButton tmData;
        private System.Windows.Forms.ToolStripButton tmPivot;
        private System.Windows.Forms.ToolStripButton tsbPrint;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton actLoad;
        private System.Windows.Forms.ToolStripButton actSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem preferencesToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripButton tsbOptions;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlBackground;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TreeView tvReports;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolTip tpHints;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem smiSkinFlat;
        private System.Windows.Forms.ToolStripMenuItem ultraFlatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem office2003ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem winXPToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem flatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ultraFlatToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem office2003ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem windowsXPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gradientToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gradientXPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem summerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modernBrightToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem gradientSimpleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gradientLavenderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem extraRoundedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modernBrightToolStripMenuItem1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.ImageList ExportIL;
        private System.Windows.Forms.ToolStripMenuItem darkBlueToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem darkBlueToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem demoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmExit;
        private System.Windows.Forms.ToolStripButton tsbPreview;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem tsmPanels;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem tsmLoad;
        private System.Windows.Forms.ToolStripMenuItem tsmLayout;
        private System.Windows.Forms.ToolStripMenuItem skyBlueToolStripMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton tsbSaveDrop;
        private System.Windows.Forms.ToolStripMenuItem appearenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAxislayoutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem saveAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveCFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveExperimentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsbPlacedSample;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        public System.Windows.Forms.ToolStrip toolStrip2;
        public System.Windows.Forms.ToolStripButton btnDescription;
        public System.Windows.Forms.ToolStripButton btnHelper;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ImageList ilReports;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private RadarSoft.WinForms.TToolbox externalToolbox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem externalToolboxToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripMenuItem placeTreeToGridToolStripMenuItem;
        private System.Windows.Forms.Panel pnBackOLAPGrid;
        protected RadarSoft.WinForms.TDashDockPanel DashDockPanel;
    }
}
