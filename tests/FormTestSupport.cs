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

/// <summary>
/// Answers the save dialogs and message boxes that open on this thread while it lives: a save
/// dialog gets the next file name and Save, a message box OK.
/// </summary>
public class DialogAnswerer : IDisposable
{
    private readonly Timer m_timer = new Timer { Interval = 100 };
    private readonly System.Collections.Generic.Queue<string> m_fileNames;
    public int MessagesAnswered;

    public DialogAnswerer(params string[] i_fileNames)
    {
        m_fileNames = new System.Collections.Generic.Queue<string>(i_fileNames);
        m_timer.Tick += (s, e) => {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) {
                var ok = (Button)Pump.Find(form, c => c is Button && (c.Text == "Save" || c.Text == "OK"));
                var fileName = Pump.Find(form, c => c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown);
                if (ok == null || !form.Visible)
                    continue;
                if (fileName != null && m_fileNames.Count > 0)
                    fileName.Text = m_fileNames.Dequeue();
                else if (fileName == null)
                    MessagesAnswered++;
                else
                    continue;
                ok.PerformClick();
            }
        };
        m_timer.Start();
    }

    public void Dispose()
    {
        m_timer.Dispose();
    }
}
