using RadarSoft.WinForms.Grid;
using RadarSoft.WinForms.GridChart;

namespace DEMO
{
  /// <summary>
  /// Browsing your OLAP cube: the cube shown in the grid as it is, with the base Init's layout.
  /// </summary>
  internal class TExampleBrowseGrid : TExample<TOLAPGrid>
  {
    public TExampleBrowseGrid(TfmMain AMain)
      : base(AMain)
    { }

    public override string DisplayName
    {
      get { return "Browsing your OLAP cube"; }
    }

    public override string FileDescription
    {
      get { return "html\\BrowseGrid.htm"; }
    }

    public override string FileShortDescription
    {
      get { return "html\\descrBrowseGrid.htm"; }
    }
  }

  /// <summary>
  /// Browsing your OLAP cube: the cube shown in the chart as it is.
  /// </summary>
  internal class TExampleBrowseChart : TExample<TOLAPChart>
  {
    public TExampleBrowseChart(TfmMain AMain)
      : base(AMain)
    { }

    public override string DisplayName
    {
      get { return "Browsing your OLAP cube"; }
    }

    public override string FileDescription
    {
      get { return "html\\BrowseChart.htm"; }
    }

    public override string FileShortDescription
    {
      get { return "html\\descrBrowseChart.htm"; }
    }
  }
}
