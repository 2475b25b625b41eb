/*
 * Three dockable tool windows that differ only in caption and close behaviour. All hide rather
 * than close; the description and example panels also show no close button, while the short
 * description panel keeps it.
 */
using System.Windows.Forms;

using RadarSoft.WinForms;
using RadarSoft.WinForms.Grid;
using RadarSoft.WinForms.GridChart;

namespace DEMO
{
  internal class TDescriptionPanel : TToolWindow
  {
    public TDescriptionPanel()
      : base()
    {
      Text = "Description Panel";
      HideOnClose = true;
      CloseButton = false;
    }
  }

  internal class TExamplesPanel : TToolWindow
  {
    public TExamplesPanel()
      : base()
    {
      Text = "Example Panel";
      HideOnClose = true;
      CloseButton = false;
    }
  }

  internal class TShortDescriptionPanel : TToolWindow
  {
    public TShortDescriptionPanel()
      : base()
    {
      HideOnClose = true;
      Text = "Description";
    }
  }
}
