// Stand-in for the RadarSoft toolbox (no registry serves the real library): a tool strip that
// keeps the control it acts on and the export options that the demo's designer sets.
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RadarSoft.Common;

namespace RadarSoft.WinForms
{
  public class TToolbox : ToolStrip
  {
    readonly TExport _Export = new TExport();

    public TOLAPControlGeneral Grid { get; set; }

    public TExport Export
    {
      get { return _Export; }
    }
  }

  public class TExport
  {
    public Encoding Encoding;
    public readonly TExportOptions Options = new TExportOptions();
    public readonly TExportOptionsPDF OptionsPDF = new TExportOptionsPDF();
    public readonly TExportOptionsXLS OptionsXLS = new TExportOptionsXLS();
  }

  public class TExportOptions
  {
    public readonly TExportView CellCaptionView = new TExportView();
    public readonly TExportView CellDataTotalView = new TExportView();
    public readonly TExportView CellDataView = new TExportView();
    public readonly TExportView CellGroupView = new TExportView();
    public readonly TExportView CellMemberTotalView = new TExportView();
    public readonly TExportView CellMemberView = new TExportView();
    public readonly TExportView ModificatorContainer = new TExportView();
    public readonly TExportView ModificatorCustom = new TExportView();
    public readonly TExportView ModificatorHierarchy = new TExportView();
    public readonly TExportView ModificatorItem = new TExportView();
    public readonly TExportView ModificatorMeasure = new TExportView();
    public readonly TExportView ModificatorSeparator = new TExportView();
    public Padding PagePadding;
  }

  public class TExportOptionsPDF
  {
    public readonly TExportView DateFormat = new TExportView();
    public readonly TExportView Header = new TExportView();
    public readonly TExportView PageNumber = new TExportView();
  }

  public class TExportOptionsXLS
  {
    public string NumberFormat;
    public string PercentFormat;
  }

  /// <summary>
  /// How one kind of exported cell or item looks.
  /// </summary>
  public class TExportView
  {
    public StringAlignment AlignLine;
    public StringAlignment AlignText;
    public Color Background;
    public Color BorderColor;
    public Color ForeColor;
    public Color Outer;
    public Font Font;
    public Padding Decreases;
    public Padding TextGap;
    public TFillType FillType;
    public TLines3D Lines3D;
    public readonly TExportLight Gradient = new TExportLight();
    public readonly TExportLight InnerLight = new TExportLight();
    public readonly TExportLight OutingLight = new TExportLight();
    public readonly TExportLight Shadow = new TExportLight();
  }

  public class TExportLight
  {
    public Color[] Colors;
    public float[] Positions;
    public Point Offset;
  }
}
