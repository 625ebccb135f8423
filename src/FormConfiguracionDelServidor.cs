/*
 * Reads the server and database out of the given connection string, without connecting, and shows
 * them in a fixed dialog whose Cerrar button, also its accept button, closes it.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SIAA_
{
    /// <summary>
    /// Muestra el servidor y la base de datos de la conexión en uso (Ayuda -> Servidor).
    /// </summary>
    public class FormConfiguracionDelServidor : Form
    {
        private Label labelServidor;
        private Label labelBaseDeDatos;
        private Button buttonCerrar;

        public FormConfiguracionDelServidor(string cadena_conexion)
        {
            InitializeComponent();

            // A malformed string makes this constructor throw before the form is shown.
            SqlConnectionStringBuilder conexion = new SqlConnectionStringBuilder(cadena_conexion);
            labelServidor.Text = "Servidor: " + conexion.DataSource;
            labelBaseDeDatos.Text = "Base de datos: " + conexion.InitialCatalog;
        }

        private void buttonCerrar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.labelServidor = new System.Windows.Forms.Label();
            this.labelBaseDeDatos = new System.Windows.Forms.Label();
            this.buttonCerrar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelServidor
            // 
            this.labelServidor.AutoSize = true;
            this.labelServidor.Location = new System.Drawing.Point(20, 20);
            this.labelServidor.Name = "labelServidor";
            // 
            // labelBaseDeDatos
            // 
            this.labelBaseDeDatos.AutoSize = true;
            this.labelBaseDeDatos.Location = new System.Drawing.Point(20, 55);
            this.labelBaseDeDatos.Name = "labelBaseDeDatos";
            // 
            // buttonCerrar
            // 
            this.buttonCerrar.Location = new System.Drawing.Point(150, 95);
            this.buttonCerrar.Name = "buttonCerrar";
            this.buttonCerrar.Size = new System.Drawing.Size(100, 30);
            this.buttonCerrar.Text = "Cerrar";
            this.buttonCerrar.UseVisualStyleBackColor = true;
            this.buttonCerrar.Click += new System.EventHandler(this.buttonCerrar_Click);
            // 
            // FormConfiguracionDelServidor
            // 
            this.AcceptButton = this.buttonCerrar;
            this.BackColor = System.Drawing.Color.FromArgb(214, 221, 231);
            this.ClientSize = new System.Drawing.Size(400, 140);
            this.Controls.Add(this.buttonCerrar);
            this.Controls.Add(this.labelBaseDeDatos);
            this.Controls.Add(this.labelServidor);
            this.Font = new System.Drawing.Font("Arial", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConfiguracionDelServidor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SERVIDOR";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
