// Stand-in for the larger program's student-menu libraries: each option opens a window naming itself and
// the values the module was given. Not the real modules; see README.

namespace Menu_Alumnos01
{
    public class Alumnos01 : Modulos.Modulo
    {
        public Alumnos01(string cadena_conexion, string id_dependencia, string grupo, string usuario, string carrera_coord)
            : base("Alumnos01", id_dependencia, grupo, usuario, carrera_coord) { }

        public void Alumnos_OrdenDeInscripcion_AsignarPaquetesAlumnos() { Abre(); }
        public void Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion() { Abre(); }
        public void Alumnos_OrdenDeInscripcion_GenerarPaquetesAlumnos() { Abre(); }
        public void AutoridadesQueFirmanLasConstancias() { Abre(); }
        public void CalculaPromedios_Ceneval() { Abre(); }
        public void CalculaPromedios_Normal() { Abre(); }
        public void CalculoDeMejoresPromedios() { Abre(); }
        public void CambiosCarrerasYPlanEstudios_Carrera() { Abre(); }
        public void CambiosCarrerasYPlanEstudios_PlanDeEstudios() { Abre(); }
        public void ConsultasAlumnosViewer() { Abre(); }
        public void Datos() { Abre(); }
        public void DocumentosAlumnos() { Abre(); }
        public void ListaConMateriasPendientes() { Abre(); }
        public void ListadosDeAlumnos() { Abre(); }
        public void SolicitudesDeAlumnos() { Abre(); }
    }
}

namespace Menu_Alumnos02
{
    public class Alumnos02 : Modulos.Modulo
    {
        public Alumnos02(string cadena_conexion, string id_dependencia, string grupo, string usuario)
            : base("Alumnos02", id_dependencia, grupo, usuario) { }

        public void ActualizaFotos() { Abre(); }
        public void AlumnosDeNuevoIngreso_AsignarHorario() { Abre(); }
        public void AlumnosDeNuevoIngreso_ExamenMedico() { Abre(); }
        public void AlumnosDeNuevoIngreso_GenerarPaquetes() { Abre(); }
        public void AlumnosDeNuevoIngreso_IncorporarAlumnos() { Abre(); }
        public void AlumnosTitulados_CapturarDatos() { Abre(); }
        public void AlumnosTitulados_ListadoPosgrado() { Abre(); }
        public void EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso() { Abre(); }
        public void EnviarCorreosAAlumnos_EnviarCopiaParaVarios() { Abre(); }
        public void IncorporarCalificacionesDeInglesDUI() { Abre(); }
        public void RegistroDeHuellas() { Abre(); }
        public void VerificacionDeEstatus_Actual() { Abre(); }
        public void VerificacionDeEstatus_ActualYPagos() { Abre(); }
        public void VerificacionDeEstatus_RevisionDePagos() { Abre(); }
    }
}

namespace Menu_Alumnos03
{
    public class Alumnos03 : Modulos.Modulo
    {
        public Alumnos03(string cadena_conexion, string id_dependencia, string grupo, string usuario)
            : base("Alumnos03", id_dependencia, grupo, usuario) { }

        public void AvisosPortalWeb() { Abre(); }
        public void CorreoDeLaUniversidad_ActualizacionDeCorreos() { Abre(); }
        public void CorreoDeLaUniversidad_SolicitudDeReactivacion() { Abre(); }
        public void DatosParaPRONABE() { Abre(); }
        public void Exportar_Reingreso() { Abre(); }
        public void RevisaKardex() { Abre(); }
        public void SS_CapturaDeHistorialDePlazasAsignadas() { Abre(); }
        public void SS_CapturaPlazas() { Abre(); }
        public void SS_CondicionesParaCursar() { Abre(); }
        public void SS_Enc_EncuestaDeSatisfaccion() { Abre(); }
        public void SS_Est_AsignacionesYLiberaciones() { Abre(); }
        public void SS_Est_EncuestaDeCalidad() { Abre(); }
        public void SS_Est_Porcentajes() { Abre(); }
        public void SS_ReporteDePlazas() { Abre(); }
        public void SS_ReportesDeAlumnos() { Abre(); }
        public void SeguroFacultativo() { Abre(); }
        public void Tutorias() { Abre(); }
    }
}
