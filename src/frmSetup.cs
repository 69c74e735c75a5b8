using System.Reflection;
using GarroTec.Properties;

namespace GarroTec;

public partial class frmSetup : Form
{
    public frmSetup()
    {
        InitializeComponent();
    }

    void frmSetup_Load(object sender, EventArgs e)
    {
        try
        {
            // One row per slot, read from the same settings that frmMain.getAllSettings reads.
            for (int i = 1; i <= 15; i++)
            {
                grdSlots.Rows.Add(i, Settings.Default[$"AppLabel{i}"], Settings.Default[$"AppExePath{i}"]);
            }
        }
        catch (Exception ex) { frmMain.MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }

    void btnSave_Click(object sender, EventArgs e)
    {
        // Write all 30 values back and close; Cancel and the close box leave the settings as they were.

        try
        {
            grdSlots.EndEdit();
            foreach (DataGridViewRow row in grdSlots.Rows)
            {
                Settings.Default[$"AppLabel{row.Index + 1}"] = Convert.ToString(row.Cells[colLabel.Index].Value);
                Settings.Default[$"AppExePath{row.Index + 1}"] = Convert.ToString(row.Cells[colExePath.Index].Value);
            }
            Settings.Default.Save();
            DialogResult = DialogResult.OK;
        }
        catch (Exception ex) { frmMain.MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }
}
