/*
 * Holds the product's identity values and the installer's screen texts as static strings, building
 * each text once from the company and product names when the class is first used.
 */
namespace Installer
{
    class global_var
    {
        public global_var()
        {
        }

        /// <summary>
        /// Static field initializers run in declaration order, so these base values must stay above
        /// the formatted texts; if moved below them, they would still be null when read, and
        /// string.Format writes null as empty text.
        /// </summary>
        public static string company = "BelvoTo";
        public static string software_name = "Cloud Drive Migrator";
        public static string software_exe_filename = "Cloud_Drive_Migrator";
        public static string software_version = "1.0";
        public static string software_size = "30MB";

        /// <summary>
        /// Each text is built once at type initialization, so later assignments to company or
        /// software_name do not change it; this title becomes "Setup - BelvoTo Cloud Drive
        /// Migrator".
        /// </summary>
        public static string frmSetup_Text = string.Format("Setup - {0} {1}", company, software_name);
        public static string welcome_lbl1_Text = string.Format("Welcome to the {0} {1} Setup", company, software_name);
        public static string welcome_lbl2_Text = string.Format("This will install {0} {1} on your computer", company, software_name);
        public static string destination_lbl3_Text = string.Format("Setup will install {0} {1} into the following folder", company, software_name);
        /// <summary>
        /// Inserts software_size verbatim, so its unit must be part of the string, giving "Atleast
        /// 30MB of free disk space is required."
        /// </summary>
        public static string destination_lbl4_Text = string.Format("Atleast {0} of free disk space is required.", software_size);
        public static string tasks_lbl5_Text = string.Format("Select the additional tasks you would like Setup to perform while installing {0} {1}, then click Next.", company, software_name);
        public static string install_lbl6_Text = string.Format("Setup is now ready to begin installing {0} {1} on your computer", company, software_name);
        public static string finish_lbl7_Text = string.Format("Completing the {0} {1} Setup", company, software_name);
        public static string finish_lbl8_Text = string.Format("Setup has finished installing {0} {1} on your computer. The application may be launched by selecting the installed icons.", company, software_name);
        public static string installing_lbl9_Text = string.Format("Please wait while Setup installs {0} {1} on your computer.", company, software_name);
        public static string finish_launchCheckBox_Text = string.Format("Launch {0} {1}", company, software_name);
    }
}
