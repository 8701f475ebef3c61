using System;
using System.Windows.Forms;

namespace Arma_3_Mission_Creator_by_Jaltevan
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
            // sauvegarde des champs liés aux paramètres
            Properties.Settings.Default.Save();
        }
    }
}
