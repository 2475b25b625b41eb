/*
 * Exposes a button click event with write-only helper text and visibility.
 */
using System;

namespace DEMO
{
  public interface IExampleAdditional
  {
    event EventHandler btnClick;
    string btnHelperText { set; }
    bool btnHelperVisible { set; }
  }
}
