/*
 * Useful Tips examples for the table grid and the chart. The general example replaces the base
 * Init, so opening any of them clears the toolbar and nothing else. The two subclasses only supply
 * their own HTML pages and fix GridModeTable, which decides whether Grid returns the main form's
 * table or chart.
 */
using System.Windows.Forms;

using RadarSoft.WinForms;

namespace DEMO
{
  internal class TExampleUsefulTipsGeneral : TExample<TOLAPControlGeneral>
  {
    public TExampleUsefulTipsGeneral(TfmMain AMain)
      : base(AMain)
    { }

    public override string DisplayName
    {
      get { return "Useful Tips"; }
    }

    public override string FileDescription
    {
      get { return ""; }
    }

    public override string FileShortDescription
    {
      get { return ""; }
    }

    public override void Init()
    {
      _Main.toolStrip2.Items.Clear();
    }
  }

  internal class TExampleUsefulTipsGrid : TExampleUsefulTipsGeneral
  {
    public TExampleUsefulTipsGrid(TfmMain AMain)
      : base(AMain)
    { }

    public override string FileDescription
    {
      get { return "html\\UsefulTipsGrid.htm"; }
    }

    public override string FileShortDescription
    {
      get { return "html\\descrUsefulTipsGrid.htm"; }
    }

    /// <summary>
    /// Forced true, because the type test is false for TOLAPControlGeneral; Grid then returns
    /// _Main.GridTable.
    /// </summary>
    public override bool GridModeTable
    {
      get
      {
        return true;
      }
    }
  }

  internal class TExampleUsefulTipsChart : TExampleUsefulTipsGeneral
  {
    public TExampleUsefulTipsChart(TfmMain AMain)
      : base(AMain)
    { }

    public override string FileDescription
    {
      get { return "html\\UsefulTipsChart.htm"; }
    }

    public override string FileShortDescription
    {
      get { return "html\\descrUsefulTipsChart.htm"; }
    }

    public override bool GridModeTable
    {
      get
      {
        return false;
      }
    }

  }
}
