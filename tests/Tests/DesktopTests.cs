/*
 * Drives the desktop demo's main form through its own controls, reaching designer fields and
 * protected event methods by reflection. The constructor builds a fresh TfmMain for each test, and
 * Dispose closes and frees it afterwards. The assembly attribute runs the tests one after another,
 * so no two of these forms are open at once. The helpers turn captions into tree nodes and menu
 * items, then raise the same events a mouse would. Each test then checks the state that follows:
 * the reports tree, the current OLAP control, the dashboard's control sites and tool windows, the
 * toolboxes and the About box.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DEMO;
using RadarSoft.Common;
using RadarSoft.WinForms;
using RadarSoft.WinForms.Docking;
using RadarSoft.WinForms.Grid;
using RadarSoft.WinForms.GridChart;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
  /// <summary>
  /// The desktop demo, through TfmMain as Main starts it: made, SuspendInit run, shown.
  /// </summary>
  public class DesktopTests : IDisposable
  {
    /// <summary>
    /// GetField and GetMethod need NonPublic to find the form's private designer fields and
    /// protected methods such as OnNodeMouseClick.
    /// </summary>
    const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
    readonly TfmMain _Main;

    public DesktopTests()
    {
      _Main = new TfmMain();
      // SuspendInit runs before Show, and the start test expects the chart example to be current
      // by the time the constructor returns.
      _Main.SuspendInit();
      _Main.Show();
    }

    public void Dispose()
    {
      // Close comes before Dispose, so the form goes through its closing handlers before its
      // handle and child controls are freed.
      _Main.Close();
      _Main.Dispose();
    }

    T Field<T>(string AName)
    {
      // GetField returns null for a name the form lacks, so a renamed field fails here with a
      // NullReferenceException; a field of another type fails with an InvalidCastException.
      return (T)typeof(TfmMain).GetField(AName, Members).GetValue(_Main);
    }

    TreeView Tree { get { return Field<TreeView>("tvReports"); } }
    TDashDockPanel Dash { get { return Field<TDashDockPanel>("DashDockPanel"); } }

    TreeNode Node(string ARoot, params string[] APath)
    {
      // Single throws when no sibling, or more than one, has the caption, so a renamed or
      // duplicated node fails the test here. For example, Node("Grid", "Sample Reports", "Browsing
      // your OLAP cube") goes down three levels from the root node "Grid".
      TreeNode node = Tree.Nodes.Cast<TreeNode>().Single(n => n.Text == ARoot);
      foreach (string text in APath)
        node = node.Nodes.Cast<TreeNode>().Single(n => n.Text == text);
      return node;
    }

    void Click(TreeNode ANode)
    {
      // Raises NodeMouseClick for a single left click at (0, 0) without a real pointer; the node
      // travels in the event arguments, not through the point.
      typeof(TreeView).GetMethod("OnNodeMouseClick", Members).Invoke(Tree, new object[] { new TreeNodeMouseClickEventArgs(ANode, MouseButtons.Left, 1, 0, 0) });
    }

    static ToolStripItem Item(ToolStripItemCollection AItems, string AText)
    {
      return AItems.Cast<ToolStripItem>().Single(i => i.Text == AText);
    }

    static void Hover(ToolStripItem AItem)
    {
      // Raises MouseEnter as a pointer moving onto the item would; the tests read the state of the
      // drop-down items only after this call.
      typeof(ToolStripItem).GetMethod("OnMouseEnter", Members).Invoke(AItem, new object[] { EventArgs.Empty });
    }

    /// <summary>
    /// Which areas of the current control are shown: tree, grid, columns, rows, measures.
    /// </summary>
    bool[] Areas()
    {
      TOLAPControlGeneral grid = _Main.Grid;
      // The order is fixed because the results are compared with literal arrays: {false, true,
      // false, false, false} means only the grid area shows.
      return new[] { grid.ShowTree, grid.ShowGrid, grid.ShowColumn, grid.ShowRow, grid.ShowMeasure };
    }

    TToolWindow WindowOf(Control AControl)
    {
      // Controls.Contains checks only a window's direct children, so the control must sit straight
      // in exactly one tool window of the dashboard.
      return Dash.Contents.OfType<TToolWindow>().Single(w => w.Controls.Contains(AControl));
    }

    [Fact]
    public void Start_ShowsBothBranchesAndTheChartExample()
    {
      // The splash screen is made, shown and freed on its own; it is not linked to _Main.
      using (TSplashScreen splash = new TSplashScreen())
        splash.Show();
      foreach (string root in new[] { "Grid", "Chart" })
      {
        // Assert.Equal compares the sequences in order, so both roots must list their branches in
        // this order.
        Assert.Equal(new[] { "Sample Reports", "Useful Tips" }, Node(root).Nodes.Cast<TreeNode>().Select(n => n.Text));
        Assert.Equal("Browsing your OLAP cube", Node(root, "Sample Reports").Nodes.Cast<TreeNode>().Single().Text);
      }
      Assert.IsType<TOLAPChart>(_Main.Grid);
      Assert.Same(_Main.Grid, Dash.ActiveControlSite.Control);
      Assert.Equal("Browsing your OLAP cube", WindowOf(_Main.Grid).Text);
      Assert.Equal(DockState.Document, WindowOf(_Main.Grid).DockHandler.DockState);
    }

    [Fact]
    public void GridExampleClick_MakesItsGridInItsSite_AndASecondClickReusesTheSite()
    {
      TreeNode node = Node("Grid", "Sample Reports", "Browsing your OLAP cube");
      TExample example = (TExample)node.Tag;
      Click(node);
      // The first click on the grid example makes a TOLAPGrid active, with measures placed in
      // columns.
      TOLAPGrid grid = Assert.IsType<TOLAPGrid>(_Main.Grid);
      Assert.True(grid.Active);
      Assert.Equal(TMeasurePosition.InColumns, grid.AxesLayout.MeasurePosition);
      Assert.Same(grid, Dash.ActiveControlSite.Control);
      // tvReports_DrawNode draws bold the node whose Tag is the active control's Tag.
      Assert.Same(example, Dash.ActiveControlSite.Control.Tag);
      Assert.Equal(example.DisplayName, WindowOf(grid).Text);
      Assert.True(File.Exists(_Main.ShortToFullPath(example.FileDescription)));
      Assert.True(File.Exists(_Main.ShortToFullPath(example.FileShortDescription)));
      Assert.Contains(example.BtnHelper, _Main.tsHelper.Items.Cast<ToolStripItem>());
      // Records the number of sites, so the second click can show that it reuses the example's
      // site instead of adding one.
      int sites = Dash.ControlSites.Count;

      // The second click builds a new control, yet the site count stays the same and the new
      // control becomes the active one.
      Click(node);
      Assert.NotSame(grid, _Main.Grid);
      Assert.Equal(sites, Dash.ControlSites.Count);
      Assert.Same(_Main.Grid, Dash.ActiveControlSite.Control);
    }

    [Fact]
    public void TipsClick_KeepsTheCurrentExample()
    {
      TOLAPControlGeneral current = _Main.Grid;
      TreeNode tips = Node("Grid", "Useful Tips");
      // A tips node only leads to a description page, so the current control and the active site
      // stay the same.
      Click(tips);
      Assert.Same(current, _Main.Grid);
      Assert.Same(current, Dash.ActiveControlSite.Control);
      Assert.True(File.Exists(_Main.ShortToFullPath(((TExample)tips.Tag).FileShortDescription)));
    }

    [Fact]
    public void ShortToFullPath_FindsPagesWrittenWithBackslashes_AndLeavesAMissingOne()
    {
      string page = _Main.ShortToFullPath("html\\AllReports.htm");
      Assert.True(Path.IsPathRooted(page) && File.Exists(page));
      // A page that does not exist comes back relative, with backslashes turned into the platform
      // separator: "html\\Missing.htm" gives "html/Missing.htm" where the separator is '/'.
      Assert.Equal(Path.Combine("html", "Missing.htm"), _Main.ShortToFullPath("html\\Missing.htm"));
    }

    [Fact]
    public void ExternalToolbox_ActsOnTheActiveControl_AndASecondClickHidesIt()
    {
      ToolStripMenuItem item = Field<ToolStripMenuItem>("externalToolboxToolStripMenuItem");
      TToolbox toolbox = Field<TToolbox>("externalToolbox");
      // The first click attaches the toolbox to the active site's control and shows it; the second
      // click detaches and hides it.
      item.PerformClick();
      Assert.Same(Dash.ActiveControlSite.Control, toolbox.Grid);
      Assert.True(toolbox.Visible);
      item.PerformClick();
      Assert.Null(toolbox.Grid);
      Assert.False(toolbox.Visible);
    }

    [Fact]
    public void DashboardLayout_SavedThenOpened_MakesTheExamplesAgain()
    {
      Click(Node("Grid", "Sample Reports", "Browsing your OLAP cube"));
      TOLAPControlGeneral[] before = Dash.ControlSites.Select(s => s.Control).ToArray();
      // GetTempFileName creates an empty file, which SaveLayout then fills.
      string file = Path.GetTempFileName();
      // The dashboard toolbox's save and open, past their file dialogs.
      Dash.SaveLayout(file);
      Dash.OpenLayout(file);
      File.Delete(file);
      // The reopened sites hold the same examples (Tags) in the same order, but each one is a
      // newly built control.
      Assert.Equal(before.Select(c => c.Tag), Dash.ControlSites.Select(s => s.Control.Tag));
      Assert.Empty(Dash.ControlSites.Select(s => s.Control).Intersect(before));
      Assert.Same(_Main.Grid, Dash.ActiveControlSite.Control);

      // An example that no longer exists is skipped, and the current one stays.
      TOLAPControlGeneral current = _Main.Grid;
      File.WriteAllText(file, "<DockPanel><Contents><Content PersistString=\"TExampleGone||Gone\" /></Contents></DockPanel>");
      Dash.OpenLayout(file);
      File.Delete(file);
      Assert.Same(current, _Main.Grid);
    }

    [Fact]
    public void About_ShowsNameAndVersion_AndOkClosesIt()
    {
      string[] seen = null;
      // The asserts after PerformClick expect the box to be read and closed already, so a Timer
      // does that on this thread's message loop while the click runs, polling every 100 ms.
      Timer timer = new Timer();
      timer.Interval = 100;
      timer.Tick += delegate
      {
        AboutDemo about = Application.OpenForms.OfType<AboutDemo>().FirstOrDefault();
        // Ticks that come before the box opens do nothing and wait for the next tick.
        if (about == null)
          return;
        // The timer stops before the click on OK, so no later tick can act on another form.
        timer.Stop();
        seen = about.Controls.OfType<Label>().Select(l => l.Text).ToArray();
        about.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
      };
      timer.Start();
      Field<ToolStripMenuItem>("aboutToolStripMenuItem").PerformClick();
      // Exactly two labels are expected, in order: the name, then "Version " with the demo
      // assembly's version.
      Assert.Equal(new[] { "DEMO", "Version " + typeof(AboutDemo).Assembly.GetName().Version }, seen);
      Assert.Empty(Application.OpenForms.OfType<AboutDemo>());
    }

    /// <summary>
    /// SuspendInit hides these items but keeps them wired; each click is checked for its effect.
    /// </summary>
    [Fact]
    public void HiddenToolbarAndViewItems_StayWired()
    {
      ToolStrip bar = Field<ToolStrip>("toolStrip1");
      // Disconnect leaves the current control inactive.
      Field<ToolStripButton>("btnDisconnect").PerformClick();
      Assert.False(_Main.Grid.Active);
      ToolStripDropDownButton save = Field<ToolStripDropDownButton>("tsbSaveDrop");
      Hover(save);
      Assert.False(Item(save.DropDownItems, "Save all").Enabled);
      Assert.True(Item(save.DropDownItems, "Appearance").Enabled);

      // Toggle works both ways: the first click hides the tree and leaves the grid shown; the
      // second click shows the tree again.
      bar.Items["tsbToggle"].PerformClick();
      Assert.False(_Main.Grid.ShowTree);
      Assert.True(_Main.Grid.ShowGrid);
      bar.Items["tsbToggle"].PerformClick();
      Assert.True(_Main.Grid.ShowTree);

      // A skin picked once applies to both the grid control and the chart control.
      Item(Field<ToolStripDropDownButton>("toolStripDropDownButton1").DropDownItems, "Flat").PerformClick();
      Assert.Equal(TSkinType.Flat, _Main.GridTable.Skin);
      Assert.Equal(TSkinType.Flat, _Main.GridChart.Skin);

      ToolStripMenuItem view = Field<ToolStripMenuItem>("mnView");
      Hover(view);
      Item(Field<ToolStripMenuItem>("tsmPanels").DropDownItems, "Rows").PerformClick();
      Assert.False(_Main.Grid.ShowRow);
      ToolStripMenuItem load = Field<ToolStripMenuItem>("tsmLoad");
      // "Data area" leaves only the grid shown, while "Pivot area" shows everything except the
      // tree.
      Item(load.DropDownItems, "Data area").PerformClick();
      Assert.Equal(new[] { false, true, false, false, false }, Areas());
      Item(load.DropDownItems, "Pivot area").PerformClick();
      Assert.Equal(new[] { false, true, true, true, true }, Areas());

      Field<ToolStripMenuItem>("tsmLayout").PerformClick();
      // Clicking tsmLayout turns end-user docking off on the current control.
      Assert.False(_Main.Grid.AllowEndUserDocking);

      // The tree moves into a TSamples window docked in the current control's panel; hiding that
      // window puts the tree back in TExamplesPanel.
      Field<ToolStripMenuItem>("tsbPlacedSample").PerformClick();
      TSamples samples = Assert.IsType<TSamples>(Tree.Parent);
      Assert.Contains(samples, _Main.Grid.DockPanel.Contents);
      samples.DockHandler.Hide();
      Assert.IsType<TExamplesPanel>(Tree.Parent);

      Field<ToolStripMenuItem>("placeTreeToGridToolStripMenuItem").PerformClick();
      ReportsToolWindow reports = Assert.IsType<ReportsToolWindow>(Field<SplitContainer>("splitContainer1").Parent);
      Assert.Equal(DockState.DockLeft, reports.DockHandler.DockState);
      Assert.Contains(reports, _Main.GridChart.DockPanel.Contents);
      // The left dock portion is compared exactly with 0.22 as a double.
      Assert.Equal(0.22, _Main.GridChart.DockPanel.DockLeftPortion);
    }
  }
}
