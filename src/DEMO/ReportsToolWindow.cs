/*
 * Tool window titled Reports that suggests docking on the left and hides when closed.
 */
using RadarSoft.WinForms;

namespace DEMO
{
  internal class ReportsToolWindow : TToolWindow
  {
    public ReportsToolWindow()
    {
      Text = "Reports";
      ShowHint = RadarSoft.WinForms.Docking.DockState.DockLeft;
      HideOnClose = true;
    }
  }
}
