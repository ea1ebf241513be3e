/*
 * Runs the MRuler form on a single-threaded apartment thread. Any exception that escapes
 * Application.Run is caught, two message boxes are shown, and a mailto link for support is opened.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace Lorrolia.mySize.mliner
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                // This must run before the first window is created, so it comes before
                // Application.Run.
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new MRuler());
            }
            catch
            {

                MessageBox.Show("Программа выполнена с ошибкой!", "Ошибка!");
                MessageBox.Show("Пожалуйста, напишите письмо в центр поддержки, с описанием ошибки.", "Внимание!");
                Process.Start("mailto:support@vendor.example");
                

            }
        }
    }
}
