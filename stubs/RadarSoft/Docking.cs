// Stand-in for the RadarSoft docking library (no registry serves the real one): a plain panel that
// docks contents beside its edges and tiles the documents in the rest, only what the demo calls.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RadarSoft.WinForms.Docking
{
  public enum DockState { Unknown, Document, DockLeft, DockRight }

  public enum DockAlignment { Right, Bottom }

  /// <summary>
  /// Presets of an OLAP control's areas: all of them, the pivot areas, the data alone, or the set
  /// last saved.
  /// </summary>
  public enum TDockState { Main, Panel, Data, Saved }

  public delegate string GetPersistStringCallback();

  public interface IDockContent
  {
    DockContentHandler DockHandler { get; }
  }

  public class DockContentEventArgs : EventArgs
  {
    readonly IDockContent _Content;

    public DockContentEventArgs(IDockContent AContent)
    {
      _Content = AContent;
    }

    public IDockContent Content
    {
      get { return _Content; }
    }
  }

  /// <summary>
  /// Holds contents at one place: an edge, a side of another pane, or the document area, where
  /// the shown contents are tiled.
  /// </summary>
  public class DockPane : Panel
  {
    internal readonly DockState _State;

    internal DockPane(DockState AState)
    {
      _State = AState;
    }

    protected override void OnLayout(LayoutEventArgs e)
    {
      if (_State != DockState.Document)
      {
        base.OnLayout(e);
        return;
      }
      List<Control> shown = new List<Control>();
      foreach (Control control in Controls)
        if (!(control is IDockContent) || !((IDockContent)control).DockHandler.IsHidden)
          shown.Add(control);
      if (shown.Count == 0)
        return;
      int cols = (int)Math.Ceiling(Math.Sqrt(shown.Count));
      int rows = (shown.Count + cols - 1) / cols;
      int width = ClientSize.Width / cols;
      int height = ClientSize.Height / rows;
      for (int i = 0; i < shown.Count; i++)
        shown[i].SetBounds((i % cols) * width, (i / cols) * height, width, height);
    }
  }

  public class DockPanel : Panel
  {
    internal readonly DockPane _Document = new DockPane(DockState.Document);
    readonly List<IDockContent> _Contents = new List<IDockContent>();
    double _DockLeftPortion = 0.25;

    internal event EventHandler<DockContentEventArgs> ContentHide;
    internal event EventHandler<DockContentEventArgs> ContentRemoved;

    public DockPanel()
    {
      _Document.Dock = DockStyle.Fill;
      Controls.Add(_Document);
    }

    public List<IDockContent> Contents
    {
      get { return _Contents; }
    }

    /// <summary>
    /// Width of the left edge: a share of the panel below 1, pixels from 1 on.
    /// </summary>
    public double DockLeftPortion
    {
      get { return _DockLeftPortion; }
      set
      {
        _DockLeftPortion = value;
        PerformLayout();
      }
    }

    /// <summary>
    /// The document area keeps one pane; each content docked at an edge gets a pane of its own.
    /// </summary>
    internal DockPane PaneFor(DockState AState)
    {
      if (AState == DockState.Document)
        return _Document;
      DockPane pane = new DockPane(AState);
      pane.Dock = AState == DockState.DockLeft ? DockStyle.Left : DockStyle.Right;
      pane.Width = 200;
      Controls.Add(pane);
      return pane;
    }

    protected override void OnLayout(LayoutEventArgs e)
    {
      int left = (int)(_DockLeftPortion < 1 ? _DockLeftPortion * ClientSize.Width : _DockLeftPortion);
      foreach (Control control in Controls)
        if (control is DockPane && ((DockPane)control)._State == DockState.DockLeft)
          control.Width = left;
      base.OnLayout(e);
    }

    internal void OnContentHide(IDockContent AContent)
    {
      if (ContentHide != null)
        ContentHide(this, new DockContentEventArgs(AContent));
    }

    internal void OnContentRemoved(IDockContent AContent)
    {
      if (ContentRemoved != null)
        ContentRemoved(this, new DockContentEventArgs(AContent));
    }
  }

  /// <summary>
  /// Places one content: where it is docked, whether it is hidden, and what names it in a saved
  /// layout.
  /// </summary>
  public class DockContentHandler
  {
    readonly TToolWindow _Content;
    internal DockPanel _DockPanel;
    DockPane _Pane;
    DockState _DockState = DockState.Unknown;
    bool _IsHidden = true;

    internal DockContentHandler(TToolWindow AContent)
    {
      _Content = AContent;
    }

    public GetPersistStringCallback GetPersistStringCallback { get; set; }

    public DockPane Pane
    {
      get { return _Pane; }
    }

    public DockState DockState
    {
      get { return _DockState; }
    }

    /// <summary>
    /// This stand-in docks every content; none floats.
    /// </summary>
    public bool IsFloat
    {
      get { return false; }
    }

    public bool IsHidden
    {
      get { return _IsHidden; }
    }

    internal string PersistString
    {
      get { return GetPersistStringCallback != null ? GetPersistStringCallback() : _Content.GetType().Name; }
    }

    internal void Show(DockPanel APanel, DockState AState)
    {
      if (_DockPanel != null && _DockPanel != APanel)
        _DockPanel.Contents.Remove(_Content);
      _DockPanel = APanel;
      if (!APanel.Contents.Contains(_Content))
        APanel.Contents.Add(_Content);
      _DockState = AState;
      Place(APanel.PaneFor(AState));
    }

    /// <summary>
    /// Docks the content in a new pane at the given side of APane, taking AProportion of its size.
    /// </summary>
    public void Show(DockPane APane, DockAlignment AAlignment, double AProportion)
    {
      DockPane pane = new DockPane(APane._State);
      if (AAlignment == DockAlignment.Right)
      {
        pane.Dock = DockStyle.Right;
        pane.Width = (int)(APane.Width * AProportion);
      }
      else
      {
        pane.Dock = DockStyle.Bottom;
        pane.Height = (int)(APane.Height * AProportion);
      }
      APane.Controls.Add(pane);
      _DockState = APane._State;
      Place(pane);
    }

    void Place(DockPane APane)
    {
      Leave();
      _Pane = APane;
      _Content.Dock = APane._State == DockState.Document ? DockStyle.None : DockStyle.Fill;
      APane.Controls.Add(_Content);
      _Content.BringToFront();
      _IsHidden = false;
      APane.Visible = true;
      _Content.Visible = true;
      APane.PerformLayout();
    }

    /// <summary>
    /// Takes the content out of its pane, and drops an edge pane that is left empty.
    /// </summary>
    void Leave()
    {
      if (_Pane == null)
        return;
      DockPane pane = _Pane;
      _Pane = null;
      pane.Controls.Remove(_Content);
      if (pane._State != DockState.Document && pane.Controls.Count == 0 && pane.Parent != null)
        pane.Parent.Controls.Remove(pane);
      pane.PerformLayout();
    }

    public void Hide()
    {
      if (_IsHidden)
        return;
      _IsHidden = true;
      _Content.Visible = false;
      if (_Pane._State != DockState.Document && _Pane.Controls.Count == 1)
        _Pane.Visible = false;
      _Pane.PerformLayout();
      _DockPanel.OnContentHide(_Content);
    }

    /// <summary>
    /// The close button: hides a content that hides on close, and removes any other.
    /// </summary>
    internal void Close()
    {
      if (_Content.HideOnClose)
      {
        Hide();
        return;
      }
      Leave();
      _IsHidden = true;
      _DockState = DockState.Unknown;
      _DockPanel.Contents.Remove(_Content);
      _DockPanel.OnContentRemoved(_Content);
    }
  }
}
