/*
 * Shows a fixed, read-only notice with installation and update steps in one window. The designer
 * half of the partial class builds the form's single tab, a 3×3 table layout and a multiline text
 * box in its centre cell. The constructor then fills that text box once; no other code here
 * changes the text, and no event handlers are attached.
 */
using System;
using System.Windows.Forms;

namespace ShowRelease
{
    public partial class Main : Form
    {
        /// <summary>
        /// The constructor's statements must keep their order: InitializeComponent first, then the
        /// text assignment.
        /// </summary>
        public Main()
        {
            // TextBox_Main is created inside InitializeComponent, so setting its Text before this
            // call would throw a NullReferenceException.
            InitializeComponent();

            // Lines are joined with Environment.NewLine, which is "\r\n" on Windows; a multiline
            // TextBox needs that pair to break lines, and a bare "\n" would not show as a line
            // break. Word wrap is off and both scroll bars are on, so long lines scroll sideways
            // instead of wrapping. The leading and trailing NewLine pairs leave blank space above
            // and below the text. Inside the literals, \" and \\ produce quote marks and single
            // backslashes in the displayed path.
            TextBox_Main.Text =
                Environment.NewLine +
                "The latest PelnoZa-Ways Aware™ Hub Validation Tool releases are no longer directly available from CreatePoint." +
                Environment.NewLine +
                Environment.NewLine +
                "To Install the Latest Tool:" +
                Environment.NewLine +
                Environment.NewLine +
                "    1.  Download and install the latest Talvavan Package Manager Tool." +
                Environment.NewLine +
                "         - Search for \"TalvavanPackageManager.WIN.1.0\" under Tools in CreatePoint." +
                Environment.NewLine +
                "         - After downloading, run the installer and follow the prompts." +
                Environment.NewLine +
                Environment.NewLine +
                "    2.  Open the Talvavan Package Manager tool." +
                Environment.NewLine +
                "         - When prompted for login credentials, use the same ones as used for CreatePoint." +
                Environment.NewLine +
                "         - Upon opening, the tool may be minimized within the system tray in the lower right corner." +
                Environment.NewLine +
                "         - The PelnoZa-Ways Aware™ Hub Validation Tool should be listed under available packages for installation." +
                Environment.NewLine +
                Environment.NewLine +
                "    3.  Install the PelnoZa-Ways Aware™ Hub Validation Tool." +
                Environment.NewLine +
                "         - Select the desired version of PelnoZa-Ways Aware™ Hub Validation Tool within the Talvavan Package Manager." +
                Environment.NewLine +
                "         - Release notes should be available." +
                Environment.NewLine +
                "         - Follow the prompts for installation." +
                Environment.NewLine +
                "         - The tool will be added to the Windows programs menu." +
                Environment.NewLine +
                "         - Installation location:  \"C:\\Program Files\\Talvavan\\PelnoZa-WaysAware\\\"." +
                Environment.NewLine +
                Environment.NewLine +
                "    4.  Keep the Talvavan Package Manager Tool open in the background." +
                Environment.NewLine +
                "         - This is a license requirement for the PelnoZa-Ways Aware™ Hub Validation Tool." +
                Environment.NewLine +
                Environment.NewLine +
                "To Install Updates:" +
                Environment.NewLine +
                Environment.NewLine +
                "    ○ Follow the above installation procedure, beginning with step #2." +
                Environment.NewLine +
                Environment.NewLine +
                "Documentation:" +
                Environment.NewLine +
                Environment.NewLine +
                "    ○ Updated documentation will continue to be available in CreatePoint." +
                Environment.NewLine +
                Environment.NewLine;
        }
    }
}
