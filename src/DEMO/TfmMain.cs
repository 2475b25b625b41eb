/*
 * Builds and drives the main demo window: a tree of examples under Grid and Chart roots, a dock
 * panel that hosts the active OLAP control, and panels that show HTML descriptions. Initialize,
 * reached through SuspendInit, creates the example objects and moves the tree and browser into
 * custom dock contents. It then fills the tree and selects the first grid example and then the
 * first chart example. Selecting an example through ExampleCurrent calls ExampleChanged, which
 * builds a fresh TOLAPGrid or TOLAPChart with a new cube and repoints Grid, and the setter then
 * places that control in a dock-panel site tagged with the example. Menu and toolbar handlers act
 * on whatever Grid points to at the time. groupBox1.Tag is shared by the sample-tree and
 * report-window moves: it holds the saved width while the box is collapsed and is null otherwise.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using RadarSoft.Common;
using RadarSoft.WinForms;
using RadarSoft.WinForms.Grid;
using RadarSoft.WinForms.GridChart;
using RadarSoft.WinForms.Docking;
using System.Collections.Generic;

namespace DEMO
{
    /// <summary>
    /// Главная форма объектной и табличной демок
    /// </summary>
    public partial class TfmMain : Form
    {

        #region ToolboxOutside

        /// <summary>
        /// Item that the constructor adds to the dock panel's internal toolbox. It stays null when
        /// that toolbox can't be reached, and every use checks for null.
        /// </summary>
        ToolStripItem toolboxButton;

        #endregion

	    /// <summary>
	    /// Parent of tvReports, saved by tsbPlacedSample_Click and restored by
	    /// olapDockGrid_ContentChanger when the samples content closes.
	    /// </summary>
	    Control _SaveParent = null;
        /// <summary>
        /// Exposes toolStrip2, the strip holding btnDescription and btnHelper. The constructor
        /// shrinks it to 1×1 pixels when the toolbox button takes over btnHelper's role.
        /// </summary>
        public ToolStrip tsHelper
        {
            get
            {
                return toolStrip2;
            }
        }

        /// <summary>
        /// Created lazily by tsbPlacedSample_Click and reset to null when that content is hidden or
        /// removed, so the next click builds a new one.
        /// </summary>
        TSamples _Samples;
        /// <summary>
        /// Created once by placeTreeToGridToolStripMenuItem_Click and reused afterwards; it holds
        /// splitContainer1 while it is shown.
        /// </summary>
        ReportsToolWindow reportToolWindow;

        #region HINTS

        /// <summary>
        /// Sets tool tips for the toolbar buttons in code; SuspendInit calls it first.
        /// </summary>
        void HintAssign()
        {
            tmCubeStruct.ToolTipText = "Show cube struct";
            tmData.ToolTipText = "Show data region";
            tmPivot.ToolTipText = "Show pivot region";
            btnHelper.ToolTipText = "press to activate";
        }
        #endregion

        #region Фаербирдные функции
        /// <summary>
        /// Resolves a relative description path by trying five locations relative to the
        /// executable's folder. Later existing candidates override earlier ones, so from lowest to
        /// highest precedence the order is ../../html, ../../../html, ../../, ../../../ and the
        /// executable folder itself. If none exists, the input comes back with only its separators
        /// converted and is still relative.
        /// </summary>
        internal string ShortToFullPath(string ShortName)
        {
            // Callers write paths with backslashes, such as "html\\AllReports.htm"; on a platform
            // whose separator is '/' this becomes "html/AllReports.htm".
            ShortName = ShortName.Replace('\\', Path.DirectorySeparatorChar);
            FileInfo fi = new FileInfo(Application.ExecutablePath);
            string savedDirectory = Environment.CurrentDirectory;
            // FileInfo resolves relative names against the current directory. The directory is
            // therefore switched to the executable folder while the candidates are built, and
            // switched back before returning.
            Environment.CurrentDirectory = fi.Directory.FullName;
            FileInfo fi1 = new FileInfo("../../html/" + ShortName);
            FileInfo fi2 = new FileInfo("../../../html/" + ShortName);

            FileInfo fi3 = new FileInfo("../../" + ShortName);
            FileInfo fi4 = new FileInfo("../../../" + ShortName);

            FileInfo fi5 = new FileInfo(ShortName);

            if (fi1.Exists)
                ShortName = fi1.FullName;
            if (fi2.Exists)
                ShortName = fi2.FullName;
            if (fi3.Exists)
                ShortName = fi3.FullName;
            if (fi4.Exists)
                ShortName = fi4.FullName;
            // Checked last, so a file in the executable folder wins over every ../ candidate.
            if (fi5.Exists)
                ShortName = fi5.FullName;
            Environment.CurrentDirectory = savedDirectory;
            return ShortName;
        }
        #endregion


        /// <summary>
        /// Clears the tree selection so that no node stays highlighted by the standard selection.
        /// </summary>
        void TreeNode_Click(Object sender, EventArgs e)
        {
            tvReports.SelectedNode = null;
        }


        /// <summary>
        /// ShowDialog does not dispose the form when it closes, so it is disposed explicitly.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutDemo f = new AboutDemo();
            f.ShowDialog();
            f.Dispose();
        }

        #region Fields

        /// <summary>
        /// Default extension and filter for the dialog in OpenState_Click.
        /// </summary>
        string defExt = ".sav";
        string defFilter = "Save Files(*.xml)|*.xml|All files (*.*)|*.*";
        /// <summary>
        /// Browser instance that OpenDescription navigates. It is a separate object from
        /// webBrowser1, which ActiveGridChanged and tvReports_NodeMouseClick use for short
        /// descriptions.
        /// </summary>
        WebBrowser _WebBrowser = new WebBrowser();

        string savedMDX = "";

        /// <summary>
        /// Extension and filter for dock layout files in OpenDock_Click and SaveDock_Click.
        /// </summary>
        string DockdefExt = ".xml";
        string DockdefFilter = "Xml files(*.xml)|*.xml|All files (*.*)|*.*";
        /// <summary>
        /// Full path of DockPanel.config next to the executable.
        /// </summary>
        string configFile = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "DockPanel.config");


        /// <summary>
        /// Examples listed under the Grid and Chart roots of the tree. InitListExamples fills them
        /// and DashDockPanel_AddCustomContent searches them by type name.
        /// </summary>
        protected readonly List<TExample> _ExamplesChart = new List<TExample>();
        protected readonly List<TExample> _ExamplesGrid = new List<TExample>();
        /// <summary>
        /// Two-slot history used by ExampleCurrent.
        /// </summary>
        readonly TExample[] _Example = new TExample[2];

        private ToolStripButton _btnHelper;
        private ToolStripItem _btnHelper_oldItem;

        /// <summary>
        /// ExampleChanged rebuilds these on every example switch, and each stays null until an
        /// example of its mode has been selected.
        /// </summary>
        private TOLAPGrid _olapGrid;
        private TOLAPChart _olapGridChart;
        protected TExample _BrowseGrid;
        protected TExample _BrowseChart;
        protected TExample _UsefulTipsGrid;
        protected TExample _UsefulTipsChart;
        protected TExample _SampleReportsGrid;
        protected TExample _SampleReportsChart;
        /// <summary>
        /// The control every menu handler acts on. It equals _olapGrid or _olapGridChart, and only
        /// CellSetGridMode switches it.
        /// </summary>
        private TOLAPControlGeneral _CurrentGrid;
        private TDescriptionPanel _DescriptionPanel;
        private TExamplesPanel _ExamplesPanel;
        private TShortDescriptionPanel _ShortDescriptionPanel;
        /// <summary>
        /// Each InitExamplesFrom call reassigns these, so after Initialize they refer to the Chart
        /// branch's nodes.
        /// </summary>
        private TreeNode tnExamples;
        private TreeNode tnUsefulTips;

        #endregion

        #region  structs
        ToolStripButton[] btnChart = new ToolStripButton[]{
                                                              new ToolStripButton(), 
                                                              new ToolStripButton()
                                                          };
        ToolStripButton[] btnTable = new ToolStripButton[]{
                                                              new ToolStripButton(),
                                                              new ToolStripButton(),                                                              
                                                          };
        #endregion
        /// <summary>
        /// Constructor for the TfmMain class
        /// Начальное присвоение значений на форму
        /// </summary>
        public TfmMain()
        {
            // The empty check only reads TColorSchemes.Rainbow, so the TColorSchemes type is
            // initialized before the designer code runs.
            if (TColorSchemes.Rainbow == null) { }

            InitializeComponent();

            #region ToolBoxOutside

            // Reads the dock panel's non-public "toolBox" field by reflection. If that field
            // doesn't exist or isn't a TToolbox, no button is added and toolboxButton stays null.
            FieldInfo fieldInfo = typeof(RadarSoft.WinForms.TDashDockPanel).GetField("toolBox", BindingFlags.Instance | BindingFlags.NonPublic);
            if (fieldInfo != null)
            {

                TToolbox tb = fieldInfo.GetValue(DashDockPanel) as TToolbox;
                if (tb != null)
                {
                    toolboxButton = tb.Items.Add("toolbox");
                    toolboxButton.Click += new EventHandler(toolboxButton_Click);
                    toolboxButton.Visible = true;
                }
            }
            // With the toolbox button present, toolStrip2 is collapsed to 1×1 and undocked rather
            // than removed, so btnHelper still exists for toolboxButton_Click to click.
            if (toolboxButton != null)
            {
                tsHelper.MinimumSize = new Size(1, 1);
                tsHelper.Size = new Size(1, 1);
                tsHelper.MaximumSize = new Size(1, 1);
                tsHelper.Dock = DockStyle.None;
                tsHelper.SendToBack();
            }
            #endregion
        }

        #region ToolboxOutside

        /// <summary>
        /// Forwards a click on the toolbox button to btnHelper, so both run the same handlers.
        /// </summary>
        void toolboxButton_Click(object sender, EventArgs e)
        {
            if (btnHelper != null)
            {
                btnHelper.PerformClick();
            }
        }
        #endregion
        /// <summary>
        /// Finishes setup after construction. Initialize must run before LoadSaveMenu, because Grid
        /// is null until Initialize selects the first examples. The loop afterwards hides every
        /// View item except "External toolbox", and the method also hides the top toolbar, the
        /// Export menu and toolStripButton1.
        /// </summary>
        public  void SuspendInit()
        {


            HintAssign();
            this.Width = 1000;
            this.Height = 600;
            InitUsefulTips();
            Initialize();
            // Binds the save drop-down to the current Grid; CellSetGridMode rebinds it whenever
            // Grid changes.
            TCommonMain.LoadSaveMenu(tsbSaveDrop, Grid);
            LoadSkinCommands();

            toolStrip1.Visible = false;
            foreach (ToolStripItem item in mnView.DropDownItems)
            {
                if (item != externalToolboxToolStripMenuItem)
                {
                    item.Visible = false;
                }
            }

            tmsExport.Visible = false;


            toolStripButton1.Visible = false;
        }

        /// <summary>
        /// Replaces the designer's skin items with six items, one per listed TSkinType, each
        /// carrying its skin in Tag for smiSkinFlat_Click.
        /// </summary>
        void LoadSkinCommands()
        {

            toolStripDropDownButton1.DropDownItems.Clear();
            List<TSkinType> skins = new List<TSkinType> { TSkinType.Office2003, TSkinType.Flat, TSkinType.Flat3D, TSkinType.UltraFlat, TSkinType.Gradient, TSkinType.Modern};
            ToolStripMenuItem menu;
            foreach (TSkinType skin in skins)
            {
                menu = new ToolStripMenuItem(skin.ToString());
                menu.Click += new EventHandler(smiSkinFlat_Click);
                menu.Tag = skin;
                toolStripDropDownButton1.DropDownItems.Add(menu);
            }
        }

        private void ShowSettings_Click(object sender, EventArgs e)
        {
            Grid.ShowSettingDialog();
        }

        private void tsbShowSettings_Click(object sender, EventArgs e)
        {
            Grid.ShowSettingDialog();
        }


        /// <summary>
        /// Applies the skin stored in the clicked item's Tag to both the table and the chart
        /// control, not only to Grid. Nothing happens before the first example is selected.
        /// </summary>
        private void smiSkinFlat_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = sender as ToolStripMenuItem;
            if (ExampleCurrent == null)
                return;
            GridTable.ApplySkin((TSkinType)item.Tag);
            GridChart.ApplySkin((TSkinType)item.Tag);


        }
        #region Save_Load

        /// <summary>
        /// Loads a saved state into the control that matches the current example's mode. The stream
        /// is closed in finally even if ReadXML throws, and with no current example the file is
        /// opened and closed without being read.
        /// </summary>
        private void OpenState_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.DefaultExt = defExt;
            dlg.Filter = defFilter;
            dlg.Title = "Input file name to open";
            if (dlg.ShowDialog() != DialogResult.OK)
                return;

            FileStream F = System.IO.File.OpenRead(dlg.FileName);
            try
            {
                if (ExampleCurrent != null)
                {
                    if (ExampleCurrent.GridModeTable)
                        GridTable.Serializer.ReadXML(F);
                    else GridChart.Serializer.ReadXML(F);
                }
            }
            finally
            {
                F.Close();
            }
        }

        /// <summary>
        /// Sets only the cube's Active flag and does nothing while no grid exists.
        /// </summary>
        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            if (Grid != null)
                Grid.Cube.Active = false;
        }

        #endregion

        #region btnTOP

        private void tsbToggle_Click(object sender, EventArgs e)
        {
            if (Grid != null)
                Grid.ToggleLayout();
        }



        #endregion




        #region Menu

        #region Menu ALL

        #region 1)FILE

        private void AllReports()
        {
            OpenDescription("html\\AllReports.htm");
        }

        private void AllTips()
        {
            OpenDescription("html\\AllTips.htm");
        }


        /// <summary>
        /// Resolves the path with ShortToFullPath and loads it into _WebBrowser, not into
        /// webBrowser1.
        /// </summary>
        protected void OpenDescription(string s)
        {
            _WebBrowser.Navigate(ShortToFullPath(s));
        }


        /// <summary>
        /// BeginClick and EndClick bracket a batch of changes so the grid lays out once at the end,
        /// and they must be called in pairs.
        /// </summary>
        void BeginClick()
        {
            Grid.SuspendLayout();
        }

        void EndClick()
        {
            Grid.ResumeLayout();
        }
        #endregion

        #region 2)VIEW
        /// <summary>
        /// Loads the overall reports description once the form is first shown.
        /// </summary>
        private void TfmMain_Shown(object sender, EventArgs e)
        {
            AllReports();
        }
        #endregion

        #endregion

        #endregion

        private void tsmExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Rebuilds the Panel and Layout submenus each time the pointer enters View, so the check
        /// marks reflect Grid's current state. The click delegates read Grid when they are clicked,
        /// so they act on the control current at that moment rather than the one seen when the menu
        /// was built.
        /// </summary>
        protected virtual void tsmView_MouseEnter(object sender, EventArgs e)
        {
            tsmPanels.DropDownItems.Clear();

            //Панели
            ToolStripMenuItem menu = new ToolStripMenuItem("Tree");
            menu.Checked = Grid.ShowTree;
            menu.Click += delegate
            {
                Grid.ShowTree = !Grid.ShowTree;
            };
            tsmPanels.DropDownItems.Add(menu);

            menu = new ToolStripMenuItem("Grid");
            menu.Checked = Grid.ShowGrid;
            menu.Click += delegate
            {
                Grid.ShowGrid = !Grid.ShowGrid;
            };
            tsmPanels.DropDownItems.Add(menu);



            menu = new ToolStripMenuItem("Columns");
            menu.Checked = Grid.ShowColumn;
            menu.Click += delegate
            {
                Grid.ShowColumn = !Grid.ShowColumn;
            };
            tsmPanels.DropDownItems.Add(menu);

            menu = new ToolStripMenuItem("Rows");
            menu.Checked = Grid.ShowRow;
            menu.Click += delegate
            {
                Grid.ShowRow = !Grid.ShowRow;
            };
            tsmPanels.DropDownItems.Add(menu);

            menu = new ToolStripMenuItem("Values");
            menu.Checked = Grid.ShowMeasure;
            menu.Click += delegate
            {
                Grid.ShowMeasure = !Grid.ShowMeasure;
            };
            tsmPanels.DropDownItems.Add(menu);
            //Load
            tsmLoad.DropDownItems.Clear();
            // Each of these three items restores one of the predefined dock states: Main, Panel or
            // Data.
            menu = new ToolStripMenuItem("All area");
            menu.Click += delegate
            {
                Grid.LoadDockState(RadarSoft.WinForms.Docking.TDockState.Main);
            };
            tsmLoad.DropDownItems.Add(menu);

            menu = new ToolStripMenuItem("Pivot area");
            menu.Click += delegate
            {
                Grid.LoadDockState(RadarSoft.WinForms.Docking.TDockState.Panel);
            };
            tsmLoad.DropDownItems.Add(menu);

            menu = new ToolStripMenuItem("Data area");
            menu.Click += delegate
            {
                Grid.LoadDockState(RadarSoft.WinForms.Docking.TDockState.Data);
            };
            tsmLoad.DropDownItems.Add(menu);


            tsmLoad.DropDownItems.Add(new ToolStripSeparator());

            menu = new ToolStripMenuItem("Load from ...");
            menu.Click += new EventHandler(OpenDock_Click);
            tsmLoad.DropDownItems.Add(menu);

            menu = new ToolStripMenuItem("Save to ...");
            menu.Click += new EventHandler(SaveDock_Click);
            tsmLoad.DropDownItems.Add(menu);
            // Keeps the "Allow layout" check mark in step with the flag that tsmLockDock_Click
            // toggles.
            tsmLayout.Checked = Grid.AllowEndUserDocking;

        }

        /// <summary>
        /// Loads a dock layout file into the current Grid; cancelling the dialog leaves the layout
        /// unchanged.
        /// </summary>
        private void OpenDock_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.DefaultExt = DockdefExt;
            dlg.Filter = DockdefFilter;
            dlg.Title = "Input file name to open";
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            Grid.LoadDockFrom(dlg.FileName);
        }

        /// <summary>
        /// Writes the current Grid's layout with SaveAsXml, the counterpart of LoadDockFrom in
        /// OpenDock_Click.
        /// </summary>
        private void SaveDock_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.DefaultExt = DockdefExt;
            dlg.Filter = DockdefFilter;
            dlg.Title = "Input name file to save";
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            Grid.SaveAsXml(dlg.FileName);
        }

        private void tsmLockDock_Click(object sender, EventArgs e)
        {
            Grid.AllowEndUserDocking = !Grid.AllowEndUserDocking;
        }


        #region Grid access

        /// <summary>
        /// Hidden from the designer's property grid; the value follows CellSetGridMode.
        /// </summary>
        [Browsable(false)]
        public TOLAPControlGeneral Grid
        {
            get
            {
                return _CurrentGrid;
            }
        }

        public TOLAPChart GridChart
        {
            get
            {
                return _olapGridChart;
            }
            // The setter discards the value; only ExampleChanged replaces the field.
            set
            {
            }
        }

        public TOLAPGrid GridTable
        {
            get
            {
                return _olapGrid;
            }
            set
            {
            }
        }

        /// <summary>
        /// True while Grid is the table control. Setting it picks _olapGrid or _olapGridChart and
        /// reloads the save menu only when the choice actually changes, so repeated sets with the
        /// same value do no work.
        /// </summary>
        public bool CellSetGridMode
        {
            get
            {
                return _CurrentGrid == _olapGrid;
            }
            set
            {
                TOLAPControlGeneral previous = _CurrentGrid;
                if (value)
                    _CurrentGrid = _olapGrid;
                else
                    _CurrentGrid = _olapGridChart;
                if (previous != _CurrentGrid)
                    TCommonMain.LoadSaveMenu(tsbSaveDrop, Grid);
            }
        }

        #endregion

        #region Examples List

        /// <summary>
        /// Both examples take this form so that they can act on it.
        /// </summary>
        protected void InitUsefulTips()
        {
            _UsefulTipsGrid = new TExampleUsefulTipsGrid(this);
            _UsefulTipsChart = new TExampleUsefulTipsChart(this);
        }

        /// <summary>
        /// The grid and chart sample-report entries both use the same general example type, and
        /// subclasses can override this.
        /// </summary>
        protected virtual void InitSampleReports()
        {
            _SampleReportsGrid = new TExampleSampleReportsGeneral(this);
            _SampleReportsChart = new TExampleSampleReportsGeneral(this);
        }

        /// <summary>
        /// Order matters here. The panels exist before SetCustomPanel reparents controls into them,
        /// the browse examples exist before InitListExamples adds them, and the useful-tips and
        /// sample-report examples exist before InitExamplesFrom reads their DisplayName.
        /// </summary>
        protected virtual void Initialize()
        {
            _DescriptionPanel = new TDescriptionPanel();
            _ExamplesPanel = new TExamplesPanel();
            _ShortDescriptionPanel = new TShortDescriptionPanel();
            // Subscribed before the first examples are selected, so the description and toolbox
            // state update as those examples are placed.
            DashDockPanel.ActiveGridChanged += new EventHandler(ActiveGridChanged);
            this.SuspendLayout();
            SetCustomPanel();
            InitExampleBrowse();
            InitListExamples();
            InitUsefulTips();
            InitSampleReports();

            // Removes the designer's fixed nodes, so the tree is rebuilt from the example objects.
            tvReports.Nodes.Clear();
            // tvReports_DrawNode paints the node text and bolds the active example.
            tvReports.DrawMode = TreeViewDrawMode.OwnerDrawText;
            tvReports.ImageList = ilReports;
            foreach (Image image in tvReports.ImageList.Images)
            {
                Bitmap bitmap = (Bitmap)image;
                bitmap.MakeTransparent();
            }
            tvReports.DrawNode += new DrawTreeNodeEventHandler(tvReports_DrawNode);

            TreeNode node = new TreeNode("Grid", 1, 1);
            tvReports.Nodes.Add(node);
            InitExamplesFrom(_ExamplesGrid, node.Nodes, _BrowseGrid, _UsefulTipsGrid, _SampleReportsGrid);

            DashDockPanel.CustomContents.Add(_ExamplesPanel);
            DashDockPanel.CustomContents.Add(_DescriptionPanel);
            DashDockPanel.CustomContents.Add(_ShortDescriptionPanel);
            _DescriptionPanel.Show(_DescriptionPanel.DockPanel, RadarSoft.WinForms.Docking.DockState.Document);
            _ExamplesPanel.Show(_ExamplesPanel.DockPanel, RadarSoft.WinForms.Docking.DockState.Document);
            _ShortDescriptionPanel.Show(_ShortDescriptionPanel.DockPanel, RadarSoft.WinForms.Docking.DockState.Document);

            // Persist strings use the same "Type||name" form as grid names, so
            // DashDockPanel_AddCustomContent can read the type name from the part before "||".
            _ExamplesPanel.DockHandler.GetPersistStringCallback = new GetPersistStringCallback(
                () => _ExamplesPanel.GetType().Name + "||_ExamplesPanel");
            _DescriptionPanel.DockHandler.GetPersistStringCallback = new GetPersistStringCallback(
                () => _DescriptionPanel.GetType().Name + "||_DescriptionPanel");
            _ShortDescriptionPanel.DockHandler.GetPersistStringCallback = new GetPersistStringCallback(
                () => _ShortDescriptionPanel.GetType().Name + "||_ShortDescriptionPanel");
            node.Expand();

            node = new TreeNode("Chart", 2, 2);
            tvReports.Nodes.Add(node);
            InitExamplesFrom(_ExamplesChart, node.Nodes, _BrowseChart, _UsefulTipsChart, _SampleReportsChart);
            node.Expand();

            // At this point _olapGridChart is null, so this leaves Grid null without reloading the
            // save menu. The two assignments below then select the first grid example and
            // afterwards the first chart example, so both controls exist and the chart example
            // ends up current.
            CellSetGridMode = false;
            if (_ExamplesGrid.Count > 0)
                ExampleCurrent = _ExamplesGrid[0];
            if (_ExamplesChart.Count > 0)
                ExampleCurrent = _ExamplesChart[0];

            tvReports.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvReports_NodeMouseClick);
            AllReports();
            WindowState = FormWindowState.Maximized;
            this.ResumeLayout();
            // Added last, after the initial examples are placed.
            DashDockPanel.AddCustomContent += new TDashDockPanel.AddContentEventHandler(DashDockPanel_AddCustomContent);
        }

        /// <summary>
        /// Moves tvReports into the examples panel, and puts webBrowser1 and toolStrip2 into a new
        /// filling panel inside the short-description panel. This overrides their designer parents
        /// and docking.
        /// </summary>
        private void SetCustomPanel()
        {
            tvReports.Parent = _ExamplesPanel;
            Panel panel = new Panel();
            panel.Controls.Add(webBrowser1);
            panel.Controls.Add(toolStrip2);
            toolStrip2.Dock = DockStyle.Bottom;
            webBrowser1.Dock = DockStyle.Fill;
            panel.Parent = _ShortDescriptionPanel;
            panel.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Adds a sample-reports node (image 4) and a useful-tips node (image 3) to ANodes, then
        /// one child under the sample-reports node for each example in AList, each tagged with its
        /// example. BrowsingCube is not read here.
        /// </summary>
        protected virtual void InitExamplesFrom(IEnumerable<TExample> AList, TreeNodeCollection ANodes, TExample BrowsingCube, TExample UsefulTips, TExample SampleReports)
        {
            tnExamples = new TreeNode(SampleReports.DisplayName, 4, 4);
            tnExamples.Tag = SampleReports;
            tnUsefulTips = new TreeNode(UsefulTips.DisplayName, 3, 3);
            tnUsefulTips.Tag = UsefulTips;
            ANodes.AddRange(new TreeNode[] { tnExamples, tnUsefulTips });
            foreach (TExample example in AList)
            {
                TreeNode node = new TreeNode(example.DisplayName);
                node.Tag = example;
                tnExamples.Nodes.Add(node);
            }
            tnExamples.Expand();
        }

        /// <summary>
        /// ExampleChanged calls this once per example switch, so each new control gets its own
        /// cube; subclasses can return a different cube.
        /// </summary>
        protected virtual TRadarCube GetRadarCube()
        {
            return new TRadarCube();
        }

        /// <summary>
        /// Relies on InitExampleBrowse having run first; otherwise null entries are added.
        /// </summary>
        protected virtual void InitListExamples()
        {
            _ExamplesGrid.Add(_BrowseGrid);
            _ExamplesChart.Add(_BrowseChart);
        }

        protected virtual void InitExampleBrowse()
        {
            _BrowseGrid = new TExampleBrowseGrid(this);
            _BrowseChart = new TExampleBrowseChart(this);
        }

        protected virtual void DoOpenSample()
        {
        }

        internal void InitBtns(TExample AExample)
        {
        }

        /// <summary>
        /// Copies text and visibility from btnAs and forces text-only display.
        /// </summary>
        private void SetAs(ref ToolStripButton btnFrom, ToolStripButton btnAs)
        {
            btnFrom.Text = btnAs.Text;
            btnFrom.Visible = btnAs.Visible;
            btnFrom.DisplayStyle = ToolStripItemDisplayStyle.Text;
        }

        #endregion

        #region Events TvExamples

        /// <summary>
        /// Finds the first example whose runtime type name matches the persist string's prefix,
        /// searching the grid list first. If none matches, ExampleCurrent ignores the null
        /// assignment.
        /// </summary>
        protected virtual void DashDockPanel_AddCustomContent(object sender, TDashDockPanel.AddContentEventArgs e)
        {
            // Index 0 is the example's type name, the text before "||". For example,
            // "TExampleBrowseGrid||Browsing your OLAP cube" splits into "TExampleBrowseGrid", ""
            // and "Browsing your OLAP cube".
            string typeName = e.PersistString.Split(new char[] { '|', '|' })[0];
            TExample found = null;
            foreach (TExample example in _ExamplesGrid)
            {
                if (example.GetType().Name == typeName)
                {
                    found = example;
                    break;
                }
            }
            if (found == null)
            {
                foreach (TExample example in _ExamplesChart)
                {
                    if (example.GetType().Name == typeName)
                    {
                        found = example;
                        break;
                    }
                }
            }
            ExampleCurrent = found;
        }

        /// <summary>
        /// The toolbox button is hidden first, and shown again only when the newly active example
        /// has an available helper button, whose text and enabled state it copies. With no active
        /// site or an untagged control the method stops there, leaving the browser and description
        /// panel as they were.
        /// </summary>
        private void ActiveGridChanged(object sender, EventArgs e)
        {
            if (toolboxButton != null)
                toolboxButton.Visible = false;
            if (DashDockPanel.ActiveControlSite == null)
                return;
            tvReports.Invalidate();
            if (DashDockPanel.ActiveControlSite.Control.Tag == null)
                return;

            TExample example = DashDockPanel.ActiveControlSite.Control.Tag as TExample;
            webBrowser1.Navigate(ShortToFullPath(example.FileShortDescription));
            _DescriptionPanel.Controls.Clear();
            _DescriptionPanel.Controls.Add(example.DescriptionPanel);
            if (toolboxButton != null && example.BtnHelper != null && example.BtnHelper.Available)
            {
                toolboxButton.Text = example.BtnHelper.Text;
                toolboxButton.Enabled = example.BtnHelper.Enabled;
                toolboxButton.Visible = true;
            }
        }

        /// <summary>
        /// Paints each node by hand. The rectangle is sized to the measured text and shifted left
        /// by one indent for nodes without an image, then widened by one indent and made 2 pixels
        /// taller. For an indent of 19 and text measuring 80×13, a node with no image gets a 99×15
        /// rectangle starting 19 pixels left of its bounds.
        /// </summary>
        private void tvReports_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            e.DrawDefault = false;
            Color color = Color.Black;
            Font font = tvReports.Font;
            RectangleF rect = e.Node.Bounds;
            rect.Size = e.Graphics.MeasureString(e.Node.Text, font);
            if (e.Node.ImageIndex < 0)
                rect.X -= tvReports.Indent;

            TExample active = null;
            if (DashDockPanel.ActiveControlSite != null)
                active = DashDockPanel.ActiveControlSite.Control.Tag as TExample;
            // The node tagged with the example in the active site is drawn bold in a blue tone;
            // the bold font is created here and disposed at the end.
            if (e.Node.Tag == active && active != null)
            {
                font = new Font(tvReports.Font, FontStyle.Bold);
                rect.Size = e.Graphics.MeasureString(e.Node.Text, font);
                color = Color.FromArgb(103, 152, 216);
            }
            rect.Width += tvReports.Indent;
            rect.Height += 2;
            using (Brush back = new SolidBrush(tvReports.BackColor), fore = new SolidBrush(color))
            {
                e.Graphics.FillRectangle(back, rect);
                e.Graphics.DrawString(e.Node.Text, font, fore, rect);
            }
            if (font != tvReports.Font)
                font.Dispose();
        }

        /// <summary>
        /// Only nodes tagged with an example react, and the text check is exact and case-sensitive.
        /// Useful-tips nodes only load their short description, while every other example node also
        /// becomes current.
        /// </summary>
        private void tvReports_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node != null && e.Node.Tag is TExample && e.Node.Text != "Sample Reports")
            {
                if (e.Node.Tag != _UsefulTipsChart && e.Node.Tag != _UsefulTipsGrid)
                    ExampleCurrent = e.Node.Tag as TExample;
                webBrowser1.Navigate(ShortToFullPath((e.Node.Tag as TExample).FileShortDescription));
            }
        }

        #endregion

        #region ExampleCurrent

        /// <summary>
        /// _Example[0] holds the current example and _Example[1] the previous one. The shift
        /// happens before ExampleChanged so that it receives both. A null value changes nothing.
        /// </summary>
        protected TExample ExampleCurrent
        {
            get
            {
                return _Example[0];
            }
            set
            {
                if (value == null)
                    return;
                // Setting the same example again still shifts the history. With A current, setting
                // B gives [B, A]; setting B again gives [B, B] and builds another control.
                _Example[1] = _Example[0];
                _Example[0] = value;
                ExampleChanged(_Example[0], _Example[1]);

                TDashDockPanel.OLAPControlSite site = null;
                // Reuses the site whose control is tagged with this example, or creates a new one.
                // Either way the site's control is replaced by the new Grid that ExampleChanged
                // has just built.
                for (int i = 0; i < DashDockPanel.ControlSites.Count; i++)
                {
                    TOLAPControlGeneral control = DashDockPanel.ControlSites[i].Control;
                    if (control.Tag == value)
                    {
                        site = DashDockPanel.ControlSites[i];
                        break;
                    }
                }
                if (site == null)
                    site = new TDashDockPanel.OLAPControlSite();
                // The site is deactivated while its control is swapped and activated afterwards.
                site.Active = false;
                site.Panel = DashDockPanel;
                Grid.Tag = value;
                site.Control = Grid;
                site.Active = true;
                site.ControlText = value.DisplayName;
                // Only the first name assigned sticks, and its "Type||DisplayName" form is what
                // DashDockPanel_AddCustomContent splits.
                if (string.IsNullOrEmpty(Grid.Name))
                    Grid.Name = value.GetType().Name + "||" + value.DisplayName;
            }
        }

        /// <summary>
        /// A new TOLAPGrid or TOLAPChart is built for every change of example, and its cube comes
        /// from GetRadarCube, which returns a new TRadarCube. Returns without changes when the
        /// new example is null.
        /// </summary>
        private void ExampleChanged(TExample exampleNew, TExample exampleOld)
        {
            if (exampleNew == null)
                return;
            // Detaching the external toolbox first keeps it from pointing at the control about to
            // be replaced.
            externalToolbox.Grid = null;
            OpenDescription(exampleNew.FileDescription);
            if (exampleNew.GridModeTable)
            {
                _olapGrid = new TOLAPGrid();
                _olapGrid.Cube = GetRadarCube();
                // Grid must point at the new control before exampleNew.Init runs and before the
                // setter places Grid in a site.
                CellSetGridMode = true;
            }
            else
            {
                _olapGridChart = new TOLAPChart();
                _olapGridChart.Cube = GetRadarCube();
                CellSetGridMode = false;
            }
            externalToolbox.Grid = null;
            exampleNew.Init();
            // Reattaches the external toolbox to the new control only while its menu item is
            // checked.
            if (externalToolboxToolStripMenuItem.Checked)
            {
                externalToolbox.Grid = Grid;
                externalToolbox.Show();
            }
            _DescriptionPanel.Controls.Clear();
            _DescriptionPanel.Controls.Add(exampleNew.DescriptionPanel);
            // Repaints the tree so that tvReports_DrawNode recomputes which node is bold.
            tvReports.Invalidate();
        }

        private void TfmMain_Load(object sender, EventArgs e)
        {
        }
        #endregion
        #region Действия над файлами 
        private void TfmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
        }


        #endregion

        /// <summary>
        /// Shows the current Grid in a samples content that holds the tree. Handlers are removed
        /// before being added, so repeated clicks don't subscribe twice. The group box width is
        /// saved in its Tag only when the box is not already collapsed, so a second collapse
        /// doesn't overwrite the saved width with 0.
        /// </summary>
        private void tsbPlacedSample_Click(object sender, EventArgs e)
        {
            if (_Samples ==null)
                _Samples= new TSamples();
            _SaveParent = tvReports.Parent;
            Grid.ContentHide -= new EventHandler<DockContentEventArgs>(olapDockGrid_ContentHide);
            Grid.ContentHide += new EventHandler<DockContentEventArgs>(olapDockGrid_ContentHide);

            Grid.ContentRemoved -= new EventHandler<DockContentEventArgs>(olapDockGrid_ContentRemoved);
            Grid.ContentRemoved+= new EventHandler<DockContentEventArgs>(olapDockGrid_ContentRemoved);
            tvReports.Parent = _Samples;
            tvReports.Dock = DockStyle.Fill;
            tsmLoad.Enabled = false;
            if (groupBox1.Tag == null)
            {
                groupBox1.Tag = groupBox1.Width;
                groupBox1.Width =0;
            }
            Grid.Show(_Samples);


        }

        /// <summary>
        /// Undoes tsbPlacedSample_Click when the samples content itself is hidden or removed. It
        /// re-enables Layout, restores the group box width and the tree's parent, and clears Tag
        /// and _Samples; other contents are ignored.
        /// </summary>
        void olapDockGrid_ContentChanger(object sender, DockContentEventArgs e)
        {

            if (e.Content == _Samples)
            {
                tsmLoad.Enabled = true;
                groupBox1.Width = (int)groupBox1.Tag;
                tvReports.Parent = _SaveParent;
                groupBox1.Tag = null;
                _Samples = null;
            }
        }

        void olapDockGrid_ContentHide(object sender, DockContentEventArgs e)
        {
            olapDockGrid_ContentChanger(sender, e);
        }

        void olapDockGrid_ContentRemoved(object sender, DockContentEventArgs e)
        {
            olapDockGrid_ContentChanger(sender, e);
        }

        #region ExternalToolBox

        private void button1_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #region External Toolbox

        /// <summary>
        /// Toggles the check mark, then either binds the external toolbox to the active site's
        /// control and shows it, or detaches and hides it. ExampleChanged rebinds it while the item
        /// stays checked.
        /// </summary>
        private void externalToolboxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            externalToolboxToolStripMenuItem.Checked = !externalToolboxToolStripMenuItem.Checked;
            if (externalToolboxToolStripMenuItem.Checked)
            {
                externalToolbox.Grid = DashDockPanel.ActiveControlSite.Control;
                externalToolbox.Show();

            }
            else
            {
                externalToolbox.Grid = null;
                externalToolbox.Hide();
            }
        }

        #endregion

        #region Move tree to view-grid at PlacedSample

        /// <summary>
        /// Hides any open report window, creates the window once, and moves splitContainer1 (tree
        /// and short description) into it. The group box is collapsed, and also hidden when no
        /// visible child with a non-empty size remains, which is the case once splitContainer1 has
        /// left it. The window is then docked into the active control's dock panel: on the right
        /// for a table, on the left for a chart.
        /// </summary>
        private void placeTreeToGridToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (reportToolWindow != null)
            {
                reportToolWindow.DockHandler.Hide();
            }

            if (reportToolWindow == null)
            {
                reportToolWindow = new ReportsToolWindow();
                reportToolWindow.Name = "ReportToolWindow";
                reportToolWindow.VisibleChanged += new EventHandler(reportToolWindow_VisibleChanged);
            }
            splitContainer1.Hide();
            splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer1.Parent = reportToolWindow;
            splitContainer1.Show();
            if (groupBox1.Tag == null)
            {
                groupBox1.Tag = groupBox1.Width;
                groupBox1.Width = 0;
                bool allNotVisible = true;
                foreach (Control item in groupBox1.Controls)
                {
                    if (item.Visible)
                    {
                        if (!item.Size.IsEmpty)
                        {
                            allNotVisible = false;
                            break;
                        }
                    }
                }
                if(allNotVisible)
                {
                    groupBox1.Hide();
                }
            }
            


            if (DashDockPanel.ActiveControlSite.Control is TOLAPGrid)
            {
                // Removing the handler before adding it keeps a single subscription however often
                // the menu item is used.
                GridTable.ContentHide -= new EventHandler<DockContentEventArgs>(Grid_ContentChanger);
                GridTable.ContentHide += new EventHandler<DockContentEventArgs>(Grid_ContentChanger);

                GridTable.ContentRemoved -= new EventHandler<DockContentEventArgs>(Grid_ContentChanger);
                GridTable.ContentRemoved += new EventHandler<DockContentEventArgs>(Grid_ContentChanger);
                GridTable.Show(reportToolWindow, RadarSoft.WinForms.Docking.DockState.DockRight);
            }
            else
                if (DashDockPanel.ActiveControlSite.Control is TOLAPChart)
                {
                    GridChart.ContentHide -= new EventHandler<DockContentEventArgs>(Grid_ContentChanger);
                    GridChart.ContentHide += new EventHandler<DockContentEventArgs>(Grid_ContentChanger);

                    GridChart.ContentRemoved -= new EventHandler<DockContentEventArgs>(Grid_ContentChanger);
                    GridChart.ContentRemoved += new EventHandler<DockContentEventArgs>(Grid_ContentChanger);
                    GridChart.Show(reportToolWindow, RadarSoft.WinForms.Docking.DockState.DockLeft);
                    // When the left portion is 1 or more, PaneWidth is set to 1 and then back to
                    // its prior value, so the final assignment differs from the value just before
                    // it.
                    if (GridChart.DockPanel.DockLeftPortion >= 1)
                    {
                        double width = reportToolWindow.PaneWidth;
                        reportToolWindow.PaneWidth = 1;
                        reportToolWindow.PaneWidth = (int)width;
                    }
                    // Sets the left portion to 0.22, then stacks each other visible content docked
                    // on the left. The first goes to the right of the report window's pane at half
                    // size, and each further one goes below the previous pane at half size. The
                    // portion is then clamped to 0.2–0.25, so 0.3 becomes 0.25 and 0.1 becomes
                    // 0.2.
                    if (GridChart.DockPanel.Contents.Count > 0)
                    {
                        GridChart.DockPanel.DockLeftPortion = 0.22;
                        DockPane pane = null;
                        for (int i = 0; i < GridChart.DockPanel.Contents.Count; i++)
                        {
                            IDockContent content = GridChart.DockPanel.Contents[i];
                            if (content != reportToolWindow && content.DockHandler.DockState == RadarSoft.WinForms.Docking.DockState.DockLeft
                                && !content.DockHandler.IsFloat && !content.DockHandler.IsHidden)
                            {

                                if (pane == null)
                                {
                                    content.DockHandler.Show(reportToolWindow.Pane, RadarSoft.WinForms.Docking.DockAlignment.Right, 0.5);

                                }
                                else
                                {
                                    content.DockHandler.Show(pane, RadarSoft.WinForms.Docking.DockAlignment.Bottom, 0.5);
                                }
                                pane = content.DockHandler.Pane;
                            }
                        }
                        if (GridChart.DockPanel.DockLeftPortion < 0.2)
                        {
                            GridChart.DockPanel.DockLeftPortion = 0.2;
                        }
                        if (GridChart.DockPanel.DockLeftPortion > 0.25)
                        {
                            GridChart.DockPanel.DockLeftPortion = 0.25;
                        }

                    }
                }

        }

        /// <summary>
        /// Repeats the move into the report window whenever it becomes visible again, with the same
        /// collapse rule for the group box.
        /// </summary>
        void reportToolWindow_VisibleChanged(object sender, EventArgs e)
        {
            if (reportToolWindow.Visible)
            {
                splitContainer1.Hide();
                splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
                splitContainer1.Parent = reportToolWindow;
                splitContainer1.Show();
                if (groupBox1.Tag == null)
                {
                    groupBox1.Tag = groupBox1.Width;
                    groupBox1.Width = 0;
                    bool allNotVisible = true;
                    foreach (Control item in groupBox1.Controls)
                    {
                        if (item.Visible)
                        {
                            if (!item.Size.IsEmpty)
                            {
                                allNotVisible = false;
                                break;
                            }
                        }
                    }
                    if (allNotVisible)
                    {
                        groupBox1.Hide();
                    }
                }
            }
        }
        /// <summary>
        /// When the report window is hidden or removed, this restores the saved group box width if
        /// Tag holds one and shows the box. It then moves splitContainer1 back into the box.
        /// </summary>
        void Grid_ContentChanger(object sender, DockContentEventArgs e)
        {

            if (e.Content == reportToolWindow)
            {
                if (groupBox1.Tag is Int32)
                {
                    groupBox1.Width = (int)groupBox1.Tag;
                    groupBox1.Tag = null;
                    groupBox1.Show();
                }
                splitContainer1.Hide();
                splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
                splitContainer1.Parent = groupBox1;
                splitContainer1.Show();
            }
        }

        private void TabGrid_Selected(object sender, TabControlEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Holds one object in its Tag field.
        /// </summary>
        private class _BtnHelperTag
        {
            public object Tag;

            public _BtnHelperTag(object Tag)
            {
                this.Tag = Tag;
            }
        }
    }
}
