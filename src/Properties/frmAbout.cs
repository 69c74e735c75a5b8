using System.Reflection;

namespace GarroTec.Properties;

public partial class frmAbout : Form
{
    public frmAbout()
    {
        InitializeComponent();
        // The version is the one the assembly carries, set in the project file.
        lblVersion.Text = $"Version {Assembly.GetExecutingAssembly().GetName().Version}";
    }
}
