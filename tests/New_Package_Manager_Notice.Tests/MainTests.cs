/*
 * Builds the main form, finds its main text box, and checks the caption two levels up, that the
 * box is read-only, the first installation step and the form icon.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ShowRelease.Tests
{
    public class MainTests
    {
        [Fact]
        public void ShowsTheInstallationStepsReadOnly()
        {
            using (var form = new Main())
            {
                // Passing true searches nested controls, and Single fails the test unless exactly
                // one match exists.
                var textBox = (TextBox)form.Controls.Find("TextBox_Main", true).Single();

                Assert.Equal("New Installation Procedure", textBox.Parent.Parent.Text);
                Assert.True(textBox.ReadOnly);
                Assert.Contains("1.  Download and install the latest Talvavan Package Manager Tool.", textBox.Text);
                Assert.NotNull(form.Icon);
            }
        }
    }
}
