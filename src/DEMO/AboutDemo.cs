/*
 * Fixed-size About dialog showing the assembly's name and version; OK, or Enter through
 * AcceptButton, closes it with DialogResult.OK.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace DEMO
{
  /// <summary>
  /// Help > About: the program's name and version, read from its assembly.
  /// </summary>
  public class AboutDemo : System.Windows.Forms.Form
  {
    public AboutDemo()
    {
      // Creates the labels, so it must come before their text is set.
      InitializeComponent();
      AssemblyName name = typeof(AboutDemo).Assembly.GetName();
      this.lblName.Text = name.Name;
      this.lblVersion.Text = "Version " + name.Version;
    }

    #region Windows Form Designer generated code
    Label lblName;
    Label lblVersion;
    Button btnOK;
    void InitializeComponent()
    {
      this.lblName = new System.Windows.Forms.Label();
      this.lblVersion = new System.Windows.Forms.Label();
      this.btnOK = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // lblName
      // 
      this.lblName.Font = new System.Drawing.Font("Arial", 14, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
      this.lblName.Location = new System.Drawing.Point(12, 12);
      this.lblName.Name = "lblName";
      this.lblName.Size = new System.Drawing.Size(276, 28);
      this.lblName.TabIndex = 0;
      // 
      // lblVersion
      // 
      this.lblVersion.Location = new System.Drawing.Point(12, 44);
      this.lblVersion.Name = "lblVersion";
      this.lblVersion.Size = new System.Drawing.Size(276, 20);
      this.lblVersion.TabIndex = 1;
      // 
      // btnOK
      // 
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOK.Location = new System.Drawing.Point(213, 76);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 23);
      this.btnOK.TabIndex = 2;
      this.btnOK.Text = "OK";
      // 
      // AboutDemo
      // 
      this.AcceptButton = this.btnOK;
      this.ClientSize = new System.Drawing.Size(300, 111);
      this.Controls.Add(this.lblName);
      this.Controls.Add(this.lblVersion);
      this.Controls.Add(this.btnOK);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "AboutDemo";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "About";
      this.ResumeLayout(false);
    }
    #endregion
  }
}
