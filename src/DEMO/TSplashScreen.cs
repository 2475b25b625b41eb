/*
 * Borderless splash form showing a background image with a progress bar along the bottom. The
 * constructor then recolours the bar and paints a version title and a subtitle into the panel's
 * background image, each as white text over a faint dark blue glow.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using RadarSoft.Common;
using RadarSoft.WinForms;

namespace DEMO
{
  public class TSplashScreen : System.Windows.Forms.Form
  {
    public TSplashScreen()
    {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();
      // Set after InitializeComponent, so these replace the designer's Green and Lime.
      this.tProgressBar1.From = Color.FromArgb(21, 146, 246);
      this.tProgressBar1.To = Color.FromArgb(098, 183, 251);

      // Drawing into the image itself shows the text with no Paint handler.
      using (Graphics g = Graphics.FromImage(panel1.BackgroundImage))
      {
        using (Font AFont = new Font("Arial", 14, FontStyle.Bold, GraphicsUnit.Point))
        {
          Version version = typeof(TRadarCube).Assembly.GetName().Version;
          // Only Major and Minor appear; build and revision are dropped.
          string txt = string.Format("RadarCube {0}.{1} for NET Windows Forms", version.Major, version.Minor);
          int x = 24;
          int y = 80;

          Color AColor = Color.Blue;
          int offsetColor = 0;
          // With offsetColor 0 each channel is halved by integer division: Blue (0,0,255) becomes
          // (0,0,127).
          AColor = Color.FromArgb((offsetColor + AColor.R) / 2, (offsetColor + AColor.G) / 2, (offsetColor + AColor.B) / 2);
          // Nine copies at alpha 8, offset by -2, 0 and 2 pixels each way, build up a wide faint
          // halo where they overlap.
          using (Brush brush = new SolidBrush(Color.FromArgb(8, AColor)))
          {
            for (int i = -1; i <= 1; i++)
              for (int j = -1; j <= 1; j++)
                g.DrawString(txt, AFont, brush, new PointF(x + i * 2, y + j * 2));
          }
          // A second ring at alpha 16 and 1 pixel offsets darkens the halo nearer the glyphs.
          using (Brush brush = new SolidBrush(Color.FromArgb(16, AColor)))
          {
            for (int i = -1; i <= 1; i++)
              for (int j = -1; j <= 1; j++)
                g.DrawString(txt, AFont, brush, new PointF(x + i, y + j));
          }
          using (Brush brush = new SolidBrush(Color.White))
            g.DrawString(txt, AFont, brush, new PointF(x, y));
        }
        // The subtitle gets the same three passes in a smaller font, 20 pixels lower.
        using (Font AFont = new Font("Arial", 10, FontStyle.Regular, GraphicsUnit.Point))
        {
          string txt = "demo application";
          int x = 24;
          int y = 100;

          Color AColor = Color.Blue;
          int offsetColor = 0;
          AColor = Color.FromArgb((offsetColor + AColor.R) / 2, (offsetColor + AColor.G) / 2, (offsetColor + AColor.B) / 2);
          using (Brush brush = new SolidBrush(Color.FromArgb(8, AColor)))
          {
            for (int i = -1; i <= 1; i++)
              for (int j = -1; j <= 1; j++)
                g.DrawString(txt, AFont, brush, new PointF(x + i * 2, y + j * 2));
          }
          using (Brush brush = new SolidBrush(Color.FromArgb(16, AColor)))
          {
            for (int i = -1; i <= 1; i++)
              for (int j = -1; j <= 1; j++)
                g.DrawString(txt, AFont, brush, new PointF(x + i, y + j));
          }
          using (Brush brush = new SolidBrush(Color.White))
            g.DrawString(txt, AFont, brush, new PointF(x, y));
        }
      }
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>

    TProgressBar tProgressBar1;
    Panel panel1;
    void InitializeComponent()
    {
      this.panel1 = new System.Windows.Forms.Panel();
      this.tProgressBar1 = new RadarSoft.Common.TProgressBar();
      this.panel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // panel1
      // 
      this.panel1.BackgroundImage = global::DEMO.Properties.Resources.SplashScreen;
      this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
      this.panel1.Controls.Add(this.tProgressBar1);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel1.Location = new System.Drawing.Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(512, 368);
      this.panel1.TabIndex = 0;
      // 
      // tProgressBar1
      // 
      this.tProgressBar1.Center = System.Drawing.Color.White;
      this.tProgressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.tProgressBar1.From = System.Drawing.Color.Green;
      this.tProgressBar1.Location = new System.Drawing.Point(0, 344);
      this.tProgressBar1.Name = "tProgressBar1";
      this.tProgressBar1.Size = new System.Drawing.Size(512, 24);
      this.tProgressBar1.TabIndex = 0;
      this.tProgressBar1.To = System.Drawing.Color.Lime;
      // 
      // TSplashScreen
      // 
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.ClientSize = new System.Drawing.Size(512, 368);
      this.Controls.Add(this.panel1);
      this.Cursor = System.Windows.Forms.Cursors.AppStarting;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "TSplashScreen";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.panel1.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion
  }
}
