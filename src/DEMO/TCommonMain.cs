using System;
using System.Windows.Forms;
using RadarSoft.WinForms;

namespace DEMO
{
  class TCommonMain
  {
    static string defExt="."+"xml";
    static string defFilter = "Save Files(*.xml)|*.xml|All files (*.*)|*.*";
   
    /// <summary>
    /// Each item's delegate keeps AGrid, so the saves target the grid passed here.
    /// </summary>
    public static void LoadSaveMenu(ToolStripDropDownButton Arg, TOLAPControlGeneral AGrid)
    {
      ToolStripItem ts1;
      ToolStripItem ts2;
      // Clearing first lets the menu be rebuilt without duplicating items.
      Arg.DropDownItems.Clear();
      ts1 = Arg.DropDownItems.Add("Save all", null,
        delegate(object e, EventArgs s) { doSave(AGrid, "all", TWriteProperty.wpAll); });
      Arg.DropDownItems.Add(new ToolStripSeparator());
      ts2 = Arg.DropDownItems.Add("Grid laoyut", null,
        delegate(object e, EventArgs s) { doSave(AGrid, "laoyut", TWriteProperty.wpLayout); });
      Arg.DropDownItems.Add("Appearance", null,
        delegate(object e, EventArgs s) { doSave(AGrid, "appearance", TWriteProperty.wpAppearance); });
      Arg.DropDownItems.Add(new ToolStripSeparator());
      Arg.DropDownItems.Add("wpChart", null,
        delegate(object e, EventArgs s) { doSave(AGrid, "wpChart", TWriteProperty.wpChart); });
      Arg.DropDownItems.Add("wpChartState", null,
        delegate(object e, EventArgs s) { doSave(AGrid, "wpChartState", TWriteProperty.wpChartState); });
      Arg.DropDownItems.Add(new ToolStripSeparator());
      Arg.DropDownItems.Add("wpControls", null,
        delegate(object e, EventArgs s) { doSave(AGrid, "wpControls", TWriteProperty.wpControls); });
      Arg.DropDownItems.Add("wpGridAppearance", null,
        delegate(object e, EventArgs s) { doSave(AGrid, "wpGridAppearance", TWriteProperty.wpGridAppearance); });
      Arg.DropDownItems.Add("wpDockAppearance", null,
        delegate(object e, EventArgs s) { doSave(AGrid, "wpDockAppearance", TWriteProperty.wpDockAppearance); });
      Arg.DropDownItems.Add("wpPivotAppearance", null,
        delegate(object e, EventArgs s) { doSave(AGrid, "wpPivotAppearance", TWriteProperty.wpPivotAppearance); });
      // Enabled state is refreshed on each mouse entry, so the "Save all" and layout items follow
      // the grid's current Active state when the menu is about to open. Each call to LoadSaveMenu
      // adds another handler, because only the items are cleared.
      Arg.MouseEnter += delegate(object e, EventArgs s) {
        ts1.Enabled = AGrid.Active;
        ts2.Enabled = AGrid.Active; 
      };
    }

    private static void doSave(TOLAPControlGeneral AGrid, string AText, TWriteProperty AWP)
    {
      using (SaveFileDialog sd = new SaveFileDialog())
      {
        // With a default extension, a name typed without one gets ".xml" appended.
        sd.DefaultExt = defExt;
        sd.Filter = defFilter;
        sd.Title = "Input file name to save " + AText;
        // Cancel or close writes nothing; only OK reaches the serializer.
        if (sd.ShowDialog() != DialogResult.OK)
          return;
        AGrid.Serializer.WriteXML(sd.FileName, AWP);
      }
    }
  }
}
