/*
 * Checks with xUnit that the global_var texts are built from its company, software name and size
 * settings.
 */
using Xunit;

namespace Installer
{
    public class global_varTests
    {
        [Fact]
        public void TextsAreFormattedFromTheSettings()
        {
            string name = global_var.company + " " + global_var.software_name;
            Assert.Equal("Setup - " + name, global_var.frmSetup_Text);
            Assert.Equal("Launch " + name, global_var.finish_launchCheckBox_Text);
            // Only the size's presence is asserted, not where it appears.
            Assert.Contains(global_var.software_size, global_var.destination_lbl4_Text);
        }
    }
}
