// Stand-in for the RadarSoft dockable tool window (no registry serves the real library): a panel
// with a caption that shows its Text and, while CloseButton, a close button.
using System.Drawing;
using System.Windows.Forms;
using RadarSoft.WinForms.Docking;

namespace RadarSoft.WinForms
{
  public class TToolWindow : Panel, IDockContent
  {
    const int CaptionHeight = 20;
    readonly DockContentHandler _DockHandler;
    bool _CloseButton = true;

    public TToolWindow()
    {
      _DockHandler = new DockContentHandler(this);
      Padding = new Padding(0, CaptionHeight, 0, 0);
      BorderStyle = BorderStyle.FixedSingle;
      ShowHint = DockState.Document;
    }

    public DockContentHandler DockHandler
    {
      get { return _DockHandler; }
    }

    /// <summary>
    /// The state that a plain Show of an OLAP control docks this window in.
    /// </summary>
    public DockState ShowHint { get; set; }

    public bool HideOnClose { get; set; }

    public bool CloseButton
    {
      get { return _CloseButton; }
      set
      {
        _CloseButton = value;
        Invalidate();
      }
    }

    public DockPanel DockPanel
    {
      get { return _DockHandler._DockPanel; }
      internal set { _DockHandler._DockPanel = value; }
    }

    public DockPane Pane
    {
      get { return _DockHandler.Pane; }
    }

    public int PaneWidth
    {
      get { return Pane.Width; }
      set { Pane.Width = value; }
    }

    public void Show(DockPanel APanel, DockState AState)
    {
      _DockHandler.Show(APanel, AState);
    }

    Rectangle CloseBox
    {
      get { return new Rectangle(ClientSize.Width - CaptionHeight, 0, CaptionHeight, CaptionHeight); }
    }

    protected override void OnTextChanged(System.EventArgs e)
    {
      base.OnTextChanged(e);
      Invalidate();
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      Rectangle caption = new Rectangle(0, 0, ClientSize.Width, CaptionHeight);
      e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
      TextRenderer.DrawText(e.Graphics, Text, Font, caption, SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
      if (_CloseButton)
        TextRenderer.DrawText(e.Graphics, "x", Font, CloseBox, SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
    }

    protected override void OnMouseDown(MouseEventArgs e)
    {
      base.OnMouseDown(e);
      if (_CloseButton && CloseBox.Contains(e.Location))
        _DockHandler.Close();
    }
  }
}
