/*
 * A borderless, topmost, white 252-by-144 window, centred on screen and kept off the taskbar,
 * whose whole area shows the clock image centred.
 */
using System.Windows.Forms;

namespace SIAA_
{
    /// <summary>
    /// Ventana de "cargando" que imagenCargando muestra mientras se abre una opción del menú.
    /// </summary>
    public class FormCargando : Form
    {
        private PictureBox pictureBoxReloj;

        public FormCargando()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.pictureBoxReloj = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReloj)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxReloj
            // 
            this.pictureBoxReloj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxReloj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxReloj.Image = global::SIAA_.Properties.Resources.RELOJ;
            this.pictureBoxReloj.Name = "pictureBoxReloj";
            this.pictureBoxReloj.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxReloj.TabStop = false;
            // 
            // FormCargando
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(252, 144);
            this.Controls.Add(this.pictureBoxReloj);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormCargando";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cargando...";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxReloj)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
