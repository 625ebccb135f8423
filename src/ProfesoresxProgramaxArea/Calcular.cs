using System.Data;
using System.Data.SqlClient;

namespace ProfesoresxProgramaxArea
{
    /// <summary>
    /// Programa educativo asignado de cada profesor en un ciclo y periodo: la carrera en la que imparte más
    /// horas a la semana entre los grupos del periodo; en un empate, la primera carrera en orden alfabético.
    /// </summary>
    public class Calcular
    {
        /// <summary>
        /// The calculation works on the connection that IniciaCalculo is given.
        /// </summary>
        public Calcular(string cadena_conexion)
        {
        }

        /// <summary>
        /// Reemplaza los resultados anteriores del periodo en ProfesoresProgramaEducativo.
        /// </summary>
        public void IniciaCalculo(string ciclo, string periodo, string cadena_conexion)
        {
            using (SqlConnection conexion = new SqlConnection(cadena_conexion))
            {
                conexion.Open();
                ejecuta(conexion, " DELETE FROM dbo.ProfesoresProgramaEducativo WHERE (clave_ciclo_escolar = @ciclo) AND (periodo = @periodo) ", ciclo, periodo);

                SqlDataAdapter adaptador = new SqlDataAdapter(" SELECT numero_empleado, clave_carrera, SUM(horas_semana) AS horas FROM dbo.GruposProfesores "
                                                            + " WHERE (clave_ciclo_escolar = @ciclo) AND (periodo = @periodo) "
                                                            + " GROUP BY numero_empleado, clave_carrera ORDER BY numero_empleado, SUM(horas_semana) DESC, clave_carrera ", conexion);
                adaptador.SelectCommand.Parameters.AddWithValue("@ciclo", ciclo);
                adaptador.SelectCommand.Parameters.AddWithValue("@periodo", periodo);
                DataTable horas = new DataTable();
                adaptador.Fill(horas);

                // Las filas de cada profesor vienen con la de más horas primero.
                string profesor_anterior = null;
                foreach (DataRow fila in horas.Rows)
                {
                    if (fila["numero_empleado"].ToString() == profesor_anterior) continue;
                    profesor_anterior = fila["numero_empleado"].ToString();
                    ejecuta(conexion, " INSERT INTO dbo.ProfesoresProgramaEducativo (clave_ciclo_escolar, periodo, numero_empleado, clave_carrera) VALUES (@ciclo, @periodo, @profesor, @carrera) ",
                            ciclo, periodo, profesor_anterior, fila["clave_carrera"].ToString());
                }
            }
        }

        private void ejecuta(SqlConnection conexion, string sentencia, string ciclo, string periodo, string profesor = null, string carrera = null)
        {
            using (SqlCommand comando = new SqlCommand(sentencia, conexion))
            {
                comando.Parameters.AddWithValue("@ciclo", ciclo);
                comando.Parameters.AddWithValue("@periodo", periodo);
                if (profesor != null) comando.Parameters.AddWithValue("@profesor", profesor);
                if (carrera != null) comando.Parameters.AddWithValue("@carrera", carrera);
                comando.ExecuteNonQuery();
            }
        }
    }
}
