using System.Threading;
using Xunit.Runner.InProc.SystemConsole;

namespace Tests
{
  static class Program
  {
    /// <summary>
    /// xunit's console runner. After the run it queues work that starts a timer; Mono can crash
    /// when the program exits while that timer is being made, so the program waits a moment first.
    /// </summary>
    static int Main(string[] AArgs)
    {
      int result = ConsoleRunner.Run(AArgs).GetAwaiter().GetResult();
      Thread.Sleep(500);
      return result;
    }
  }
}
