using System.Diagnostics;
using GarroTec.Properties;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarroTec.Tests;

/// <summary>
/// Each test starts and ends on the default settings, and works on the real frmMain as Program.Main
/// starts it. A watchdog closes every modal dialog or message box that no Answer call waits for, and
/// one left open for 10 s, so a broken job fails its test and never hangs the run.
/// </summary>
public abstract class Ui : IDisposable
{
    readonly System.Windows.Forms.Timer watchdog = new() { Interval = 100 };
    readonly Stopwatch since = new();
    readonly List<Form> dialogs = [];
    Action<Form> answer;

    protected Ui()
    {
        Settings.Default.Reset();
        watchdog.Tick += (_, _) =>
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            if (dialog == null) return;
            if (dialogs.LastOrDefault() != dialog)
            {
                dialogs.Add(dialog);
                since.Restart();
                Action<Form> reply = answer ?? (f => f.Close());
                answer = null;
                reply(dialog);
            }
            else if (since.Elapsed.TotalSeconds > 10) dialog.Close();
        };
        watchdog.Start();
    }

    public void Dispose()
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
        watchdog.Dispose();
        Settings.Default.Reset();
    }

    protected static frmMain Open()
    {
        frmMain form = new();
        form.Show();
        Application.DoEvents();
        return form;
    }

    protected static T Find<T>(Form form, string name) where T : Control => (T)form.Controls[name];

    protected static bool RowShown(Form form, int slot) =>
        form.Controls[$"btnApp{slot}"].Visible && form.Controls[$"lblApp{slot}"].Visible;

    /// <summary>
    /// Runs trigger, which is to open a modal dialog or message box, and hands that dialog to
    /// reply, which closes it. Returns the dialog, or null if none opened.
    /// </summary>
    protected Form Answer(Action trigger, Action<Form> reply)
    {
        int before = dialogs.Count;
        answer = reply;
        trigger();
        answer = null;
        return dialogs.Count > before ? dialogs[before] : null;
    }

    /// <summary>Writes a script that records the folder it runs in, and returns its path.</summary>
    protected static string WriteScript()
    {
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        string script = Path.Combine(dir, "app.sh");
        File.WriteAllText(script, "#!/bin/sh\npwd > marker.txt\n");
        Process.Start("chmod", $"+x {script}").WaitForExit();
        return script;
    }

    /// <summary>Waits up to 10 s for the script's marker; returns the folder it wrote, or null.</summary>
    protected static string Marker(string script)
    {
        string marker = Path.Combine(Path.GetDirectoryName(script), "marker.txt");
        for (int i = 0; i < 100 && !File.Exists(marker); i++) Thread.Sleep(100);
        Thread.Sleep(100);
        return File.Exists(marker) ? File.ReadAllText(marker).Trim() : null;
    }
}
