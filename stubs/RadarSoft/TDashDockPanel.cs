// Stand-in for the RadarSoft dashboard (no registry serves the real library): a docking panel that
// shows OLAP controls in sites beside custom contents, and saves and opens its layout as XML.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using RadarSoft.WinForms.Docking;

namespace RadarSoft.WinForms
{
  public class TDashDockPanel : DockPanel, ISupportInitialize
  {
    public delegate void AddContentEventHandler(object sender, AddContentEventArgs e);

    public class AddContentEventArgs : EventArgs
    {
      readonly string _PersistString;

      public AddContentEventArgs(string APersistString)
      {
        _PersistString = APersistString;
      }

      public string PersistString
      {
        get { return _PersistString; }
      }
    }

    /// <summary>
    /// Shows one OLAP control in the dashboard, in a window captioned ControlText.
    /// </summary>
    public class OLAPControlSite
    {
      internal readonly TToolWindow _Window = new TToolWindow();
      TDashDockPanel _Panel;
      TOLAPControlGeneral _Control;

      public OLAPControlSite()
      {
        _Window.MouseDown += delegate { Active = true; };
        _Window.Enter += delegate { Active = true; };
      }

      public TDashDockPanel Panel
      {
        get { return _Panel; }
        set
        {
          if (_Panel == value)
            return;
          _Panel = value;
          value.ControlSites.Add(this);
          _Window.Show(value, DockState.Document);
        }
      }

      public TOLAPControlGeneral Control
      {
        get { return _Control; }
        set
        {
          if (_Control != null)
            _Window.Controls.Remove(_Control);
          _Control = value;
          if (value != null)
          {
            value.Dock = DockStyle.Fill;
            _Window.Controls.Add(value);
          }
        }
      }

      public string ControlText
      {
        get { return _Window.Text; }
        set { _Window.Text = value; }
      }

      public bool Active
      {
        get { return _Panel != null && _Panel.ActiveControlSite == this; }
        set
        {
          if (_Panel == null)
            return;
          if (value)
            _Panel.Activate(this);
          else if (Active)
            _Panel.Activate(null);
        }
      }
    }

    /// <summary>
    /// Custom contents shown in the dashboard beside the sites; adding one makes the dashboard its
    /// DockPanel.
    /// </summary>
    public class TCustomContents : Collection<TToolWindow>
    {
      readonly TDashDockPanel _Owner;

      internal TCustomContents(TDashDockPanel AOwner)
      {
        _Owner = AOwner;
      }

      protected override void InsertItem(int AIndex, TToolWindow AContent)
      {
        AContent.DockPanel = _Owner;
        base.InsertItem(AIndex, AContent);
      }
    }

    readonly List<OLAPControlSite> _ControlSites = new List<OLAPControlSite>();
    readonly TCustomContents _CustomContents;
    TToolbox toolBox = new TToolbox();
    OLAPControlSite _ActiveControlSite;

    public event EventHandler ActiveGridChanged;
    public event AddContentEventHandler AddCustomContent;

    public TDashDockPanel()
    {
      _CustomContents = new TCustomContents(this);
      toolBox.Dock = DockStyle.Top;
      toolBox.Items.Add("Save layout", null, delegate { SaveLayoutAs(); });
      toolBox.Items.Add("Open layout", null, delegate { OpenLayoutFrom(); });
      Controls.Add(toolBox);
      ContentRemoved += delegate(object sender, DockContentEventArgs e)
      {
        OLAPControlSite site = _ControlSites.Find(delegate(OLAPControlSite s) { return s._Window == e.Content; });
        if (site == null)
          return;
        _ControlSites.Remove(site);
        if (site == _ActiveControlSite)
          Activate(null);
      };
    }

    /// <summary>
    /// The layout that the dashboard last saved or opened, as the lines of its XML.
    /// </summary>
    public string[] LayoutSerializedStrings { get; set; }

    public List<OLAPControlSite> ControlSites
    {
      get { return _ControlSites; }
    }

    public OLAPControlSite ActiveControlSite
    {
      get { return _ActiveControlSite; }
    }

    public TCustomContents CustomContents
    {
      get { return _CustomContents; }
    }

    public void BeginInit()
    {
      SuspendLayout();
    }

    public void EndInit()
    {
      ResumeLayout();
    }

    void Activate(OLAPControlSite ASite)
    {
      if (_ActiveControlSite == ASite)
        return;
      _ActiveControlSite = ASite;
      if (ActiveGridChanged != null)
        ActiveGridChanged(this, EventArgs.Empty);
    }

    void SaveLayoutAs()
    {
      using (SaveFileDialog dlg = new SaveFileDialog())
      {
        dlg.Filter = "Xml files(*.xml)|*.xml";
        if (dlg.ShowDialog() == DialogResult.OK)
          SaveLayout(dlg.FileName);
      }
    }

    void OpenLayoutFrom()
    {
      using (OpenFileDialog dlg = new OpenFileDialog())
      {
        dlg.Filter = "Xml files(*.xml)|*.xml";
        if (dlg.ShowDialog() == DialogResult.OK)
          OpenLayout(dlg.FileName);
      }
    }

    /// <summary>
    /// Writes the persist string of each shown custom content and of each site's control.
    /// </summary>
    internal void SaveLayout(string AFile)
    {
      List<string> names = new List<string>();
      foreach (TToolWindow content in _CustomContents)
        if (!content.DockHandler.IsHidden)
          names.Add(content.DockHandler.PersistString);
      foreach (OLAPControlSite site in _ControlSites)
        names.Add(site.Control.Name);
      XElement contents = new XElement("Contents", new XAttribute("Count", names.Count));
      for (int i = 0; i < names.Count; i++)
        contents.Add(new XElement("Content", new XAttribute("ID", i), new XAttribute("PersistString", names[i])));
      XElement layout = new XElement("DockPanel", new XAttribute("FormatVersion", "1.0"), contents);
      LayoutSerializedStrings = layout.ToString().Split(new string[] { Environment.NewLine, "\n" }, StringSplitOptions.None);
      File.WriteAllLines(AFile, LayoutSerializedStrings);
    }

    /// <summary>
    /// Replaces the shown layout with the one in the file: the custom contents it names are shown
    /// again, and each other persist string is handed to AddCustomContent to be made again.
    /// </summary>
    internal void OpenLayout(string AFile)
    {
      LayoutSerializedStrings = File.ReadAllLines(AFile);
      XElement layout = XElement.Parse(string.Join(Environment.NewLine, LayoutSerializedStrings));
      foreach (TToolWindow content in _CustomContents)
        content.DockHandler.Hide();
      foreach (OLAPControlSite site in _ControlSites.ToArray())
        site._Window.DockHandler.Close();
      foreach (XElement element in layout.Element("Contents").Elements("Content"))
      {
        string name = (string)element.Attribute("PersistString");
        TToolWindow custom = null;
        foreach (TToolWindow content in _CustomContents)
          if (content.DockHandler.PersistString == name)
            custom = content;
        if (custom != null)
          custom.Show(this, DockState.Document);
        else if (AddCustomContent != null)
          AddCustomContent(this, new AddContentEventArgs(name));
      }
    }
  }
}
