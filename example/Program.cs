/*
 * Writes eleven text fields from global_var to the console, one per line, in a fixed order: the
 * setup title, then welcome, destination, tasks, install, finish and installing texts.
 */
using System;

namespace Installer
{
    class Program
    {
        static void Main()
        {
            // Output follows the order of these statements, so reordering them changes the printed
            // sequence.
            Console.WriteLine(global_var.frmSetup_Text);
            Console.WriteLine(global_var.welcome_lbl1_Text);
            Console.WriteLine(global_var.welcome_lbl2_Text);
            Console.WriteLine(global_var.destination_lbl3_Text);
            Console.WriteLine(global_var.destination_lbl4_Text);
            Console.WriteLine(global_var.tasks_lbl5_Text);
            Console.WriteLine(global_var.install_lbl6_Text);
            Console.WriteLine(global_var.finish_lbl7_Text);
            Console.WriteLine(global_var.finish_lbl8_Text);
            Console.WriteLine(global_var.installing_lbl9_Text);
            Console.WriteLine(global_var.finish_launchCheckBox_Text);
        }
    }
}
