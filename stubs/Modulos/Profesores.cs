// Stand-in for the larger program's professor-menu libraries: each option opens a window naming itself and
// the values the module was given. Not the real modules; see README.

namespace Menu_Profesores01
{
    public class Profesores01 : Modulos.Modulo
    {
        public Profesores01(string cadena_conexion, string id_dependencia, string grupo, string usuario)
            : base("Profesores01", id_dependencia, grupo, usuario) { }

        public void Datos() { Abre(); }
        public void Impresion_CompletoAmbasCaras() { Abre(); }
        public void Impresion_Horario() { Abre(); }
        public void Impresion_HorarioADetalle() { Abre(); }
        public void ListadosDeProfesores() { Abre(); }
        public void ListasDeAsistencias() { Abre(); }
        public void PropuestasDeNombramiento() { Abre(); }
    }
}

namespace Menu_Profesores02
{
    public class Profesores02 : Modulos.Modulo
    {
        public Profesores02(string cadena_conexion, string id_dependencia, string grupo, string usuario)
            : base("Profesores02", id_dependencia, grupo, usuario) { }

        public void ActualizacionDeClaveSIIADeActividades() { Abre(); }
        public void Autoridades() { Abre(); }
        public void CargarArchivoConJustificacionesSIIA() { Abre(); }
        public void CuerposAcademicos() { Abre(); }
        public void EnviaCorreosProfesores_CopiaParaVarios() { Abre(); }
        public void EnviarCorreoAProfesores_ActualizacionesEnListasDeGrupos() { Abre(); }
        public void EnviarCorreoAProfesores_ConCalificacionesPendientes() { Abre(); }
        public void HistorialDeHoras_MateriasPredominantesQueImparte() { Abre(); }
        public void HistorialDeHoras_PorPeriodoPromediosYActividades() { Abre(); }
        public void HistorialDeMateriasPorProfesor() { Abre(); }
        public void Preguntas(string ciclo, string periodo, string autoridades, string nombres_autoridades)
        {
            AbreCon("Preguntas", "Ciclo: " + ciclo, "Periodo: " + periodo, "Autoridades: " + autoridades, "Nombres: " + nombres_autoridades);
        }
    }
}
