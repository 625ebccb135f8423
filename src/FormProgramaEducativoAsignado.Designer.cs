namespace SIAA_
{
    partial class FormProgramaEducativoAsignado
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelTitulo = new System.Windows.Forms.Label();
            this.comboBoxCiclo = new System.Windows.Forms.ComboBox();
            this.textBoxCiclo = new System.Windows.Forms.TextBox();
            this.buttonCalcular = new System.Windows.Forms.Button();
            this.pictureBoxEspera = new System.Windows.Forms.PictureBox();
            this.timerCalcula = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitulo
            // 
            this.labelTitulo.AutoSize = true;
            this.labelTitulo.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitulo.Location = new System.Drawing.Point(26, 15);
            this.labelTitulo.Name = "labelTitulo";
            this.labelTitulo.Size = new System.Drawing.Size(633, 32);
            this.labelTitulo.TabIndex = 81;
            this.labelTitulo.Text = "CALCULA PROGRAMA EDUCATIVO ASIGNADO";
            // 
            // comboBoxCiclo
            // 
            this.comboBoxCiclo.BackColor = System.Drawing.Color.White;
            this.comboBoxCiclo.ForeColor = System.Drawing.Color.Black;
            this.comboBoxCiclo.FormattingEnabled = true;
            this.comboBoxCiclo.Location = new System.Drawing.Point(275, 101);
            this.comboBoxCiclo.Name = "comboBoxCiclo";
            this.comboBoxCiclo.Size = new System.Drawing.Size(138, 26);
            this.comboBoxCiclo.TabIndex = 82;
            this.comboBoxCiclo.TabStop = false;
            this.comboBoxCiclo.SelectedIndexChanged += new System.EventHandler(this.comboBoxCiclo_SelectedIndexChanged);
            // 
            // textBoxCiclo
            // 
            this.textBoxCiclo.BackColor = System.Drawing.Color.White;
            this.textBoxCiclo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxCiclo.ForeColor = System.Drawing.Color.Black;
            this.textBoxCiclo.Location = new System.Drawing.Point(275, 101);
            this.textBoxCiclo.Name = "textBoxCiclo";
            this.textBoxCiclo.ReadOnly = true;
            this.textBoxCiclo.Size = new System.Drawing.Size(122, 26);
            this.textBoxCiclo.TabIndex = 83;
            this.textBoxCiclo.TabStop = false;
            this.textBoxCiclo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCiclo.Enter += new System.EventHandler(this.textBoxCiclo_Enter);
            // 
            // buttonCalcular
            // 
            this.buttonCalcular.Location = new System.Drawing.Point(283, 175);
            this.buttonCalcular.Name = "buttonCalcular";
            this.buttonCalcular.Size = new System.Drawing.Size(121, 30);
            this.buttonCalcular.TabIndex = 84;
            this.buttonCalcular.TabStop = false;
            this.buttonCalcular.Text = "Calcular";
            this.buttonCalcular.UseVisualStyleBackColor = true;
            this.buttonCalcular.Click += new System.EventHandler(this.buttonCalcular_Click);
            this.buttonCalcular.Enter += new System.EventHandler(this.buttonCalcular_Enter);
            // 
            // pictureBoxEspera
            // 
            this.pictureBoxEspera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxEspera.Image = global::SIAA_.Properties.Resources.RELOJ;
            this.pictureBoxEspera.Location = new System.Drawing.Point(216, 81);
            this.pictureBoxEspera.Name = "pictureBoxEspera";
            this.pictureBoxEspera.Size = new System.Drawing.Size(252, 144);
            this.pictureBoxEspera.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxEspera.TabIndex = 91;
            this.pictureBoxEspera.TabStop = false;
            this.pictureBoxEspera.Visible = false;
            // 
            // timerCalcula
            // 
            this.timerCalcula.Interval = 15;
            this.timerCalcula.Tick += new System.EventHandler(this.timerCalcula_Tick);
            // 
            // FormProgramaEducativoAsignado
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(214, 221, 231);
            this.ClientSize = new System.Drawing.Size(684, 261);
            this.Controls.Add(this.pictureBoxEspera);
            this.Controls.Add(this.buttonCalcular);
            this.Controls.Add(this.textBoxCiclo);
            this.Controls.Add(this.comboBoxCiclo);
            this.Controls.Add(this.labelTitulo);
            this.Font = new System.Drawing.Font("Arial", 12F);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormProgramaEducativoAsignado";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormProgramaEducativoAsignado_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.ComboBox comboBoxCiclo;
        private System.Windows.Forms.TextBox textBoxCiclo;
        private System.Windows.Forms.Button buttonCalcular;
        private System.Windows.Forms.PictureBox pictureBoxEspera;
        private System.Windows.Forms.Timer timerCalcula;
    }
}
