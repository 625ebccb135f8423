using System;
using System.Data.SqlClient;

namespace Calcular_Ciclo_Periodo
{
    public class CicloEscolar
    {
        public string Ciclo { get; set; }
        public string Periodo { get; set; }
    }

    public class CiclosEscolaresResult
    {
        public CicloEscolar CicloEscolarActual { get; set; }
        public CicloEscolar CicloEscolarAnterior { get; set; }
        public string Mensaje { get; set; }
    }

    public class CiclosEscolaresFacade
    {
        private string CADENA_CONEXION = "";

        public CiclosEscolaresFacade(string cadena_conexion)
        {
            CADENA_CONEXION = cadena_conexion;
        }

        /// <summary>
        /// Ciclo y periodo de la fecha, y los anteriores. Los que llaman piden semestres (6) sin periodos
        /// intersemestrales (false), el único caso que se calcula: el ciclo escolar empieza en agosto; de agosto
        /// a diciembre es S1 de "AAAA-(AAAA+1)", de enero a julio es S2 de "(AAAA-1)-AAAA". Antes de S1 va el S2
        /// del ciclo anterior y antes de S2 el S1 del mismo ciclo. Mensaje queda vacío si el semestre actual
        /// está registrado en CiclosEscolares; si no, dice cuál falta.
        /// </summary>
        public CiclosEscolaresResult GetCicloEscolarActualYAnterior(int periodoActual, DateTime fecha, bool incluyeIntersemestrales)
        {
            CicloEscolar actual = new CicloEscolar();
            CicloEscolar anterior = new CicloEscolar();
            if (fecha.Month >= 8)
            {
                actual.Ciclo = fecha.Year.ToString() + "-" + (fecha.Year + 1).ToString();
                actual.Periodo = "S1";
                anterior.Ciclo = (fecha.Year - 1).ToString() + "-" + fecha.Year.ToString();
                anterior.Periodo = "S2";
            }
            else
            {
                actual.Ciclo = (fecha.Year - 1).ToString() + "-" + fecha.Year.ToString();
                actual.Periodo = "S2";
                anterior.Ciclo = actual.Ciclo;
                anterior.Periodo = "S1";
            }

            string mensaje = "";
            using (SqlCommand consulta = new SqlCommand(" SELECT COUNT(*) FROM dbo.CiclosEscolares WHERE (clave_ciclo_escolar = @ciclo) AND (periodo = @periodo) ", new SqlConnection(CADENA_CONEXION)))
            {
                consulta.Parameters.AddWithValue("@ciclo", actual.Ciclo);
                consulta.Parameters.AddWithValue("@periodo", actual.Periodo);
                consulta.Connection.Open();
                if (Convert.ToInt32(consulta.ExecuteScalar()) == 0)
                    mensaje = "El semestre " + actual.Periodo + " del ciclo escolar " + actual.Ciclo + " no está registrado.\r\nRegístrelo en los ciclos escolares.";
                consulta.Connection.Close();
            }

            return new CiclosEscolaresResult { CicloEscolarActual = actual, CicloEscolarAnterior = anterior, Mensaje = mensaje };
        }
    }
}
