using System.Windows.Forms;

using RadarSoft.WinForms;

namespace DEMO
{
  /// <summary>
  /// Reports example whose Init only clears the toolbar; its main description is the reports
  /// overview page and its short description is grid-named.
  /// </summary>
  public class TExampleSampleReportsGeneral : TExample<TOLAPControlGeneral>
  {
    public TExampleSampleReportsGeneral(TfmMain AMain)
      : base(AMain)
    { }

    public override string DisplayName
    {
      get { return "Sample Reports"; }
    }

    public override string FileShortDescription
    {
      get { return "html\\descrSampleReportsGrid.htm"; }
    }

    public override string FileDescription
    {
      get { return "html\\AllReports.htm"; }
    }

    public override void Init()
    {
      _Main.toolStrip2.Items.Clear();
    }
  }
}
