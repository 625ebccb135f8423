/*
 * Lets the user choose the current or the previous school cycle and run a calculation for it. On
 * load it reads the server's date, gets both cycles from CiclosEscolaresFacade, and lists them as
 * readable labels, with the current cycle first. Clicking Calcular locks the inputs, shows a wait
 * picture and starts a timer. The timer's tick then runs Calcular.IniciaCalculo on the UI thread,
 * unlocks the controls and reports completion.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Globalization;
using Calcular_Ciclo_Periodo;
using ProfesoresxProgramaxArea;

namespace SIAA_
{
    public partial class FormProgramaEducativoAsignado : Form
    {
        /// <summary>
        /// Both cycles are set once in Load, and the tick handler picks between them by combo
        /// index.
        /// </summary>
        private CicloEscolar CicloEscolarActual;
        private CicloEscolar CicloEscolarAnterior;

        /// <summary>
        /// This one connection string feeds the date query, the cycle facade and the calculation.
        /// </summary>
        private string CADENA_CONEXION = "";

        public FormProgramaEducativoAsignado(string cadena_conexion)
        {
            CADENA_CONEXION = cadena_conexion;

            InitializeComponent();
        }

        /// <summary>
        /// Focus moves to the title label, so the button never keeps keyboard focus.
        /// </summary>
        private void buttonCalcular_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        private void FormProgramaEducativoAsignado_Load(object sender, EventArgs e)
        {
            CiclosEscolaresFacade calcular_ciclo = new CiclosEscolaresFacade(CADENA_CONEXION);

            DataTable fecha_hoy = new DataTable();
            // Uses the database server's date, not the local clock; style 111 yields yyyy/MM/dd,
            // which the ParseExact below expects.
            consultaDatos(ref fecha_hoy, "SELECT CONVERT(VARCHAR, GETDATE(), 111) AS hoy");
            // The error is already shown; without the date the form has nothing to list.
            if (fecha_hoy.Rows.Count == 0) { Close(); return; }
            DateTime hoy = DateTime.ParseExact(fecha_hoy.Rows[0]["hoy"].ToString(), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

            CiclosEscolaresResult ciclo_escolar_actual_y_anterior = calcular_ciclo.GetCicloEscolarActualYAnterior(6, hoy, false);
            CicloEscolarActual = ciclo_escolar_actual_y_anterior.CicloEscolarActual;
            CicloEscolarAnterior = ciclo_escolar_actual_y_anterior.CicloEscolarAnterior;

            comboBoxCiclo.Items.Add(obtenDescripcion(CicloEscolarActual.Ciclo, CicloEscolarActual.Periodo));
            comboBoxCiclo.Items.Add(obtenDescripcion(CicloEscolarAnterior.Ciclo, CicloEscolarAnterior.Periodo));
            // Setting the index raises SelectedIndexChanged, which copies the label into
            // textBoxCiclo; that box is placed at the same spot as the combo.
            comboBoxCiclo.SelectedIndex = 0;
        }

        /// <summary>
        /// On failure the message is shown and the table keeps only the rows filled so far, so
        /// callers test Rows.Count.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, String txt_consulta)
        {
            try
            {
                SqlDataAdapter adaptador1 = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
                adaptador1.Fill(consulta);
            }
            catch (Exception error)
            {
                MessageBox.Show(error.Message, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private string obtenDescripcion(string clave_ciclo_escolar, string periodo)
        {
            // The key is split on '-': AN, S1 and IV take the first part, while S2 and VE take the
            // second, so "1-2" with S2 gives "ENE-JUN 2". Any other period gives an empty string.
            string descripcion_ciclo = periodo == "AN" ? "AÑO " + clave_ciclo_escolar.Split('-')[0] :
                                       periodo == "S1" ? "AGO-DIC " + clave_ciclo_escolar.Split('-')[0] :
                                       periodo == "IV" ? "INVIERNO " + clave_ciclo_escolar.Split('-')[0] :
                                       periodo == "S2" ? "ENE-JUN " + clave_ciclo_escolar.Split('-')[1] :
                                       periodo == "VE" ? "VERANO " + clave_ciclo_escolar.Split('-')[1] : "";
            return descripcion_ciclo;
        }

        private void textBoxCiclo_Enter(object sender, EventArgs e)
        {
            labelTitulo.Focus();
        }

        private void comboBoxCiclo_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxCiclo.Text = comboBoxCiclo.Text;
        }

        private void buttonCalcular_Click(object sender, EventArgs e)
        {
            buttonCalcular.Enabled = false;
            comboBoxCiclo.Enabled = false;
            pictureBoxEspera.Visible = true;
            // Returning to the message loop before the tick lets the wait picture be drawn before
            // the blocking calculation starts.
            timerCalcula.Start();

        }

        private void timerCalcula_Tick(object sender, EventArgs e)
        {
            timerCalcula.Stop();

            // Index 0 is the current cycle, because Load adds it first.
            string ciclo = comboBoxCiclo.SelectedIndex == 0 ? CicloEscolarActual.Ciclo : CicloEscolarAnterior.Ciclo;
            string periodo = comboBoxCiclo.SelectedIndex == 0 ? CicloEscolarActual.Periodo : CicloEscolarAnterior.Periodo;

            Calcular cProfProgAreas = new Calcular(CADENA_CONEXION);
            cProfProgAreas.IniciaCalculo(ciclo, periodo, CADENA_CONEXION);

            pictureBoxEspera.Visible = false;
            comboBoxCiclo.Enabled = true;
            buttonCalcular.Enabled = true;

            MessageBox.Show("Se ha terminado de calcular el ciclo " + textBoxCiclo.Text, "ATENCIÓN", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
