// Stand-in for the RadarSoft OLAP grid and chart controls (no registry serves the real library):
// plain named areas in a docking panel, with their state kept in fields and written as XML.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using RadarSoft.Common;
using RadarSoft.CommonChart;
using RadarSoft.WinForms.Docking;
using RadarSoft.WinForms.Grid;

namespace RadarSoft.WinForms
{
  public enum TWriteProperty { wpAll, wpLayout, wpAppearance, wpChart, wpChartState, wpControls, wpGridAppearance, wpDockAppearance, wpPivotAppearance }

  /// <summary>
  /// Writes what a TWriteProperty names of a control's state to an XML file and reads it back.
  /// </summary>
  public class TSerializer
  {
    readonly TOLAPControlGeneral _Control;

    internal TSerializer(TOLAPControlGeneral AControl)
    {
      _Control = AControl;
    }

    public void WriteXML(string AFile, TWriteProperty AWhat)
    {
      XElement root = new XElement("OLAPControl", new XAttribute("Type", _Control.GetType().Name));
      _Control.WriteState(root, AWhat);
      root.Save(AFile);
    }

    public void ReadXML(Stream AStream)
    {
      _Control.ReadState(XElement.Load(AStream));
    }
  }

  public class TOLAPControlGeneral : Control
  {
    static readonly string[] AreaNames = { "Tree", "Grid", "Column", "Row", "Measure" };
    const int Tree = 0, Data = 1, Column = 2, Row = 3, Measure = 4;
    static readonly Color[] SkinColors = { Color.LightSteelBlue, SystemColors.Control, Color.Gainsboro, Color.White, Color.LightSkyBlue, Color.Lavender, Color.WhiteSmoke };

    readonly DockPanel _DockPanel = new DockPanel();
    readonly GroupBox[] _Areas = new GroupBox[AreaNames.Length];
    readonly bool[] _Shown = { true, true, true, true, true };
    bool[] _Saved;
    TSkinType _Skin;
    int _UpdateCount;

    public TOLAPControlGeneral()
    {
      Panel areas = new Panel();
      DockStyle[] docks = { DockStyle.Left, DockStyle.Fill, DockStyle.Top, DockStyle.Left, DockStyle.Top };
      // Added from the grid outwards, since the last control added is docked first.
      foreach (int i in new int[] { Data, Row, Column, Measure, Tree })
      {
        _Areas[i] = new GroupBox();
        _Areas[i].Name = AreaNames[i];
        _Areas[i].Text = AreaNames[i];
        _Areas[i].Dock = docks[i];
        _Areas[i].Size = new Size(120, 48);
        areas.Controls.Add(_Areas[i]);
      }
      _DockPanel._Document.Controls.Add(areas);
      _DockPanel.Dock = DockStyle.Fill;
      Controls.Add(_DockPanel);
      _DockPanel.ContentHide += delegate(object sender, DockContentEventArgs e)
      {
        if (ContentHide != null)
          ContentHide(this, e);
      };
      _DockPanel.ContentRemoved += delegate(object sender, DockContentEventArgs e)
      {
        if (ContentRemoved != null)
          ContentRemoved(this, e);
      };
      Serializer = new TSerializer(this);
      AxesLayout = new TAxesLayout();
      Measures = new List<TMeasure>();
      Dimensions = new List<TDimension>();
      AllowEndUserDocking = true;
      Skin = TSkinType.Office2003;
    }

    public event EventHandler<DockContentEventArgs> ContentHide;
    public event EventHandler<DockContentEventArgs> ContentRemoved;

    public TRadarCube Cube { get; set; }

    public bool Active
    {
      get { return Cube != null && Cube.Active; }
    }

    public TSerializer Serializer { get; private set; }
    public TAxesLayout AxesLayout { get; private set; }
    public List<TMeasure> Measures { get; private set; }
    public List<TDimension> Dimensions { get; private set; }
    public bool AllowEndUserDocking { get; set; }

    public DockPanel DockPanel
    {
      get { return _DockPanel; }
    }

    public bool ShowTree { get { return _Shown[Tree]; } set { ShowArea(Tree, value); } }
    public bool ShowGrid { get { return _Shown[Data]; } set { ShowArea(Data, value); } }
    public bool ShowColumn { get { return _Shown[Column]; } set { ShowArea(Column, value); } }
    public bool ShowRow { get { return _Shown[Row]; } set { ShowArea(Row, value); } }
    public bool ShowMeasure { get { return _Shown[Measure]; } set { ShowArea(Measure, value); } }

    void ShowArea(int AIndex, bool AShow)
    {
      _Shown[AIndex] = AShow;
      _Areas[AIndex].Visible = AShow;
    }

    void ShowAreas(bool[] AShow)
    {
      for (int i = 0; i < AShow.Length; i++)
        ShowArea(i, AShow[i]);
    }

    /// <summary>
    /// Main shows every area, Panel the pivot areas with the grid (no cube tree), Data the grid
    /// alone, and Saved the set last written by SaveAsXml, else every area.
    /// </summary>
    public void LoadDockState(TDockState AState)
    {
      if (AState == TDockState.Panel)
        ShowAreas(new bool[] { false, true, true, true, true });
      else if (AState == TDockState.Data)
        ShowAreas(new bool[] { false, true, false, false, false });
      else if (AState == TDockState.Saved && _Saved != null)
        ShowAreas(_Saved);
      else
        ShowAreas(new bool[] { true, true, true, true, true });
    }

    public void SaveAsXml(string AFile)
    {
      XElement root = new XElement("OLAPControl");
      root.Add(WriteAreas());
      root.Save(AFile);
      _Saved = (bool[])_Shown.Clone();
    }

    public void LoadDockFrom(string AFile)
    {
      ReadAreas(XElement.Load(AFile).Element("Areas"));
      _Saved = (bool[])_Shown.Clone();
    }

    /// <summary>
    /// Switches between every area and the grid alone.
    /// </summary>
    public void ToggleLayout()
    {
      if (Array.IndexOf(_Shown, false) < 0)
        LoadDockState(TDockState.Data);
      else
        LoadDockState(TDockState.Main);
    }

    public void ShowSettingDialog()
    {
      using (Form dialog = new Form())
      {
        PropertyGrid grid = new PropertyGrid();
        grid.Dock = DockStyle.Fill;
        grid.SelectedObject = this;
        dialog.Text = "Settings";
        dialog.Controls.Add(grid);
        dialog.ShowDialog();
      }
    }

    public TSkinType Skin
    {
      get { return _Skin; }
      set
      {
        _Skin = value;
        BackColor = SkinColors[(int)value];
      }
    }

    public void ApplySkin(TSkinType ASkin)
    {
      Skin = ASkin;
    }

    public void BeginUpdate()
    {
      if (_UpdateCount++ == 0)
        SuspendLayout();
    }

    public void EndUpdate()
    {
      if (--_UpdateCount == 0)
        ResumeLayout();
    }

    public void Show(TToolWindow AContent)
    {
      AContent.Show(_DockPanel, AContent.ShowHint);
    }

    public void Show(TToolWindow AContent, DockState AState)
    {
      AContent.Show(_DockPanel, AState);
    }

    XElement WriteAreas()
    {
      XElement areas = new XElement("Areas");
      for (int i = 0; i < AreaNames.Length; i++)
        areas.SetAttributeValue(AreaNames[i], _Shown[i]);
      return areas;
    }

    void ReadAreas(XElement AAreas)
    {
      for (int i = 0; i < AreaNames.Length; i++)
        ShowArea(i, (bool)AAreas.Attribute(AreaNames[i]));
    }

    protected static bool Writes(TWriteProperty AWhat, params TWriteProperty[] AParts)
    {
      return AWhat == TWriteProperty.wpAll || Array.IndexOf(AParts, AWhat) >= 0;
    }

    internal virtual void WriteState(XElement ARoot, TWriteProperty AWhat)
    {
      if (Writes(AWhat, TWriteProperty.wpLayout, TWriteProperty.wpControls, TWriteProperty.wpDockAppearance))
      {
        ARoot.Add(WriteAreas());
        ARoot.Add(new XElement("Docking", new XAttribute("AllowEndUserDocking", AllowEndUserDocking)));
      }
      if (Writes(AWhat, TWriteProperty.wpLayout))
        ARoot.Add(new XElement("Axes", new XAttribute("MeasurePosition", AxesLayout.MeasurePosition),
          new XAttribute("MeasureLayout", AxesLayout.MeasureLayout)));
      if (Writes(AWhat, TWriteProperty.wpAppearance, TWriteProperty.wpGridAppearance, TWriteProperty.wpPivotAppearance))
        ARoot.Add(new XElement("Appearance", new XAttribute("Skin", Skin)));
    }

    internal virtual void ReadState(XElement ARoot)
    {
      if (ARoot.Element("Areas") != null)
        ReadAreas(ARoot.Element("Areas"));
      if (ARoot.Element("Docking") != null)
        AllowEndUserDocking = (bool)ARoot.Element("Docking").Attribute("AllowEndUserDocking");
      XElement axes = ARoot.Element("Axes");
      if (axes != null)
      {
        AxesLayout.MeasurePosition = (TMeasurePosition)Enum.Parse(typeof(TMeasurePosition), (string)axes.Attribute("MeasurePosition"));
        AxesLayout.MeasureLayout = (TLayoutArea)Enum.Parse(typeof(TLayoutArea), (string)axes.Attribute("MeasureLayout"));
      }
      if (ARoot.Element("Appearance") != null)
        Skin = (TSkinType)Enum.Parse(typeof(TSkinType), (string)ARoot.Element("Appearance").Attribute("Skin"));
    }
  }
}

namespace RadarSoft.WinForms.Grid
{
  public enum TMeasurePosition { InRows, InColumns }

  public enum TLayoutArea { Vertical, Horizontal }

  /// <summary>
  /// Where the measures stand; Clear puts them back in rows, one under another.
  /// </summary>
  public class TAxesLayout
  {
    public TMeasurePosition MeasurePosition { get; set; }
    public TLayoutArea MeasureLayout { get; set; }

    public void Clear()
    {
      MeasurePosition = TMeasurePosition.InRows;
      MeasureLayout = TLayoutArea.Vertical;
    }
  }

  public class TMeasure
  {
    public bool Visible { get; set; }
  }

  public class TDimension
  {
    readonly List<THierarchy> _Hierarchies = new List<THierarchy>();

    public List<THierarchy> Hierarchies
    {
      get { return _Hierarchies; }
    }
  }

  public class THierarchy
  {
    readonly List<string> _Groups = new List<string>();
    readonly List<string> _CalculatedMembers = new List<string>();

    public void DeleteGroups()
    {
      _Groups.Clear();
    }

    public void DeleteCalculatedMembers()
    {
      _CalculatedMembers.Clear();
    }
  }

  public class TOLAPGrid : TOLAPControlGeneral
  {
  }
}

namespace RadarSoft.WinForms.GridChart
{
  public class TChartSettings
  {
    public TPaletteKind PaletteType { get; set; }
  }

  public class TOLAPChartSettings
  {
    readonly TChartSettings _Chart = new TChartSettings();

    public TChartSettings Chart
    {
      get { return _Chart; }
    }
  }

  public class TOLAPChart : TOLAPControlGeneral
  {
    readonly TOLAPChartSettings _OLAPChartSettings = new TOLAPChartSettings();

    public TOLAPChartSettings OLAPChartSettings
    {
      get { return _OLAPChartSettings; }
    }

    /// <summary>
    /// Drops what the chart has drawn, so that it is drawn anew.
    /// </summary>
    public void ClearBuffer()
    {
      Invalidate(true);
    }

    internal override void WriteState(XElement ARoot, TWriteProperty AWhat)
    {
      base.WriteState(ARoot, AWhat);
      if (Writes(AWhat, TWriteProperty.wpChart, TWriteProperty.wpChartState))
        ARoot.Add(new XElement("Chart", new XAttribute("PaletteType", OLAPChartSettings.Chart.PaletteType)));
    }

    internal override void ReadState(XElement ARoot)
    {
      base.ReadState(ARoot);
      if (ARoot.Element("Chart") != null)
        OLAPChartSettings.Chart.PaletteType = (TPaletteKind)Enum.Parse(typeof(TPaletteKind), (string)ARoot.Element("Chart").Attribute("PaletteType"));
    }
  }
}
