/*
 * Drives the real frmMain through its run buttons, slot-count spinner, minimize button and help
 * menu, with each test starting from the default settings that Ui resets. Run tests point a slot
 * at a script from WriteScript and then read the marker it writes, while dialog tests wrap the
 * click in Answer so the modal form it opens is caught, inspected and closed.
 */
using System.Reflection;
using GarroTec.Properties;

namespace GarroTec.Tests;

public class LauncherTests : Ui
{
    [Fact]
    public void StartShowsTheDefaultTenRows()
    {
        frmMain form = Open();

        Assert.Equal("VALRILIN Launcher", form.Text);
        // The default settings show slots 1 to 10 and hide the 5 slots from 11 to 15.
        Assert.All(Enumerable.Range(1, 10), i => Assert.True(RowShown(form, i)));
        Assert.All(Enumerable.Range(11, 5), i => Assert.False(RowShown(form, i)));
        Assert.Equal("Application 1", Find<Label>(form, "lblApp1").Text);
    }

    [Fact]
    public void RunStartsTheSlotsExeInItsOwnFolder()
    {
        string script = WriteScript();
        // This changes only the in-memory settings; Ui's Dispose resets them after the test.
        Settings.Default.AppExePath1 = script;
        frmMain form = Open();

        Find<Button>(form, "btnApp1").PerformClick();

        // The script writes pwd into marker.txt relative to its working folder, so Marker finds
        // the file beside the script only if the process started there; otherwise it returns null
        // after 10 s.
        Assert.Equal(Path.GetDirectoryName(script), Marker(script));
    }

    [Fact]
    public void RunOnASlotWithNoExeEndsInTheErrorBox()
    {
        frmMain form = Open();

        // Slot 2 has no exe path by default, so the click should raise a message box, which the
        // reply closes.
        Form box = Answer(() => Find<Button>(form, "btnApp2").PerformClick(), f => f.Close());

        Assert.NotNull(box);
        Assert.Equal("VALRILIN Launcher", box.Text);
    }

    [Fact]
    public void SlotCountShowsRowsAndComesBackAfterClosing()
    {
        frmMain form = Open();
        NumericUpDown count = Find<NumericUpDown>(form, "nudSlotsToShow");

        count.Value = 15;
        Assert.All(Enumerable.Range(1, 15), i => Assert.True(RowShown(form, i)));
        count.Value = 1;
        Assert.True(RowShown(form, 1));
        Assert.False(RowShown(form, 2));
        count.Value = 3;
        Assert.All(Enumerable.Range(1, 3), i => Assert.True(RowShown(form, i)));
        Assert.All(Enumerable.Range(4, 12), i => Assert.False(RowShown(form, i)));

        // Closing the form is what should store the count of 3; Reload drops the in-memory values
        // and rereads the saved ones, so the assert checks what was written.
        form.Close();
        Settings.Default.Reload();
        Assert.Equal(3, Settings.Default.nbrSlotsToShow);

        frmMain again = Open();
        Assert.Equal(3, Find<NumericUpDown>(again, "nudSlotsToShow").Value);
        Assert.True(RowShown(again, 3));
        Assert.False(RowShown(again, 4));
    }

    [Fact]
    public void MinimizeButtonMinimizesTheWindow()
    {
        frmMain form = Open();

        Find<Button>(form, "btnMinimize").PerformClick();

        Assert.Equal(FormWindowState.Minimized, form.WindowState);
    }

    [Fact]
    public void HelpMenuOpensAboutWithTheVersion()
    {
        frmMain form = Open();
        Button help = Find<Button>(form, "btnHelp");
        // HelpMenu is a private field, so it is read by reflection.
        ContextMenuStrip menu = (ContextMenuStrip)typeof(frmMain)
            .GetField("HelpMenu", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        // The menu shows on mouse up, so OnMouseUp, which is protected, is raised directly with a
        // left click at (5, 5).
        typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(help, [new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)]);
        Assert.True(menu.Visible);
        Assert.Equal(["Help (pdf)", "SellaVex website", "About"], menu.Items.Cast<ToolStripItem>().Select(i => i.Text));

        string version = null;
        // The label is read inside the reply because the dialog is closed once the reply returns.
        Form about = Answer(() => menu.Items["HelpMenuItemHelpAbout"].PerformClick(), f =>
        {
            version = f.Controls["lblVersion"].Text;
            ((Button)f.Controls["btnOK"]).PerformClick();
        });

        Assert.IsType<frmAbout>(about);
        Assert.Equal($"Version {typeof(frmMain).Assembly.GetName().Version}", version);
        Assert.Equal(DialogResult.OK, about.DialogResult);
    }
}
