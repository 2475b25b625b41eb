using System.Windows.Forms;

using RadarSoft.Common;
using RadarSoft.CommonChart;
using RadarSoft.WinForms;
using RadarSoft.WinForms.Grid;
using RadarSoft.WinForms.GridChart;

namespace DEMO
{
  /// <summary>
  /// Binds an example to one control type; GridModeTable picks the table grid or the chart.
  /// </summary>
  public abstract class TExample<T> : TExample where T : TOLAPControlGeneral
  {
    public T Grid
    {
      // With T as TOLAPControlGeneral the cast to T succeeds for either control, so an override
      // of GridModeTable picks the control.
      get
      {
        if (GridModeTable)
          return _Main.GridTable as T;
        else
          return _Main.GridChart as T;
      }
    }

    public override bool GridModeTable
    {
      get
      {
        return typeof(T) == typeof(TOLAPGrid);
      }
    }

    protected TExample(TfmMain AMain)
      : base(AMain)
    {
      // Runs before the derived constructor body, so FileDescription must not depend on fields
      // that constructor sets.
      InitBrowser();
    }

    /// <summary>
    /// The order matters: the saved dock state is restored before the layout and skin settings are
    /// applied on top of it.
    /// </summary>
    public override void Init()
    {
      _Main.SuspendLayout();
      _Main.ResumeLayout();
      Grid.LoadDockState(RadarSoft.WinForms.Docking.TDockState.Saved);
      // Grid follows GridModeTable, so the cast matches it.
      if (!GridModeTable)
      {
        var grid = Grid as TOLAPChart;
        grid.ClearBuffer();
        grid.OLAPChartSettings.Chart.PaletteType = TPaletteKind.Original;
      }
      else
      {
        var grid = Grid as TOLAPGrid;
        grid.AxesLayout.MeasurePosition = TMeasurePosition.InColumns;
        grid.AxesLayout.MeasureLayout = TLayoutArea.Horizontal;
      }
      Grid.Skin = RadarSoft.Common.TSkinType.Cleanty;
      InitbtnDescription();
      // The browser that the constructor or the last Init added is replaced.
      InitBrowser();
      SetButton();
    }

    void InitBrowser()
    {
      DescriptionPanel.Dock = DockStyle.Fill;
      while (DescriptionPanel.Controls.Count > 0)
        DescriptionPanel.Controls[0].Dispose();
      WebBrowser wb = new WebBrowser();

      wb.Navigate(_Main.ShortToFullPath(this.FileDescription));
      wb.Parent = DescriptionPanel;
      wb.Dock = DockStyle.Fill;
      DescriptionPanel.Visible = true;
    }

    public virtual void SetButton()
    { }

    internal override void InitbtnDescription()
    {
      // The main form sets up the buttons first; the toolbar is then cleared and gets only this
      // example's helper button, and only when it is set to show. Visible is false for a button
      // on no toolbar, so Available is read.
      _Main.InitBtns(this);
      _Main.toolStrip2.Items.Clear();
      if (this.BtnHelper.Available)
        _Main.toolStrip2.Items.Add(this.BtnHelper);
    }

    /// <summary>
    /// Resets the shared control for the next example: the layout is cleared, every measure is
    /// hidden, and groups and calculated members are dropped from every hierarchy.
    /// </summary>
    public override void Close()
    {
      // BeginUpdate and EndUpdate bracket the reset so it is applied as one batch; an exception in
      // the loops would skip EndUpdate.
      Grid.BeginUpdate();
      Grid.AxesLayout.Clear();

      foreach (TMeasure AMeasure in Grid.Measures)
        AMeasure.Visible = false;
      foreach (TDimension ADimension in Grid.Dimensions)
        foreach (THierarchy AHierarchy in ADimension.Hierarchies)
        {
          AHierarchy.DeleteGroups();
          AHierarchy.DeleteCalculatedMembers();
        }
      base.Close();
      Grid.EndUpdate();
    }

  }
}
