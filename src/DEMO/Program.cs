using System;
using System.Windows.Forms;

namespace DEMO
{
  static class Program
  {
    /// <summary>
    /// The splash stays up while the main form is made and initialized.
    /// </summary>
    [STAThread]
    static void Main()
    {
      TSplashScreen splash = new TSplashScreen();
      splash.Show();
      splash.Refresh();
      TfmMain main = new TfmMain();
      main.SuspendInit();
      splash.Close();
      Application.Run(main);
    }
  }
}
