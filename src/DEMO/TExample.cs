/*
 * Abstract base for demo examples, holding the main form, a description panel and a helper toolbar
 * button. Subclasses supply the display name, description file paths, Init, button setup and the
 * table-or-chart choice. ToString returns the display name so lists of examples show it.
 */
using System.ComponentModel;
using System.Windows.Forms;

using RadarSoft.Common;
using RadarSoft.WinForms;
using RadarSoft.WinForms.Grid;
using RadarSoft.WinForms.GridChart;

namespace DEMO
{
  public abstract class TExample
  {
    public TfmMain _Main;
    public Panel DescriptionPanel = new Panel();

    private ToolStripButton btnHelper = new ToolStripButton();
    /// <summary>
    /// TExample&lt;T&gt; adds this button to the toolbar only when it is Available.
    /// </summary>
    public virtual ToolStripButton BtnHelper
    {
      get { return btnHelper; }
      set { btnHelper = value; }
    }
    private ToolStripButton btnDescription = new ToolStripButton();

    public abstract string DisplayName { get; }

    protected bool _htmlModeGrid = false;
    protected bool _htmlModeChart = false;

    protected TExample(TfmMain AMain)
    {
      _Main = AMain;
    }

    public virtual void Close()
    {
    }

    public override string ToString()
    {
      return DisplayName;
    }

    #region Init methods

    public abstract void Init();

    internal abstract void InitbtnDescription();

    public abstract string FileDescription { get; }
    public abstract string FileShortDescription { get; }
    #endregion

    public abstract bool GridModeTable { get; }
  }
}
