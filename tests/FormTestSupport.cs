using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Forms, the device stand-ins' folder and the globals are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public static class Pump
{
    /// <summary>
    /// Runs the message loop until the condition holds, or fails after the time-out.
    /// </summary>
    public static void Until(Func<bool> i_condition, int i_milliseconds = 20000)
    {
        var watch = Stopwatch.StartNew();
        while (!i_condition()) {
            Assert.True(watch.ElapsedMilliseconds < i_milliseconds, "timed out");
            Application.DoEvents();
            System.Threading.Thread.Sleep(10);
        }
    }

    public static void For(int i_milliseconds)
    {
        var watch = Stopwatch.StartNew();
        while (watch.ElapsedMilliseconds < i_milliseconds) {
            Application.DoEvents();
            System.Threading.Thread.Sleep(10);
        }
    }

    public static Control Find(Control i_parent, Func<Control, bool> i_match)
    {
        foreach (Control child in i_parent.Controls) {
            if (i_match(child))
                return child;
            Control found = Find(child, i_match);
            if (found != null)
                return found;
        }
        return null;
    }
}
