/*
 * Checks that the Setup dialog opened from frmMain writes slot 2 back to the settings and the main
 * form on Save, and leaves both alone on Cancel.
 */
using GarroTec.Properties;

namespace GarroTec.Tests;

public class SetupTests : Ui
{
    /// <summary>
    /// Row index 1 is slot 2; the edits and the button press run inside Answer's reply while the
    /// dialog is modal, and the dialog is returned.
    /// </summary>
    Form Setup(frmMain form, string label, string exePath, string button) =>
        Answer(() => Find<Button>(form, "btnSetup").PerformClick(), f =>
        {
            DataGridView grid = (DataGridView)f.Controls["grdSlots"];
            grid.Rows[1].Cells["colLabel"].Value = label;
            grid.Rows[1].Cells["colExePath"].Value = exePath;
            ((Button)f.Controls[button]).PerformClick();
        });

    [Fact]
    public void SaveChangesTheSlotAndCancelKeepsIt()
    {
        string script = WriteScript();
        frmMain form = Open();

        Form setup = Setup(form, "My script", script, "btnSave");
        Assert.IsType<frmSetup>(setup);
        Assert.Equal(DialogResult.OK, setup.DialogResult);
        Assert.Equal("My script", Find<Label>(form, "lblApp2").Text);
        Find<Button>(form, "btnApp2").PerformClick();
        Assert.Equal(Path.GetDirectoryName(script), Marker(script));

        Setup(form, "Other", "", "btnCancel");
        // Reload rereads the saved settings, so these asserts see only what the earlier Save
        // stored.
        Settings.Default.Reload();
        Assert.Equal("My script", Settings.Default.AppLabel2);
        Assert.Equal(script, Settings.Default.AppExePath2);
        Assert.Equal("My script", Find<Label>(form, "lblApp2").Text);
    }
}
