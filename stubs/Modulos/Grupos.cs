// Stand-in for the larger program's group-menu libraries: each option opens a window naming itself and
// the values the module was given. Not the real modules; see README.

namespace Menu_Grupos01
{
    public class Grupos01 : Modulos.Modulo
    {
        public Grupos01(string cadena_conexion, string id_dependencia, string grupo, string usuario)
            : base("Grupos01", id_dependencia, grupo, usuario) { }

        public void Capturas() { Abre(); }
        public void GruposPorPeriodoEscolar_ConsultarEnPantalla() { Abre(); }
        public void GruposPorPeriodoEscolar_ImprimirReporteDeGrupos() { Abre(); }
        public void ImpresionDeHorarioDePaquetes() { Abre(); }
        public void ListasDeAsistenciasCalificacionesYActasFinales(string modo) { AbreCon("ListasDeAsistenciasCalificacionesYActasFinales", "Modo: " + modo); }
        public void ListasEtRegPas_CargaArchivoDePagos() { Abre(); }
        public void ListasEtRegPas_Examenes() { Abre(); }
        public void ListasEtRegPas_SolicitarExamenesAutomaticamente() { Abre(); }
        public void MapaDeAulas_Horario() { Abre(); }
        public void MapaDeAulas_PorEdificio() { Abre(); }
    }
}

namespace Menu_Grupos02
{
    public class Grupos02 : Modulos.Modulo
    {
        public Grupos02(string cadena_conexion, string id_dependencia, string grupo, string usuario)
            : base("Grupos02", id_dependencia, grupo, usuario) { }

        public void BuscaHorarioParaMateriaEnListaDeEspera() { Abre(); }
        public void DUI_ActualizarDatos() { Abre(); }
        public void DUI_ActualizarGrupos() { Abre(); }
        public void DUI_ConfigurarServicioDUI() { Abre(); }
        public void DUI_ExportarAlumnosParaExamenDeUbicacion() { Abre(); }
        public void DUI_ImportarExportarGrupos() { Abre(); }
        public void DUI_ImportarExportarInscripciones() { Abre(); }
        public void EstructuraCarpetasEvidencias() { Abre(); }
        public void EstructuraCarpetasTalleres() { Abre(); }
        public void EvaluacionDocente_ActualizarDatosDeLaEvaluacion() { Abre(); }
        public void EvaluacionDocente_GenerarArchivoExcelParaEnvio() { Abre(); }
        public void ExportarDatosParaCHAMILO() { Abre(); }
        public void GruposSaturados() { Abre(); }
        public void Preinscripciones_AnalisisGruposPreinscripciones() { Abre(); }
        public void Preinscripciones_AutorizarPreinscripcionesEnBloque() { Abre(); }
        public void SIIA_CargarActividades() { Abre(); }
        public void SIIA_CargarSinodales() { Abre(); }
        public void SIIA_ListadoParaCapturas() { Abre(); }
    }
}
