/*
 * Runs a fixed-size launcher with 15 slots, each a Run button and a label. The labels and
 * executable paths are copied from Settings.Default into the label controls and appExePaths. Each
 * Run button's Tag holds its 1-based slot number, which selects the path to start. The up-down
 * control decides how many slots are visible, and its value is written back to settings when the
 * form closes. Every handler catches its own exceptions and reports them through MsgFatal, so a
 * failure shows a message box and the launcher keeps running.
 */
using System.Diagnostics;
using System.Reflection;
using GarroTec.Properties;

namespace GarroTec;

public partial class frmMain : Form
{
    /// <summary>
    /// One executable path per slot, where slot n is stored at index n-1. getAllSettings fills it
    /// and LaunchCommandLineApp reads it.
    /// </summary>
    readonly string[] appExePaths = new string[15];

    public frmMain()
    {
        InitializeComponent();
    }

    void frmMain_Load(object sender, EventArgs e)
    {
        try
        {
            // Settings are loaded first so that nudSlotsToShow already holds the saved count.
            // Assigning the value raises ValueChanged only when it differs from the designer
            // default of 10, so the explicit DisplayRows call also covers the case where the saved
            // count is 10.
            getAllSettings();
            DisplayRows((int)nudSlotsToShow.Value);
        }
        catch (Exception ex) { MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }

    void LaunchCommandLineApp(int pAppIndex)
    {
        // Run a command line application

        try
        {
            // pAppIndex comes from a button Tag, so slot 3 reads appExePaths[2].
            string exePath = appExePaths[pAppIndex - 1];

            // With UseShellExecute false, FileName must name an executable rather than a document.
            // The working directory is set to the folder that holds the executable.
            ProcessStartInfo processInfo = new()
            {
                CreateNoWindow = false,
                UseShellExecute = false,
                FileName = exePath,
                WindowStyle = ProcessWindowStyle.Normal,
                WorkingDirectory = Path.GetDirectoryName(exePath),
                Arguments = ""
            };
            // Start failures are reported here with the path. The outer catch handles earlier
            // failures, such as a bad index.
            try
            {
                Process.Start(processInfo);
            }
            catch { MsgFatal($"Failed to run application exe: {exePath}", MethodBase.GetCurrentMethod().Name); }
        }
        catch (Exception ex) { MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }

    void btnRunApp_Click(object sender, EventArgs e)
    {
        try
        {
            Cursor.Current = Cursors.WaitCursor;
            // The designer sets each Tag to a digit string from "1" to "15". A parse failure lands
            // in the catch, which also restores the cursor.
            int appIndex = int.Parse(((Button)sender).Tag.ToString());
            LaunchCommandLineApp(appIndex);
            Cursor.Current = Cursors.Default;
        }
        catch (Exception ex) { Cursor.Current = Cursors.Default; MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }

    void btnSetup_Click(object sender, EventArgs e)
    {
        try
        {
            // Open setup modally
            using Form frm = new frmSetup();
            // ShowDialog blocks until setup closes, so the reload below sees any settings saved
            // meanwhile.
            frm.ShowDialog();

            // Refresh settings from local settings file
            getAllSettings();
        }
        catch (Exception ex) { MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }

    /// <summary>
    /// Only resets the cursor and shows the message, then returns. The caller carries on after its
    /// catch block.
    /// </summary>
    internal static void MsgFatal(string pErr, string pMethod)
    {
        Cursor.Current = Cursors.Default;
        _ = MessageBox.Show($"The following unexpected error has occurred:\r\n\r\n" +
            $"{pErr}\r\n\r\nCaught in method: {pMethod}",
            "VALRILIN Launcher", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }

    void btnMinimize_Click(object sender, EventArgs e)
    {
        try
        {
            WindowState = FormWindowState.Minimized;
        }
        catch (Exception ex) { MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }

    void getAllSettings()
    {
        // Labels
        try
        {
            lblApp1.Text = Settings.Default.AppLabel1;
            lblApp2.Text = Settings.Default.AppLabel2;
            lblApp3.Text = Settings.Default.AppLabel3;
            lblApp4.Text = Settings.Default.AppLabel4;
            lblApp5.Text = Settings.Default.AppLabel5;
            lblApp6.Text = Settings.Default.AppLabel6;
            lblApp7.Text = Settings.Default.AppLabel7;
            lblApp8.Text = Settings.Default.AppLabel8;
            lblApp9.Text = Settings.Default.AppLabel9;
            lblApp10.Text = Settings.Default.AppLabel10;
            lblApp11.Text = Settings.Default.AppLabel11;
            lblApp12.Text = Settings.Default.AppLabel12;
            lblApp13.Text = Settings.Default.AppLabel13;
            lblApp14.Text = Settings.Default.AppLabel14;
            lblApp15.Text = Settings.Default.AppLabel15;

            // Exe paths
            appExePaths[0] = Settings.Default.AppExePath1;
            appExePaths[1] = Settings.Default.AppExePath2;
            appExePaths[2] = Settings.Default.AppExePath3;
            appExePaths[3] = Settings.Default.AppExePath4;
            appExePaths[4] = Settings.Default.AppExePath5;
            appExePaths[5] = Settings.Default.AppExePath6;
            appExePaths[6] = Settings.Default.AppExePath7;
            appExePaths[7] = Settings.Default.AppExePath8;
            appExePaths[8] = Settings.Default.AppExePath9;
            appExePaths[9] = Settings.Default.AppExePath10;
            appExePaths[10] = Settings.Default.AppExePath11;
            appExePaths[11] = Settings.Default.AppExePath12;
            appExePaths[12] = Settings.Default.AppExePath13;
            appExePaths[13] = Settings.Default.AppExePath14;
            appExePaths[14] = Settings.Default.AppExePath15;

            // Show slots
            nudSlotsToShow.Value = Settings.Default.nbrSlotsToShow;
        }
        catch (Exception ex) { MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }
    void DisplayRows(int pSlotsToShow)
    {
        try
        {
            // Controls are looked up by their designer Name, so renaming a slot control breaks the
            // lookup. For pSlotsToShow = 10, the first loop hides slots 15 to 11 and stops at i =
            // 10. The second loop then shows slots 10 down to 1. The up-down limits keep the
            // argument between 1 and 15.
            int i = 15;

            // First hide any unwanted slots on screen
            for (; i != pSlotsToShow; i--)
            {
                Controls[$"btnApp{i}"].Visible = false;
                Controls[$"lblApp{i}"].Visible = false;
            }

            // Now show wanted slots. Always need at least one showing.
            for (; i != 0; i--)
            {
                Controls[$"btnApp{i}"].Visible = true;
                Controls[$"lblApp{i}"].Visible = true;
            }
        }
        catch (Exception ex) { MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }

    void frmMain_FormClosing(object sender, FormClosingEventArgs e)
    {
        // Save how many slots to show user setting

        try
        {
            // Stored so that the next Load restores the same number of visible slots.
            Settings.Default.nbrSlotsToShow = (int)nudSlotsToShow.Value;
            Settings.Default.Save();
        }
        catch (Exception ex) { MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }

    void nudSlotsToShow_ValueChanged(object sender, EventArgs e)
    {
        try
        {
            DisplayRows((int)nudSlotsToShow.Value);
        }
        catch (Exception ex) { MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }

    void HelpMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e) { }
    void btnHelp_MouseUp(object sender, MouseEventArgs e)
    {
        // Opens the menu at the click point relative to the button. MouseUp is not filtered by
        // mouse button, so any button opens it.
        HelpMenu.Show(btnHelp, new Point(e.X, e.Y));
    }

    void HelpMenuItemHelp_Click(object sender, EventArgs e)
    {
        // Pdf help file

        try
        {
            using Process p = new();
            // A bare file name opened through the shell, so it is resolved against the current
            // directory and handled by the file's associated viewer.
            ProcessStartInfo sInfo = new("GarroTecHelp.pdf")
            {
                UseShellExecute = true,
                Verb = "open"
            };
            p.StartInfo = sInfo;
            p.Start();
        }
        catch (Exception ex) { MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }

    void HelpMenuItemWebSite_Click(object sender, EventArgs e)
    {
        // Product website

        try
        {
            using Process p = new();
            // Opened through the shell in the same way as the help file.
            ProcessStartInfo sInfo = new("www.product-home.example")
            {
                UseShellExecute = true,
                Verb = "open"
            };
            p.StartInfo = sInfo;
            p.Start();
        }
        catch (Exception ex) { MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }

    void HelpMenuItemHelpAbout_Click(object sender, EventArgs e)
    {
        try
        {
            using GarroTec.Properties.frmAbout frm = new();
            // Modal, and the using declaration disposes the dialog once it closes.
            frm.ShowDialog();
        }
        catch (Exception ex) { MsgFatal(ex.Message, MethodBase.GetCurrentMethod().Name); }
    }
}
