// Stand-in for the RadarSoft common types (no registry serves the real library): plain state and
// plain drawing, only what the demo calls.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RadarSoft.Common
{
  public enum TSkinType { Office2003, Flat, Flat3D, UltraFlat, Gradient, Modern, Cleanty }

  public enum TFillType { Solid }

  /// <summary>
  /// Settings of the 3D lines of an exported cell; the demo only creates and assigns them.
  /// </summary>
  public class TLines3D
  {
  }

  public static class TColorSchemes
  {
    public static readonly Color[] Rainbow = { Color.Red, Color.Orange, Color.Yellow, Color.Green, Color.Blue, Color.Indigo, Color.Violet };
  }

  /// <summary>
  /// The OLAP cube a control reads; a new cube is active until it is disconnected.
  /// </summary>
  public class TRadarCube : Component
  {
    bool _Active = true;

    public bool Active
    {
      get { return _Active; }
      set { _Active = value; }
    }
  }

  /// <summary>
  /// A bar painted with a gradient from From through Center to To.
  /// </summary>
  public class TProgressBar : Control
  {
    Color _From = Color.Green;
    Color _To = Color.Lime;
    Color _Center = Color.White;

    public Color From { get { return _From; } set { _From = value; Invalidate(); } }
    public Color To { get { return _To; } set { _To = value; Invalidate(); } }
    public Color Center { get { return _Center; } set { _Center = value; Invalidate(); } }

    protected override void OnPaint(PaintEventArgs e)
    {
      if (Width <= 0 || Height <= 0)
        return;
      using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, _From, _To, LinearGradientMode.Vertical))
      {
        ColorBlend blend = new ColorBlend();
        blend.Colors = new Color[] { _From, _Center, _To };
        blend.Positions = new float[] { 0f, 0.5f, 1f };
        brush.InterpolationColors = blend;
        e.Graphics.FillRectangle(brush, ClientRectangle);
      }
    }
  }
}

namespace RadarSoft.CommonChart
{
  public enum TPaletteKind { Original }
}
