/*
 * Builds a drop-down save menu for an OLAP grid control and writes the grid's state to XML when an
 * item is chosen. LoadSaveMenu fills the button with items, each tied to a TWriteProperty value
 * that selects which part of the grid to save. Clicking an item calls doSave, which asks for a
 * file name and passes it to the grid's Serializer. The anonymous handlers capture the grid and
 * the item references, so they act on the grid given when the menu was built.
 */
using System;
using System.Windows.Forms;
using RadarSoft.WinForms;

namespace DEMO
{
  class TCommonMain
  {
    /// <summary>
    /// With the dialog's default AddExtension setting, this extension is added when the user types
    /// a file name without one.
    /// </summary>
    static string defExt=".xml";
    static string defFilter = "Save Files(*.xml)|*.xml|All files (*.*)|*.*";
   
    public static void LoadSaveMenu(ToolStripDropDownButton AButton, TOLAPControlGeneral AGrid)
    {
      ToolStripItem saveAllItem;
      ToolStripItem layoutItem;
      // Clearing first means a repeated call rebuilds the item list instead of appending to it.
      AButton.DropDownItems.Clear();
      saveAllItem = AButton.DropDownItems.Add("Save all", null,
        delegate(object sender, EventArgs e) { doSave(AGrid, "all", TWriteProperty.wpAll); });
      AButton.DropDownItems.Add(new ToolStripSeparator());
      layoutItem = AButton.DropDownItems.Add("Grid laoyut", null,
        delegate(object sender, EventArgs e) { doSave(AGrid, "laoyut", TWriteProperty.wpLayout); });
      AButton.DropDownItems.Add("Appearance", null,
        delegate(object sender, EventArgs e) { doSave(AGrid, "appearance", TWriteProperty.wpAppearance); });
      AButton.DropDownItems.Add(new ToolStripSeparator());
      AButton.DropDownItems.Add("wpChart", null,
        delegate(object sender, EventArgs e) { doSave(AGrid, "wpChart", TWriteProperty.wpChart); });
      AButton.DropDownItems.Add("wpChartState", null,
        delegate(object sender, EventArgs e) { doSave(AGrid, "wpChartState", TWriteProperty.wpChartState); });
      AButton.DropDownItems.Add(new ToolStripSeparator());
      AButton.DropDownItems.Add("wpControls", null,
        delegate(object sender, EventArgs e) { doSave(AGrid, "wpControls", TWriteProperty.wpControls); });
      AButton.DropDownItems.Add("wpGridAppearance", null,
        delegate(object sender, EventArgs e) { doSave(AGrid, "wpGridAppearance", TWriteProperty.wpGridAppearance); });
      AButton.DropDownItems.Add("wpDockAppearance", null,
        delegate(object sender, EventArgs e) { doSave(AGrid, "wpDockAppearance", TWriteProperty.wpDockAppearance); });
      AButton.DropDownItems.Add("wpPivotAppearance", null,
        delegate(object sender, EventArgs e) { doSave(AGrid, "wpPivotAppearance", TWriteProperty.wpPivotAppearance); });
      // Enabled state is refreshed on each mouse entry, so "Save all" and the layout item follow
      // the grid's current Active state; the other items stay enabled.
      AButton.MouseEnter += delegate(object sender, EventArgs e) {
        saveAllItem.Enabled = AGrid.Active;
        layoutItem.Enabled = AGrid.Active; 
      };
    }

    private static void doSave(TOLAPControlGeneral AGrid, string AText, TWriteProperty AWP)
    {
      using (SaveFileDialog sd = new SaveFileDialog())
      {
        sd.DefaultExt = defExt;
        sd.Filter = defFilter;
        sd.Title = "Input file name to save " + AText;
        // Cancelling returns without writing, and the using block still disposes the dialog.
        if (sd.ShowDialog() != DialogResult.OK)
          return;
        AGrid.Serializer.WriteXML(sd.FileName, AWP);
      }
    }
  }
}
