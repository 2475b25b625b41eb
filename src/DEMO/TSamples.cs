/*
 * Tool window titled Samples that suggests docking on the right and hides when closed.
 */
using RadarSoft.WinForms;

namespace DEMO
{
  internal class TSamples : TToolWindow
  {
    public TSamples()
    {
      Text = "Samples";
      ShowHint = RadarSoft.WinForms.Docking.DockState.DockRight;
      HideOnClose = true;
    }
  }
}
