using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.DirectoryServices;
using System.Security.Principal;

using Menu_Grupos01;
using Menu_Grupos02;
using Menu_Alumnos01;
using Menu_Alumnos02;
using Menu_Alumnos03;
using Menu_Profesores01;
using Menu_Profesores02;

namespace SIAA_
{
    public partial class FormSIAA : System.Windows.Forms.Form
    {
        #region Botón Alumnos: SeguroFacultativoToolStripMenuItem_Click
        /// <summary>
        /// Like every click handler in this file, this does no work itself. It calls
        /// imagenCargando, stores the item's key in FUNCION_BOTON and starts timerClicMenu, so the
        /// click returns at once. The key must equal a case label in casosGrupos, casosProfesores
        /// or casosMaterias character for character. Those switches have no default, so a key that
        /// matches no label falls through all of them and nothing runs.
        /// </summary>
        private void Alumnos_SeguroFacultativoToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            // FUNCION_BOTON holds a single key. A later click on any item overwrites it.
            FUNCION_BOTON = "Alumnos_SeguroFacultativoToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Alumnos: Tutorias_Click
        private void Alumnos_Tutorias_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_Tutorias_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Alumnos: AvisosPortalWeb_Click
        private void Alumnos_AvisosPortalWeb_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_AvisosPortalWeb_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: Capturas_Click
        private void Grupos_Captura_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_Captura_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Mapa de Aulas: PorEdificio_Click
        private void Grupos_MapaDeAulas_PorEdificio_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_MapaDeAulas_PorEdificio_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Mapa de Aulas: Horario_Click
        private void Grupos_MapaDeAulas_Horario_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_MapaDeAulas_Horario_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: ImpresionDeHorariosDePaquetes_Click
        private void Grupos_ImpresionDeHorariosDePaquetes_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_ImpresionDeHorariosDePaquetes_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: GuruposPorPeriodoEscolar_ConsultaEnPantalla_Click
        private void Grupos_GruposPorPeriodoEscolar_ConsultaEnPantalla_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_GruposPorPeriodoEscolar_ConsultaEnPantalla_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: GruposPorPeriodoEscolar_ImprimirReporteDeGrupos_Click
        private void Grupos_GruposPorPeriodoEscolar_ImprimirReporteDeGrupos_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_GruposPorPeriodoEscolar_ImprimirReporteDeGrupos_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: ListasDeAsistencia_Click
        /// <summary>
        /// Picks the mode GRUPOS_MENU1 uses to open the attendance lists. Review mode needs two
        /// things: a matching user group, and the menu item's text reading exactly "Revisar
        /// Horarios de Materias". Every other case gets the full lists, calificaciones and actas
        /// mode. GRUPOS_MENU1 is used here without a null check, so the caller must create it
        /// first, as casosGrupos does.
        /// </summary>
        private void ListasDeAsistencia()
        {
            // Replace returns a new string and leaves GRUPO unchanged, so the menu constructors
            // still receive the unreplaced value. GRUPO must not be null here, or the call throws
            // NullReferenceException.
            String GRUPO_ = GRUPO.Replace("AdministradoresAlumnos", "SupervisoresEscolarVisual");
            // Contains is an ordinal, case-sensitive substring test. "AreaAcademica" matches
            // anywhere inside GRUPO_, but "areaacademica" does not. For example, a group value
            // holding "computo-maestros" still takes the else branch when the menu text is
            // anything other than "Revisar Horarios de Materias".
            if ((GRUPO_.Contains("AreaAcademica") ||
                GRUPO_.Contains("InvestigacionEducativa") ||
                GRUPO_.Contains("computo-maestros")) &&
                Grupos_ListasDeAsistencia.Text == "Revisar Horarios de Materias")
            {
                GRUPOS_MENU1.ListasDeAsistenciasCalificacionesYActasFinales("Revisar Horarios de Materias");
            }
            else
            {
                GRUPOS_MENU1.ListasDeAsistenciasCalificacionesYActasFinales("Listas de Asistencias, Calificaciones y Actas Finales");
            }
        }
        /// <summary>
        /// The click does not call ListasDeAsistencia directly. casosGrupos calls it after making
        /// sure GRUPOS_MENU1 exists.
        /// </summary>
        private void Grupos_ListasDeAsistencia_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_ListasDeAsistencia_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: ListaDeExamenes_Examenes_Click
        private void Grupos_ListaDeExamenes_Examenes_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_ListaDeExamenes_Examenes_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: ListaDeExamenes_CargarArchivoPagos_Click
        private void Grupos_ListaDeExamenes_CargarArchivoPagos_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_ListaDeExamenes_CargarArchivoPagos_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: ListaDeExamenes_SolicitarExamenesAutomaticamente_Click
        private void Grupos_ListaDeExamenes_SolicitarExamenesAutomaticamente_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_ListaDeExamenes_SolicitarExamenesAutomaticamente_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: SIIA_ListadoParaCapturas_Click
        private void Grupos_SIIA_ListadoParaCapturas_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_SIIA_ListadoParaCapturas_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: SIIA_CargarActividades_Click
        private void Grupos_SIIA_CargarActividades_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_SIIA_CargarActividades_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: SIIA_CargarSinodales_Click
        private void Grupos_SIIA_CargarSinodales_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_SIIA_CargarSinodales_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: DUI_ImportarExportarInscripciones_Click
        private void Grupos_DUI_ImportarExportarInscripciones_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_DUI_ImportarExportarInscripciones_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: DUI_ImportarExportarGrupos_Click
        private void Grupos_DUI_ImportarExportarGrupos_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_DUI_ImportarExportarGrupos_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: DUI_ActualizarDatos_Click
        private void Grupos_DUI_ActualizarDatos_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_DUI_ActualizarDatos_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: DUI_ActualizarGrupos_Click
        private void Grupos_DUI_ActualizarGrupos_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_DUI_ActualizarGrupos_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: DUI_ConfigurarServicioDUI_Click
        private void Grupos_DUI_ConfigurarServicioDUI_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_DUI_ConfigurarServicioDUI_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: DUI_ExportarAlumnosParaExamenDeUbicacion_Click
        private void Grupos_DUI_ExportarAlumnosParaExamenDeUbicacion_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_DUI_ExportarAlumnosParaExamenDeUbicacion_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: EvaluacionDocente_GenerarArchivoExcelParaEnvio_Click
        private void Grupos_EvaluacionDocente_GenerarArchivoExcelParaEnvio_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_EvaluacionDocente_GenerarArchivoExcelParaEnvio_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Grupos: EvaluacionDocente_ActualizarDatosDeLaEvaluacion_Click
        private void Grupos_EvaluacionDocente_ActualizarDatosDeLaEvaluacion_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_EvaluacionDocente_ActualizarDatosDeLaEvaluacion_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Grupos: GruposSaturadosToolStripMenuItem_Click
        private void Grupos_GruposSaturadosToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_GruposSaturadosToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Grupos: AnalisisGruposPreinscripciones_Click
        private void Grupos_Preinscripciones_AnalisisGruposPreinscripciones_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_Preinscripciones_AnalisisGruposPreinscripciones_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Grupos: AutorizarPreinscripcionesEnBloque_Click
        private void Grupos_Preinscripciones_AutorizarPreinscripcionesEnBloque_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_Preinscripciones_AutorizarPreinscripcionesEnBloque_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Grupos: BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem_Click
        private void Grupos_BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Grupos: ExportarDatosParaCHAMILO_Click
        private void Grupos_ExportarDatosParaCHAMILO_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_ExportarDatosParaCHAMILO_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Grupos: EstructuraCarpetasTalleres_Click
        private void Grupos_Inscripciones_EstructuraCarpetasTalleres_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_Inscripciones_EstructuraCarpetasTalleres_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Grupos: EstructuraCarpetasEvidencias_Click
        private void Grupos_Inscripciones_EstructuraCarpetasEvidencias_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Grupos_Inscripciones_EstructuraCarpetasEvidencias_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: Datos_Click
        private void Profesores_Datos_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_Datos_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: ListasDeProfesores_Click
        private void Profesores_ListasDeProfesores_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_ListasDeProfesores_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: Impresion_Horario_Click
        private void Profesores_Impresion_Horario_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_Impresion_Horario_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: Impresion_HorarioADetalle_Click
        private void Profesores_Impresion_HorarioADetalle_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_Impresion_HorarioADetalle_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: Impresion_Completo_Click
        private void Profesores_Impresion_Completo_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_Impresion_Completo_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: PropuestasNombrameinto_Click
        private void Profesores_PropuestasNombrameinto_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_PropuestasNombrameinto_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: ListasDeAsistencias_Click
        private void Profesores_ListasDeAsistencias_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_ListasDeAsistencias_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem_Click
        private void Profesores_HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem_Click
        private void Profesores_HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: CuerposAcademicos_Click
        private void Profesores_CuerposAcademicos_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_CuerposAcademicos_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: ProgramaEducativoAsignado_Click
        private void Profesores_ProgramaEducativoAsignado_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_ProgramaEducativoAsignado_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: Preguntas_Click
        private void Profesores_Preguntas_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_Preguntas_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: CargarArchivoConJustificacionesSIIA_Click
        private void Profesores_CargarArchivoConJustificacionesSIIA_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_CargarArchivoConJustificacionesSIIA_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: ActualizacionDeClaveSIIADeActividades_Cli
        private void Profesores_ActualizacionDeClaveSIIADeActividades_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_ActualizacionDeClaveSIIADeActividades_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: EnviarCorreosAProfesores_ConCalificacio_Click
        private void Profesores_EnviarCorreosAProfesores_ConCalificacionesPendientes_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_EnviarCorreosAProfesores_ConCalificacionesPendientes_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: EnviarCorreosAProfesores_ActualizacionesE_Click
        private void Profesores_EnviarCorreosAProfesores_ActualizacionesEnListasDeGrupos_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_EnviarCorreosAProfesores_ActualizacionesEnListasDeGrupos_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: EnviarVorreosAProfesores_EnviarCopiaPara_Click
        /// <summary>
        /// This key keeps the spelling "EnviarVorreos". It has to match the case label in
        /// casosProfesores letter for letter, so any change must be made in both places together.
        /// </summary>
        private void Profesores_EnviarVorreosAProfesores_EnviarCopiaParaVarios_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_EnviarVorreosAProfesores_EnviarCopiaParaVarios_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Botón Profesores: Autoridades_Click
        private void Profesores_Autoridades_Click(System.Object sender, System.EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Profesores_Autoridades_Click";
            timerClicMenu.Start();
        }
        #endregion

        #region Menú: Materias
        /// <summary>
        /// Handles the Materias menu with the same PROFESORES_MENU2 field that casosProfesores
        /// uses. Whichever method runs first builds it, and both then share that one instance.
        /// </summary>
        private void casosMaterias()
        {
            switch (FUNCION_BOTON)
            {
                case "Materias_HistorialDeMateriaPorProfesor_Click":
                    if (PROFESORES_MENU2 == null) PROFESORES_MENU2 = new Profesores02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU2.HistorialDeMateriasPorProfesor();
                    break;
            }
        }
        #endregion

        #region Menú: Profesores
        /// <summary>
        /// Runs the Profesores item named by FUNCION_BOTON. Data, lists, printing, nombramiento
        /// proposals and attendance go to Profesores01; the rest go to Profesores02. Each case
        /// builds only the object its method lives on. Moving a case to the other object means
        /// changing both the null check and the constructor on that line.
        /// </summary>
        private void casosProfesores()
        {
            switch (FUNCION_BOTON)
            {
                case "Profesores_Datos_Click":
                    // Each menu object is built on first use and reused for every later click.
                    // CADENA_CONEXION, ID_DEPENDENCIA, GRUPO and USUARIO are passed only at that
                    // moment. Changing those fields afterwards does not pass them again to an
                    // instance that already exists.
                    if (PROFESORES_MENU1 == null) PROFESORES_MENU1 = new Profesores01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU1.Datos();
                    break;
                case "Profesores_ListasDeProfesores_Click":
                    if (PROFESORES_MENU1 == null) PROFESORES_MENU1 = new Profesores01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU1.ListadosDeProfesores();
                    break;
                case "Profesores_Impresion_Horario_Click":
                    if (PROFESORES_MENU1 == null) PROFESORES_MENU1 = new Profesores01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU1.Impresion_Horario();
                    break;
                case "Profesores_Impresion_HorarioADetalle_Click":
                    if (PROFESORES_MENU1 == null) PROFESORES_MENU1 = new Profesores01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU1.Impresion_HorarioADetalle();
                    break;
                case "Profesores_Impresion_Completo_Click":
                    if (PROFESORES_MENU1 == null) PROFESORES_MENU1 = new Profesores01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU1.Impresion_CompletoAmbasCaras();
                    break;
                case "Profesores_PropuestasNombrameinto_Click":
                    if (PROFESORES_MENU1 == null) PROFESORES_MENU1 = new Profesores01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU1.PropuestasDeNombramiento();
                    break;
                case "Profesores_ListasDeAsistencias_Click":
                    if (PROFESORES_MENU1 == null) PROFESORES_MENU1 = new Profesores01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU1.ListasDeAsistencias();
                    break;
                case "Profesores_HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem_Click":
                    if (PROFESORES_MENU2 == null) PROFESORES_MENU2 = new Profesores02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU2.HistorialDeHoras_PorPeriodoPromediosYActividades();
                    break;
                case "Profesores_HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem_Click":
                    if (PROFESORES_MENU2 == null) PROFESORES_MENU2 = new Profesores02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU2.HistorialDeHoras_MateriasPredominantesQueImparte();
                    break;
                case "Profesores_CuerposAcademicos_Click":
                    if (PROFESORES_MENU2 == null) PROFESORES_MENU2 = new Profesores02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU2.CuerposAcademicos();
                    break;
                case "Profesores_ProgramaEducativoAsignado_Click":
                    if (PROFESORES_MENU2 == null) PROFESORES_MENU2 = new Profesores02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    // A new FormProgramaEducativoAsignado is created on every selection, and the
                    // field is pointed at it. Show is modeless and returns at once, so windows
                    // opened earlier stay open and the field no longer refers to them.
                    _ProgramaEducativoAsignado = new FormProgramaEducativoAsignado(CADENA_CONEXION);
                    _ProgramaEducativoAsignado.Show();
                    break;
                case "Profesores_Preguntas_Click":
                    if (PROFESORES_MENU2 == null) PROFESORES_MENU2 = new Profesores02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    // The CONVERSACION_ values are read again at each selection, unlike the
                    // constructor arguments. Preguntas therefore always receives their current
                    // values.
                    PROFESORES_MENU2.Preguntas(CONVERSACION_CICLO, CONVERSACION_PERIODO, CONVERSACION_PROF_AUTORIDADES, CONVERSACION_PROF_NOMBRES_AUTORIDADES);
                    break;
                case "Profesores_CargarArchivoConJustificacionesSIIA_Click":
                    if (PROFESORES_MENU2 == null) PROFESORES_MENU2 = new Profesores02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU2.CargarArchivoConJustificacionesSIIA();
                    break;
                case "Profesores_ActualizacionDeClaveSIIADeActividades_Click":
                    if (PROFESORES_MENU2 == null) PROFESORES_MENU2 = new Profesores02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU2.ActualizacionDeClaveSIIADeActividades();
                    break;
                case "Profesores_EnviarCorreosAProfesores_ConCalificacionesPendientes_Click":
                    if (PROFESORES_MENU2 == null) PROFESORES_MENU2 = new Profesores02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU2.EnviarCorreoAProfesores_ConCalificacionesPendientes();
                    break;
                case "Profesores_EnviarCorreosAProfesores_ActualizacionesEnListasDeGrupos_Click":
                    if (PROFESORES_MENU2 == null) PROFESORES_MENU2 = new Profesores02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU2.EnviarCorreoAProfesores_ActualizacionesEnListasDeGrupos();
                    break;
                case "Profesores_EnviarVorreosAProfesores_EnviarCopiaParaVarios_Click":
                    if (PROFESORES_MENU2 == null) PROFESORES_MENU2 = new Profesores02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU2.EnviaCorreosProfesores_CopiaParaVarios();
                    break;
                case "Profesores_Autoridades_Click":
                    if (PROFESORES_MENU2 == null) PROFESORES_MENU2 = new Profesores02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    PROFESORES_MENU2.Autoridades();
                    break;
            }
        }
        #endregion

        #region Menú: Grupos
        /// <summary>
        /// Runs the Grupos item named by FUNCION_BOTON. Captures, classroom maps, package
        /// schedules, group reports, attendance lists and exam lists go to Grupos01. SIIA, DUI,
        /// teacher evaluation, saturated groups, preinscriptions, waiting-list, CHAMILO and folder
        /// items go to Grupos02.
        /// </summary>
        private void casosGrupos()
        {
            // A FUNCION_BOTON value meant for another menu matches no case here, so this method
            // does nothing for it.
            switch (FUNCION_BOTON)
            {
                case "Grupos_Captura_Click":
                    if (GRUPOS_MENU1 == null) GRUPOS_MENU1 = new Grupos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU1.Capturas();
                    break;
                case "Grupos_MapaDeAulas_PorEdificio_Click":
                    if (GRUPOS_MENU1 == null) GRUPOS_MENU1 = new Grupos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU1.MapaDeAulas_PorEdificio();
                    break;
                case "Grupos_MapaDeAulas_Horario_Click":
                    if (GRUPOS_MENU1 == null) GRUPOS_MENU1 = new Grupos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU1.MapaDeAulas_Horario();
                    break;
                case "Grupos_ImpresionDeHorariosDePaquetes_Click":
                    if (GRUPOS_MENU1 == null) GRUPOS_MENU1 = new Grupos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU1.ImpresionDeHorarioDePaquetes();
                    break;
                case "Grupos_GruposPorPeriodoEscolar_ConsultaEnPantalla_Click":
                    if (GRUPOS_MENU1 == null) GRUPOS_MENU1 = new Grupos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU1.GruposPorPeriodoEscolar_ConsultarEnPantalla();
                    break;
                case "Grupos_GruposPorPeriodoEscolar_ImprimirReporteDeGrupos_Click":
                    if (GRUPOS_MENU1 == null) GRUPOS_MENU1 = new Grupos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU1.GruposPorPeriodoEscolar_ImprimirReporteDeGrupos();
                    break;
                case "Grupos_ListasDeAsistencia_Click":
                    // This must stay before the call to ListasDeAsistencia, which uses
                    // GRUPOS_MENU1 without checking for null.
                    if (GRUPOS_MENU1 == null) GRUPOS_MENU1 = new Grupos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ListasDeAsistencia();
                    break;
                case "Grupos_ListaDeExamenes_Examenes_Click":
                    if (GRUPOS_MENU1 == null) GRUPOS_MENU1 = new Grupos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU1.ListasEtRegPas_Examenes();
                    break;
                case "Grupos_ListaDeExamenes_CargarArchivoPagos_Click":
                    if (GRUPOS_MENU1 == null) GRUPOS_MENU1 = new Grupos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU1.ListasEtRegPas_CargaArchivoDePagos();
                    break;
                case "Grupos_ListaDeExamenes_SolicitarExamenesAutomaticamente_Click":
                    if (GRUPOS_MENU1 == null) GRUPOS_MENU1 = new Grupos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU1.ListasEtRegPas_SolicitarExamenesAutomaticamente();
                    break;
                case "Grupos_SIIA_ListadoParaCapturas_Click":
                    // GRUPOS_MENU2 is built separately from GRUPOS_MENU1. Using one item served by
                    // each object creates both, each constructed with the same four arguments.
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.SIIA_ListadoParaCapturas();
                    break;
                case "Grupos_SIIA_CargarActividades_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.SIIA_CargarActividades();
                    break;
                case "Grupos_SIIA_CargarSinodales_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.SIIA_CargarSinodales();
                    break;
                case "Grupos_DUI_ImportarExportarInscripciones_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.DUI_ImportarExportarInscripciones();
                    break;
                case "Grupos_DUI_ImportarExportarGrupos_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.DUI_ImportarExportarGrupos();
                    break;
                case "Grupos_DUI_ActualizarDatos_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.DUI_ActualizarDatos();
                    break;
                case "Grupos_DUI_ActualizarGrupos_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.DUI_ActualizarGrupos();
                    break;
                case "Grupos_DUI_ConfigurarServicioDUI_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.DUI_ConfigurarServicioDUI();
                    break;
                case "Grupos_DUI_ExportarAlumnosParaExamenDeUbicacion_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.DUI_ExportarAlumnosParaExamenDeUbicacion();
                    break;
                case "Grupos_EvaluacionDocente_GenerarArchivoExcelParaEnvio_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.EvaluacionDocente_GenerarArchivoExcelParaEnvio();
                    break;
                case "Grupos_EvaluacionDocente_ActualizarDatosDeLaEvaluacion_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.EvaluacionDocente_ActualizarDatosDeLaEvaluacion();
                    break;
                case "Grupos_GruposSaturadosToolStripMenuItem_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.GruposSaturados();
                    break;
                case "Grupos_Preinscripciones_AnalisisGruposPreinscripciones_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.Preinscripciones_AnalisisGruposPreinscripciones();
                    break;
                case "Grupos_Preinscripciones_AutorizarPreinscripcionesEnBloque_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.Preinscripciones_AutorizarPreinscripcionesEnBloque();
                    break;
                case "Grupos_BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.BuscaHorarioParaMateriaEnListaDeEspera();
                    break;
                case "Grupos_ExportarDatosParaCHAMILO_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.ExportarDatosParaCHAMILO();
                    break;
                case "Grupos_Inscripciones_EstructuraCarpetasTalleres_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.EstructuraCarpetasTalleres();
                    break;
                case "Grupos_Inscripciones_EstructuraCarpetasEvidencias_Click":
                    if (GRUPOS_MENU2 == null) GRUPOS_MENU2 = new Grupos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    GRUPOS_MENU2.EstructuraCarpetasEvidencias();
                    break;
            }
        }
        #endregion
    }
}
