using System;
using System.Configuration;
using System.Windows.Forms;

namespace SIAA_
{
    static class Program
    {
        /// <summary>
        /// Punto de entrada: abre la ventana principal con la conexión de App.config.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string cadena_conexion = ConfigurationManager.ConnectionStrings["SIAE"].ConnectionString;
            Application.Run(new FormSIAA(cadena_conexion));
        }
    }
}
