// Stand-in for the larger program's other libraries (Menu_*, BuscaGrupos, Estadisticas_SEP911, ...):
// the one window that every stand-in option opens. Not the real modules; see README.
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Modulos
{
    /// <summary>
    /// A window titled with the module and its option, listing the values it was given.
    /// </summary>
    public class Ventana : Form
    {
        public Ventana(string titulo, params string[] valores)
        {
            Text = titulo;
            ClientSize = new Size(520, 300);
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Dock = DockStyle.Fill, Padding = new Padding(10), Text = string.Join("\r\n", valores) });
        }
    }

    /// <summary>
    /// A module of the menus: keeps the profile it was built with and shows it in each option's window.
    /// </summary>
    public abstract class Modulo
    {
        private readonly string nombre;
        private readonly string[] perfil;

        protected Modulo(string nombre, string id_dependencia, string grupo, string usuario, string carrera_coord = null)
        {
            this.nombre = nombre;
            perfil = new[] { "Dependencia: " + id_dependencia, "Grupos: " + grupo, "Usuario: " + usuario };
            if (carrera_coord != null) perfil = perfil.Concat(new[] { "Carrera coordinada: " + carrera_coord }).ToArray();
        }

        protected void Abre([CallerMemberName] string opcion = "")
        {
            AbreCon(opcion);
        }

        protected void AbreCon(string opcion, params string[] argumentos)
        {
            new Ventana(nombre + " - " + opcion, perfil.Concat(argumentos).ToArray()).Show();
        }
    }
}
