using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using SIAA_;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SIAE.Tests
{
    /// <summary>
    /// A SQL Server stand-in of the test's own, on a free port, with an empty database made from the schema.
    /// </summary>
    public sealed class BaseDeDatos : IDisposable
    {
        private readonly Process servidor;
        private readonly string archivo = Path.Combine(Path.GetTempPath(), "siae-" + Guid.NewGuid() + ".db");
        public readonly string Cadena;

        public BaseDeDatos(string fecha = null)
        {
            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            int puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            libre.Stop();
            string aqui = Path.GetDirectoryName(typeof(BaseDeDatos).Assembly.Location) + "/";
            servidor = Process.Start(new ProcessStartInfo("mono", "\"" + aqui + "SqlServer.exe\" --puerto " + puerto + " --base \"" + archivo
                + "\" --sql \"" + aqui + "SIAE.sql\"" + (fecha == null ? "" : " --fecha " + fecha)) { UseShellExecute = false, RedirectStandardOutput = true });
            servidor.StandardOutput.ReadLine();
            Cadena = "Data Source=localhost," + puerto + ";Initial Catalog=SIAE;User ID=siae;Password=siae;Pooling=false";
        }

        /// <summary>Runs a statement; its values go as @p0, @p1, ...</summary>
        public void Ejecuta(string sql, params object[] valores)
        {
            using (SqlConnection conexion = new SqlConnection(Cadena))
            using (SqlCommand comando = new SqlCommand(sql, conexion))
            {
                for (int i = 0; i < valores.Length; i++) comando.Parameters.AddWithValue("@p" + i, valores[i]);
                conexion.Open();
                comando.ExecuteNonQuery();
            }
        }

        /// <summary>The faculty's row, with a background image of 4 x 3 pixels.</summary>
        public void Facultad(int id_dependencia, string nombre)
        {
            MemoryStream png = new MemoryStream();
            new Bitmap(4, 3).Save(png, ImageFormat.Png);
            Ejecuta("INSERT INTO Facultad VALUES (@p0, @p1, @p2)", id_dependencia, nombre, png.ToArray());
        }

        public DataTable Consulta(string sql)
        {
            DataTable tabla = new DataTable();
            new SqlDataAdapter(sql, Cadena).Fill(tabla);
            return tabla;
        }

        public void Dispose()
        {
            servidor.Kill();
            servidor.WaitForExit();
            File.Delete(archivo);
        }
    }

    /// <summary>
    /// The program as Program.Main starts it, signed in as the account the tests run as (ESCUELA\prueba)
    /// with the directory groups that the test gives. Private members are reached by reflection, as the
    /// program's events call them. A modal window (a MessageBox or a dialog) is answered with Respuesta and
    /// its caption and text are kept in Mensajes.
    /// </summary>
    public sealed class Programa : IDisposable
    {
        public readonly FormSIAA Ventana;
        public readonly List<string> Mensajes = new List<string>();
        public DialogResult Respuesta = DialogResult.OK;
        private readonly Timer cierraModales = new Timer { Interval = 20 };

        public Programa(BaseDeDatos bd, params string[] grupos)
        {
            string ldif = "dn: cn=Prueba,ou=Usuarios,dc=escuela,dc=local\nchangetype: modify\nreplace: memberOf\n"
                        + string.Concat(grupos.Select(g => "memberOf: cn=" + g + ",ou=Grupos,dc=escuela,dc=local\n"));
            Process ldap = Process.Start(new ProcessStartInfo("ldapmodify", "-x -H ldap://127.0.0.1/ -D cn=admin,dc=escuela,dc=local -w admin")
                { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
            ldap.StandardInput.Write(ldif);
            ldap.StandardInput.Close();
            ldap.StandardOutput.ReadToEnd();
            ldap.WaitForExit();

            cierraModales.Tick += (s, e) =>
            {
                foreach (Form modal in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo texto = modal.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Mensajes.Add(modal.Text + ": " + (texto != null ? (string)texto.GetValue(modal) : string.Join(" ", modal.Controls.Cast<Control>().Select(c => c.Text))));
                    modal.DialogResult = Respuesta;
                }
            };
            cierraModales.Start();
            // The runner moves to the tests' folder; the program runs in its working folder, the account's HOME (tests/run.sh).
            Directory.SetCurrentDirectory(Environment.GetEnvironmentVariable("HOME"));
            Ventana = new FormSIAA(bd.Cadena);
        }

        /// <summary>The start: Application.Run shows the window (Load), then timerCargando ticks.</summary>
        public void Inicia()
        {
            Ventana.Show();
            Evento("timerCargando_Tick");
        }

        public object Llama(string metodo, params object[] argumentos)
        {
            return Invoca(Ventana, metodo, argumentos);
        }

        public static object Invoca(object objeto, string metodo, params object[] argumentos)
        {
            try { return objeto.GetType().GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(objeto, argumentos); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>An event handler of the window (a click, a timer's tick).</summary>
        public void Evento(string manejador)
        {
            Llama(manejador, null, EventArgs.Empty);
        }

        /// <summary>A click, then the tick of timerClicMenu that runs it.</summary>
        public void Opcion(string manejador)
        {
            Evento(manejador);
            Evento("timerClicMenu_Tick");
        }

        public T Campo<T>(string nombre)
        {
            return (T)typeof(FormSIAA).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Ventana);
        }

        public void Fija(string nombre, object valor)
        {
            typeof(FormSIAA).GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Ventana, valor);
        }

        /// <summary>The text of the open window with that title, or null.</summary>
        public static string Abierta(string titulo)
        {
            Form ventana = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == titulo);
            return ventana == null ? null : string.Join("\r\n", ventana.Controls.Cast<Control>().Select(c => c.Text));
        }

        public void Dispose()
        {
            cierraModales.Dispose();
            foreach (Form ventana in Application.OpenForms.Cast<Form>().ToList()) ventana.Dispose();
        }
    }
}
