using System.Windows.Forms;

namespace SIAA_
{
    public partial class FormSIAA : Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStripMenuPrincipal = new System.Windows.Forms.MenuStrip();
            this.menuStripConfiguraciones = new System.Windows.Forms.MenuStrip();
            this.Alumnos = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_Datos = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_ListasDeAlumnos = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_ListasDeAlumnos_Impresas = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_ListasDeAlumnos_Consultas = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_ListaConMateriasPendientes = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_DocumentosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_CalculaPromedios = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_CalculaPromedios_Normal = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_CalculaPromedios_Ceneval = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_CalculoDeMejoresPromedios = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_OrdenDeInscripcion = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_OrdenDeInscripcion_AsignarPaquetes = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_OrdenDeInscripcion_GenerarPaquetes = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_CambiosCarrerasYPlanEstudios = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_CambiosCarrerasYPlanEstudios_Carrera = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_CambiosCarrerasYPlanEstudios_PlanDeEstudios = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_RegistroDeHuellas = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_AlumnosDeNuevoIngreso = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_AlumnosDeNuevoIngreso_IncorporarAlumnos = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_AlumnosDeNuevoIngreso_GenerarPaquetes = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_AlumnosDeNuevoIngreso_AsignarHorario = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_AlumnosDeNuevoIngreso_ExamenMedico = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_ActualizaFotos = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_VerificacionDeEstatus = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_VerificacionDeEstatus_Actual = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_VerificacionDeEstatus_ActualYPagos = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_VerificacionDeEstatus_RevisionDePagos = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_IncorporarCalificacionesDeInglesDUI = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_AlumnosTitulados = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_AlumnosTitulados_CapturarDatos = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_AlumnosTitulados_ListadoPosgrado = new System.Windows.Forms.ToolStripMenuItem();
            this.ServicioSocialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_SS_CapturaPlazasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_SS_CondicionesParaCursarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_SS_CapturaDeHistorialDePlazasAsignadasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_SS_ListaDePlazasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_SS_ServicioSocial_ReportesDeAlumnos = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_SS_ReportesDeAlumnos_EncuestaDeCalidad = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_SS_ReportesDeAlumnos_EncuestaDeSatisfaccion = new System.Windows.Forms.ToolStripMenuItem();
            this.alumnos_SS_SstadisticasBásicas_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_SS_EstadisticasBásicas_AL_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_SS_EstadisticasBásicas_P_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_AlumnosConDerechoAReinscripcionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumno_CorreoDeLaUniversidad = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_CorreoDeLaUniversidad_SolicitudDeReactivacion = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_CorreoDeLaUniversidad_ActualizacionDeCorreos = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_DatosParaPRONABE = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_RevisaKardexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_SeguroFacultativoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_Tutorias = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_AvisosPortalWeb = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_AutoridadesQueFirmanLasConstancias = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_SolicitudesDeAlumnos = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_EnviarCorreosAAlumnos = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso = new System.Windows.Forms.ToolStripMenuItem();
            this.Alumnos_EnviarCorreosAAlumnos_EnviarCopiaParaVarios = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_Captura = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_MapaDeAulas = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_MapaDeAulas_PorEdificio = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_MapaDeAulas_Horario = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_ImpresionDeHorariosDePaquetes = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_GruposPorPeriodoEscolar = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_GruposPorPeriodoEscolar_ConsultaEnPantalla = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_GruposPorPeriodoEscolar_ImprimirReporteDeGrupos = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_ListasDeAsistencia = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_ListasDeExamenes = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_ListaDeExamenes_Examenes = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_ListaDeExamenes_CargarArchivoPagos = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_ListaDeExamenes_SolicitarExamenesAutomaticamente = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_SIIA = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_SIIA_ListadoParaCapturas = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_SIIA_CargarActividades = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_SIIA_CargarSinodales = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_DUI = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_DUI_ImportarExportarInscripciones = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_DUI_ImportarExportarGrupos = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_DUI_ActualizarDatos = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_DUI_ActualizarGrupos = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_DUI_ConfigurarServicioDUI = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_DUI_ExportarAlumnosParaExamenDeUbicacion = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_EvaluacionDocente = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_EvaluacionDocente_GenerarArchivoExcelParaEnvio = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_EvaluacionDocente_ActualizarDatosDeLaEvaluacion = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_GruposSaturadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_Preinscripciones = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_Preinscripciones_AnalisisGruposPreinscripciones = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_Preinscripciones_AutorizarPreinscripcionesEnBloque = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_ExportarDatosParaCHAMILO = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_Inscripciones = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_Inscripciones_EstructuraCarpetasTalleres = new System.Windows.Forms.ToolStripMenuItem();
            this.Grupos_Inscripciones_EstructuraCarpetasEvidencias = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_Datos = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_ListasDeProfesores = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_Impresion = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_Impresion_Horario = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_Impresion_HorarioADetalle = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_Impresion_Completo = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_PropuestasNombrameinto = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_ListasDeAsistencias = new System.Windows.Forms.ToolStripMenuItem();
            this.historialDeHorasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_CuerposAcademicos = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_ProgramaEducativoAsignado = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_Preguntas = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_CargarArchivoConJustificacionesSIIA = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_ActualizacionDeClaveSIIADeActividades = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_EnviarCorreosAProfesores = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_EnviarCorreosAProfesores_ConCalificacionesPendientes = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_EnviarCorreosAProfesores_ActualizacionesEnListasDeGrupos = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_EnviarVorreosAProfesores_EnviarCopiaParaVarios = new System.Windows.Forms.ToolStripMenuItem();
            this.Profesores_Autoridades = new System.Windows.Forms.ToolStripMenuItem();
            this.planesDeEstudioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PlanesDeEstudio_Datos = new System.Windows.Forms.ToolStripMenuItem();
            this.materiasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Materias_Datos = new System.Windows.Forms.ToolStripMenuItem();
            this.Materias_HistorialDeMateriaPorProfesor = new System.Windows.Forms.ToolStripMenuItem();
            this.Estadisticas = new System.Windows.Forms.ToolStripMenuItem();
            this.Estadisticas_Sep911 = new System.Windows.Forms.ToolStripMenuItem();
            this.Estadisticas_IndicadoresPIFI = new System.Windows.Forms.ToolStripMenuItem();
            this.Ayuda = new System.Windows.Forms.ToolStripMenuItem();
            this.Ayuda_AyudaSIAE = new System.Windows.Forms.ToolStripMenuItem();
            this.Ayuda_AyudaSupervisores = new System.Windows.Forms.ToolStripMenuItem();
            this.Ayuda_Servidor = new System.Windows.Forms.ToolStripMenuItem();
            this.Ayuda_AcercaDe = new System.Windows.Forms.ToolStripMenuItem();
            this.salirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Configuraciones = new System.Windows.Forms.ToolStripMenuItem();
            this.Configuraciones_CalendariosProcesos = new System.Windows.Forms.ToolStripMenuItem();
            this.Configuraciones_AsignarPermisosAProcedimientos = new System.Windows.Forms.ToolStripMenuItem();
            this.Configuraciones_AsignarPermisosAProcedimientos_PorGrupo = new System.Windows.Forms.ToolStripMenuItem();
            this.Configuraciones_AsignarPermisosAProcedimientos_PorUsuario = new System.Windows.Forms.ToolStripMenuItem();
            this.Configuraciones_AsignarPermisosAProcedimientos_PorProcedimiento = new System.Windows.Forms.ToolStripMenuItem();
            this.administraciónDeUsuariosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agregarUsuarioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eliminarUsuarioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultarUsuariosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBoxFondoDePantalla = new System.Windows.Forms.PictureBox();
            this.timerMuestraMensajeParaCoordinadores = new System.Windows.Forms.Timer(this.components);
            this.timerMuestraMensajeParaGrupoComputacion = new System.Windows.Forms.Timer(this.components);
            this.timerAbreListasAutomatico = new System.Windows.Forms.Timer(this.components);
            this.timerMsgPreguntasProf = new System.Windows.Forms.Timer(this.components);
            this.timerBorraArchivoParaGestionarModulosSIAE = new System.Windows.Forms.Timer(this.components);
            this.timerCargando = new System.Windows.Forms.Timer(this.components);
            this.timerClicMenu = new System.Windows.Forms.Timer(this.components);
            this.timerMensajeError = new System.Windows.Forms.Timer(this.components);
            this.fileSystemWatcher1 = new System.IO.FileSystemWatcher();
            this.menuStripMenuPrincipal.SuspendLayout();
            this.menuStripConfiguraciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFondoDePantalla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStripMenuPrincipal
            // 
            this.menuStripMenuPrincipal.Font = new System.Drawing.Font("Arial", 10F);
            this.menuStripMenuPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos,
            this.Grupos,
            this.Profesores,
            this.planesDeEstudioToolStripMenuItem,
            this.materiasToolStripMenuItem,
            this.Estadisticas,
            this.Ayuda,
            this.salirToolStripMenuItem});
            this.menuStripMenuPrincipal.Name = "menuStripMenuPrincipal";
            this.menuStripMenuPrincipal.TabIndex = 0;
            // 
            // Alumnos
            // 
            this.Alumnos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos_Datos,
            this.Alumnos_ListasDeAlumnos,
            this.Alumnos_ListaConMateriasPendientes,
            this.Alumnos_DocumentosToolStripMenuItem,
            this.Alumnos_CalculaPromedios,
            this.Alumnos_CalculoDeMejoresPromedios,
            this.Alumnos_OrdenDeInscripcion,
            this.Alumnos_CambiosCarrerasYPlanEstudios,
            this.Alumnos_RegistroDeHuellas,
            this.Alumnos_AlumnosDeNuevoIngreso,
            this.Alumnos_ActualizaFotos,
            this.Alumnos_VerificacionDeEstatus,
            this.Alumnos_IncorporarCalificacionesDeInglesDUI,
            this.Alumnos_AlumnosTitulados,
            this.ServicioSocialToolStripMenuItem,
            this.Alumnos_AlumnosConDerechoAReinscripcionToolStripMenuItem,
            this.Alumno_CorreoDeLaUniversidad,
            this.Alumnos_DatosParaPRONABE,
            this.Alumnos_RevisaKardexToolStripMenuItem,
            this.Alumnos_SeguroFacultativoToolStripMenuItem,
            this.Alumnos_Tutorias,
            this.Alumnos_AvisosPortalWeb,
            this.Alumnos_AutoridadesQueFirmanLasConstancias,
            this.Alumnos_SolicitudesDeAlumnos,
            this.Alumnos_EnviarCorreosAAlumnos});
            this.Alumnos.Name = "Alumnos";
            this.Alumnos.Text = "Alumnos";
            // 
            // Alumnos_Datos
            // 
            this.Alumnos_Datos.Name = "Alumnos_Datos";
            this.Alumnos_Datos.Text = "Datos";
            this.Alumnos_Datos.Click += new System.EventHandler(this.Alumnos_Datos_Click);
            // 
            // Alumnos_ListasDeAlumnos
            // 
            this.Alumnos_ListasDeAlumnos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos_ListasDeAlumnos_Impresas,
            this.Alumnos_ListasDeAlumnos_Consultas});
            this.Alumnos_ListasDeAlumnos.Name = "Alumnos_ListasDeAlumnos";
            this.Alumnos_ListasDeAlumnos.Text = "Listas de Alumnos";
            // 
            // Alumnos_ListasDeAlumnos_Impresas
            // 
            this.Alumnos_ListasDeAlumnos_Impresas.Name = "Alumnos_ListasDeAlumnos_Impresas";
            this.Alumnos_ListasDeAlumnos_Impresas.Text = "Impresas";
            this.Alumnos_ListasDeAlumnos_Impresas.Click += new System.EventHandler(this.Alumnos_ListasDeAlumnos_Impresas_Click);
            // 
            // Alumnos_ListasDeAlumnos_Consultas
            // 
            this.Alumnos_ListasDeAlumnos_Consultas.Name = "Alumnos_ListasDeAlumnos_Consultas";
            this.Alumnos_ListasDeAlumnos_Consultas.Text = "Consultas";
            this.Alumnos_ListasDeAlumnos_Consultas.Click += new System.EventHandler(this.Alumnos_ListasDeAlumnos_Consultas_Click);
            // 
            // Alumnos_ListaConMateriasPendientes
            // 
            this.Alumnos_ListaConMateriasPendientes.Name = "Alumnos_ListaConMateriasPendientes";
            this.Alumnos_ListaConMateriasPendientes.Text = "Lista con Materias Pendientes";
            this.Alumnos_ListaConMateriasPendientes.Click += new System.EventHandler(this.Alumnos_ListaConMateriasPendientes_Click);
            // 
            // Alumnos_DocumentosToolStripMenuItem
            // 
            this.Alumnos_DocumentosToolStripMenuItem.Name = "Alumnos_DocumentosToolStripMenuItem";
            this.Alumnos_DocumentosToolStripMenuItem.Text = "Documentos";
            this.Alumnos_DocumentosToolStripMenuItem.Click += new System.EventHandler(this.Alumnos_DocumentosToolStripMenuItem_Click);
            // 
            // Alumnos_CalculaPromedios
            // 
            this.Alumnos_CalculaPromedios.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos_CalculaPromedios_Normal,
            this.Alumnos_CalculaPromedios_Ceneval});
            this.Alumnos_CalculaPromedios.Name = "Alumnos_CalculaPromedios";
            this.Alumnos_CalculaPromedios.Text = "Calcula Promedios";
            // 
            // Alumnos_CalculaPromedios_Normal
            // 
            this.Alumnos_CalculaPromedios_Normal.Name = "Alumnos_CalculaPromedios_Normal";
            this.Alumnos_CalculaPromedios_Normal.Text = "Normal";
            this.Alumnos_CalculaPromedios_Normal.Click += new System.EventHandler(this.Alumnos_CalculaPromedios_Normal_Click);
            // 
            // Alumnos_CalculaPromedios_Ceneval
            // 
            this.Alumnos_CalculaPromedios_Ceneval.Name = "Alumnos_CalculaPromedios_Ceneval";
            this.Alumnos_CalculaPromedios_Ceneval.Text = "CENEVAL";
            this.Alumnos_CalculaPromedios_Ceneval.Click += new System.EventHandler(this.Alumnos_CalculaPromedios_Ceneval_Click);
            // 
            // Alumnos_CalculoDeMejoresPromedios
            // 
            this.Alumnos_CalculoDeMejoresPromedios.Name = "Alumnos_CalculoDeMejoresPromedios";
            this.Alumnos_CalculoDeMejoresPromedios.Text = "Cálculo de Mejores Promedios";
            this.Alumnos_CalculoDeMejoresPromedios.Click += new System.EventHandler(this.Alumnos_CalculoDeMejoresPromedios_Click);
            // 
            // Alumnos_OrdenDeInscripcion
            // 
            this.Alumnos_OrdenDeInscripcion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion,
            this.Alumnos_OrdenDeInscripcion_AsignarPaquetes,
            this.Alumnos_OrdenDeInscripcion_GenerarPaquetes});
            this.Alumnos_OrdenDeInscripcion.Name = "Alumnos_OrdenDeInscripcion";
            this.Alumnos_OrdenDeInscripcion.Text = "Orden de Inscripción";
            // 
            // Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion
            // 
            this.Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion.Name = "Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion";
            this.Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion.Text = "Cálculo Orden de Inscripción";
            this.Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion.Click += new System.EventHandler(this.Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion_Click);
            // 
            // Alumnos_OrdenDeInscripcion_AsignarPaquetes
            // 
            this.Alumnos_OrdenDeInscripcion_AsignarPaquetes.Name = "Alumnos_OrdenDeInscripcion_AsignarPaquetes";
            this.Alumnos_OrdenDeInscripcion_AsignarPaquetes.Text = "Asignar Paquetes";
            this.Alumnos_OrdenDeInscripcion_AsignarPaquetes.Click += new System.EventHandler(this.Alumnos_OrdenDeInscripcion_AsignarPaquetes_Click);
            // 
            // Alumnos_OrdenDeInscripcion_GenerarPaquetes
            // 
            this.Alumnos_OrdenDeInscripcion_GenerarPaquetes.Name = "Alumnos_OrdenDeInscripcion_GenerarPaquetes";
            this.Alumnos_OrdenDeInscripcion_GenerarPaquetes.Text = "Generar Paquetes";
            this.Alumnos_OrdenDeInscripcion_GenerarPaquetes.Click += new System.EventHandler(this.Alumnos_OrdenDeInscripcion_GenerarPaquetes_Click);
            // 
            // Alumnos_CambiosCarrerasYPlanEstudios
            // 
            this.Alumnos_CambiosCarrerasYPlanEstudios.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos_CambiosCarrerasYPlanEstudios_Carrera,
            this.Alumnos_CambiosCarrerasYPlanEstudios_PlanDeEstudios});
            this.Alumnos_CambiosCarrerasYPlanEstudios.Name = "Alumnos_CambiosCarrerasYPlanEstudios";
            this.Alumnos_CambiosCarrerasYPlanEstudios.Text = "Cambios de Carreras y Plan de Estudios";
            // 
            // Alumnos_CambiosCarrerasYPlanEstudios_Carrera
            // 
            this.Alumnos_CambiosCarrerasYPlanEstudios_Carrera.Name = "Alumnos_CambiosCarrerasYPlanEstudios_Carrera";
            this.Alumnos_CambiosCarrerasYPlanEstudios_Carrera.Text = "Carrera";
            this.Alumnos_CambiosCarrerasYPlanEstudios_Carrera.Click += new System.EventHandler(this.Alumnos_CambiosCarrerasYPlanEstudios_Carrera_Click);
            // 
            // Alumnos_CambiosCarrerasYPlanEstudios_PlanDeEstudios
            // 
            this.Alumnos_CambiosCarrerasYPlanEstudios_PlanDeEstudios.Name = "Alumnos_CambiosCarrerasYPlanEstudios_PlanDeEstudios";
            this.Alumnos_CambiosCarrerasYPlanEstudios_PlanDeEstudios.Text = "Plan de Estudios";
            this.Alumnos_CambiosCarrerasYPlanEstudios_PlanDeEstudios.Click += new System.EventHandler(this.Alumnos_CambiosCarrerasYPlanEstudios_PlanDeEstudios_Click);
            // 
            // Alumnos_RegistroDeHuellas
            // 
            this.Alumnos_RegistroDeHuellas.Name = "Alumnos_RegistroDeHuellas";
            this.Alumnos_RegistroDeHuellas.Text = "Registro de Huellas";
            this.Alumnos_RegistroDeHuellas.Click += new System.EventHandler(this.Alumnos_RegistroDeHuellas_Click);
            // 
            // Alumnos_AlumnosDeNuevoIngreso
            // 
            this.Alumnos_AlumnosDeNuevoIngreso.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos_AlumnosDeNuevoIngreso_IncorporarAlumnos,
            this.Alumnos_AlumnosDeNuevoIngreso_GenerarPaquetes,
            this.Alumnos_AlumnosDeNuevoIngreso_AsignarHorario,
            this.Alumnos_AlumnosDeNuevoIngreso_ExamenMedico});
            this.Alumnos_AlumnosDeNuevoIngreso.Name = "Alumnos_AlumnosDeNuevoIngreso";
            this.Alumnos_AlumnosDeNuevoIngreso.Text = "Alumnos de Nuevo Ingreso";
            // 
            // Alumnos_AlumnosDeNuevoIngreso_IncorporarAlumnos
            // 
            this.Alumnos_AlumnosDeNuevoIngreso_IncorporarAlumnos.Name = "Alumnos_AlumnosDeNuevoIngreso_IncorporarAlumnos";
            this.Alumnos_AlumnosDeNuevoIngreso_IncorporarAlumnos.Text = "Incorporar Alumnos";
            this.Alumnos_AlumnosDeNuevoIngreso_IncorporarAlumnos.Click += new System.EventHandler(this.Alumnos_AlumnosDeNuevoIngreso_IncorporarAlumnos_Click);
            // 
            // Alumnos_AlumnosDeNuevoIngreso_GenerarPaquetes
            // 
            this.Alumnos_AlumnosDeNuevoIngreso_GenerarPaquetes.Name = "Alumnos_AlumnosDeNuevoIngreso_GenerarPaquetes";
            this.Alumnos_AlumnosDeNuevoIngreso_GenerarPaquetes.Text = "Generar Paquetes";
            this.Alumnos_AlumnosDeNuevoIngreso_GenerarPaquetes.Click += new System.EventHandler(this.Alumnos_AlumnosDeNuevoIngreso_GenerarPaquetes_Click);
            // 
            // Alumnos_AlumnosDeNuevoIngreso_AsignarHorario
            // 
            this.Alumnos_AlumnosDeNuevoIngreso_AsignarHorario.Name = "Alumnos_AlumnosDeNuevoIngreso_AsignarHorario";
            this.Alumnos_AlumnosDeNuevoIngreso_AsignarHorario.Text = "Asignar Horario";
            this.Alumnos_AlumnosDeNuevoIngreso_AsignarHorario.Click += new System.EventHandler(this.Alumnos_AlumnosDeNuevoIngreso_AsignarHorario_Click);
            // 
            // Alumnos_AlumnosDeNuevoIngreso_ExamenMedico
            // 
            this.Alumnos_AlumnosDeNuevoIngreso_ExamenMedico.Name = "Alumnos_AlumnosDeNuevoIngreso_ExamenMedico";
            this.Alumnos_AlumnosDeNuevoIngreso_ExamenMedico.Text = "Examen Médico";
            this.Alumnos_AlumnosDeNuevoIngreso_ExamenMedico.Click += new System.EventHandler(this.Alumnos_AlumnosDeNuevoIngreso_ExamenMedico_Click);
            // 
            // Alumnos_ActualizaFotos
            // 
            this.Alumnos_ActualizaFotos.Name = "Alumnos_ActualizaFotos";
            this.Alumnos_ActualizaFotos.Text = "Actualiza Fotos";
            this.Alumnos_ActualizaFotos.Click += new System.EventHandler(this.Alumnos_ActualizaFotos_Click);
            // 
            // Alumnos_VerificacionDeEstatus
            // 
            this.Alumnos_VerificacionDeEstatus.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos_VerificacionDeEstatus_Actual,
            this.Alumnos_VerificacionDeEstatus_ActualYPagos,
            this.Alumnos_VerificacionDeEstatus_RevisionDePagos});
            this.Alumnos_VerificacionDeEstatus.Name = "Alumnos_VerificacionDeEstatus";
            this.Alumnos_VerificacionDeEstatus.Text = "Verificación de Estatus";
            // 
            // Alumnos_VerificacionDeEstatus_Actual
            // 
            this.Alumnos_VerificacionDeEstatus_Actual.Name = "Alumnos_VerificacionDeEstatus_Actual";
            this.Alumnos_VerificacionDeEstatus_Actual.Text = "Actual";
            this.Alumnos_VerificacionDeEstatus_Actual.Click += new System.EventHandler(this.Alumnos_VerificacionDeEstatus_Actual_Click);
            // 
            // Alumnos_VerificacionDeEstatus_ActualYPagos
            // 
            this.Alumnos_VerificacionDeEstatus_ActualYPagos.Name = "Alumnos_VerificacionDeEstatus_ActualYPagos";
            this.Alumnos_VerificacionDeEstatus_ActualYPagos.Text = "Actual y Pagos";
            this.Alumnos_VerificacionDeEstatus_ActualYPagos.Click += new System.EventHandler(this.Alumnos_VerificacionDeEstatus_ActualYPagos_Click);
            // 
            // Alumnos_VerificacionDeEstatus_RevisionDePagos
            // 
            this.Alumnos_VerificacionDeEstatus_RevisionDePagos.Name = "Alumnos_VerificacionDeEstatus_RevisionDePagos";
            this.Alumnos_VerificacionDeEstatus_RevisionDePagos.Text = "Revisión de Pagos";
            this.Alumnos_VerificacionDeEstatus_RevisionDePagos.Click += new System.EventHandler(this.Alumnos_VerificacionDeEstatus_RevisionDePagos_Click);
            // 
            // Alumnos_IncorporarCalificacionesDeInglesDUI
            // 
            this.Alumnos_IncorporarCalificacionesDeInglesDUI.Name = "Alumnos_IncorporarCalificacionesDeInglesDUI";
            this.Alumnos_IncorporarCalificacionesDeInglesDUI.Text = "Incorporar Calificaciones de Inglés DUI";
            this.Alumnos_IncorporarCalificacionesDeInglesDUI.Click += new System.EventHandler(this.Alumnos_IncorporarCalificacionesDeInglesDUI_Click);
            // 
            // Alumnos_AlumnosTitulados
            // 
            this.Alumnos_AlumnosTitulados.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos_AlumnosTitulados_CapturarDatos,
            this.Alumnos_AlumnosTitulados_ListadoPosgrado});
            this.Alumnos_AlumnosTitulados.Name = "Alumnos_AlumnosTitulados";
            this.Alumnos_AlumnosTitulados.Text = "Alumnos Titulados";
            // 
            // Alumnos_AlumnosTitulados_CapturarDatos
            // 
            this.Alumnos_AlumnosTitulados_CapturarDatos.Name = "Alumnos_AlumnosTitulados_CapturarDatos";
            this.Alumnos_AlumnosTitulados_CapturarDatos.Text = "Capturar Datos";
            this.Alumnos_AlumnosTitulados_CapturarDatos.Click += new System.EventHandler(this.Alumnos_AlumnosTitulados_CapturarDatos_Click);
            // 
            // Alumnos_AlumnosTitulados_ListadoPosgrado
            // 
            this.Alumnos_AlumnosTitulados_ListadoPosgrado.Name = "Alumnos_AlumnosTitulados_ListadoPosgrado";
            this.Alumnos_AlumnosTitulados_ListadoPosgrado.Text = "Listado Posgrado";
            this.Alumnos_AlumnosTitulados_ListadoPosgrado.Click += new System.EventHandler(this.Alumnos_AlumnosTitulados_ListadoPosgrado_Click);
            // 
            // ServicioSocialToolStripMenuItem
            // 
            this.ServicioSocialToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos_SS_CapturaPlazasToolStripMenuItem,
            this.Alumnos_SS_CondicionesParaCursarToolStripMenuItem,
            this.Alumnos_SS_CapturaDeHistorialDePlazasAsignadasToolStripMenuItem,
            this.Alumnos_SS_ListaDePlazasToolStripMenuItem,
            this.Alumnos_SS_ServicioSocial_ReportesDeAlumnos,
            this.Alumnos_SS_ReportesDeAlumnos_EncuestaDeCalidad,
            this.Alumnos_SS_ReportesDeAlumnos_EncuestaDeSatisfaccion,
            this.alumnos_SS_SstadisticasBásicas_ToolStripMenuItem});
            this.ServicioSocialToolStripMenuItem.Name = "ServicioSocialToolStripMenuItem";
            this.ServicioSocialToolStripMenuItem.Text = "Servicio Social";
            // 
            // Alumnos_SS_CapturaPlazasToolStripMenuItem
            // 
            this.Alumnos_SS_CapturaPlazasToolStripMenuItem.Name = "Alumnos_SS_CapturaPlazasToolStripMenuItem";
            this.Alumnos_SS_CapturaPlazasToolStripMenuItem.Text = "Captura de Plazas";
            this.Alumnos_SS_CapturaPlazasToolStripMenuItem.Click += new System.EventHandler(this.Alumnos_SS_CapturaPlazasToolStripMenuItem_Click);
            // 
            // Alumnos_SS_CondicionesParaCursarToolStripMenuItem
            // 
            this.Alumnos_SS_CondicionesParaCursarToolStripMenuItem.Name = "Alumnos_SS_CondicionesParaCursarToolStripMenuItem";
            this.Alumnos_SS_CondicionesParaCursarToolStripMenuItem.Text = "Condiciones para Cursar";
            this.Alumnos_SS_CondicionesParaCursarToolStripMenuItem.Click += new System.EventHandler(this.Alumnos_SS_CondicionesParaCursarToolStripMenuItem_Click);
            // 
            // Alumnos_SS_CapturaDeHistorialDePlazasAsignadasToolStripMenuItem
            // 
            this.Alumnos_SS_CapturaDeHistorialDePlazasAsignadasToolStripMenuItem.Name = "Alumnos_SS_CapturaDeHistorialDePlazasAsignadasToolStripMenuItem";
            this.Alumnos_SS_CapturaDeHistorialDePlazasAsignadasToolStripMenuItem.Text = "Captura de Historial de Plazas Asignadas";
            this.Alumnos_SS_CapturaDeHistorialDePlazasAsignadasToolStripMenuItem.Click += new System.EventHandler(this.Alumnos_SS_CapturaDeHistorialDePlazasAsignadasToolStripMenuItem_Click);
            // 
            // Alumnos_SS_ListaDePlazasToolStripMenuItem
            // 
            this.Alumnos_SS_ListaDePlazasToolStripMenuItem.Name = "Alumnos_SS_ListaDePlazasToolStripMenuItem";
            this.Alumnos_SS_ListaDePlazasToolStripMenuItem.Text = "Lista de Plazas";
            this.Alumnos_SS_ListaDePlazasToolStripMenuItem.Click += new System.EventHandler(this.Alumnos_SS_ListaDePlazasToolStripMenuItem_Click);
            // 
            // Alumnos_SS_ServicioSocial_ReportesDeAlumnos
            // 
            this.Alumnos_SS_ServicioSocial_ReportesDeAlumnos.Name = "Alumnos_SS_ServicioSocial_ReportesDeAlumnos";
            this.Alumnos_SS_ServicioSocial_ReportesDeAlumnos.Text = "Reportes de Alumnos";
            this.Alumnos_SS_ServicioSocial_ReportesDeAlumnos.Click += new System.EventHandler(this.Alumnos_SS_ServicioSocial_ReportesDeAlumnos_Click);
            // 
            // Alumnos_SS_ReportesDeAlumnos_EncuestaDeCalidad
            // 
            this.Alumnos_SS_ReportesDeAlumnos_EncuestaDeCalidad.Name = "Alumnos_SS_ReportesDeAlumnos_EncuestaDeCalidad";
            this.Alumnos_SS_ReportesDeAlumnos_EncuestaDeCalidad.Text = "Encuesta de Calidad";
            this.Alumnos_SS_ReportesDeAlumnos_EncuestaDeCalidad.Click += new System.EventHandler(this.Alumnos_SS_ReportesDeAlumnos_EncuestaDeCalidad_Click);
            // 
            // Alumnos_SS_ReportesDeAlumnos_EncuestaDeSatisfaccion
            // 
            this.Alumnos_SS_ReportesDeAlumnos_EncuestaDeSatisfaccion.Name = "Alumnos_SS_ReportesDeAlumnos_EncuestaDeSatisfaccion";
            this.Alumnos_SS_ReportesDeAlumnos_EncuestaDeSatisfaccion.Text = "Encuesta de Satisfacción";
            this.Alumnos_SS_ReportesDeAlumnos_EncuestaDeSatisfaccion.Click += new System.EventHandler(this.Alumnos_SS_ReportesDeAlumnos_EncuestaDeSatisfaccion_Click);
            // 
            // alumnos_SS_SstadisticasBásicas_ToolStripMenuItem
            // 
            this.alumnos_SS_SstadisticasBásicas_ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos_SS_EstadisticasBásicas_AL_ToolStripMenuItem,
            this.Alumnos_SS_EstadisticasBásicas_P_ToolStripMenuItem});
            this.alumnos_SS_SstadisticasBásicas_ToolStripMenuItem.Name = "alumnos_SS_SstadisticasBásicas_ToolStripMenuItem";
            this.alumnos_SS_SstadisticasBásicas_ToolStripMenuItem.Text = "Estadísticas Básicas";
            // 
            // Alumnos_SS_EstadisticasBásicas_AL_ToolStripMenuItem
            // 
            this.Alumnos_SS_EstadisticasBásicas_AL_ToolStripMenuItem.Name = "Alumnos_SS_EstadisticasBásicas_AL_ToolStripMenuItem";
            this.Alumnos_SS_EstadisticasBásicas_AL_ToolStripMenuItem.Text = "Asignaciones y Liberaciones";
            this.Alumnos_SS_EstadisticasBásicas_AL_ToolStripMenuItem.Click += new System.EventHandler(this.Alumnos_SS_EstadisticasBásicas_AL_ToolStripMenuItem_Click);
            // 
            // Alumnos_SS_EstadisticasBásicas_P_ToolStripMenuItem
            // 
            this.Alumnos_SS_EstadisticasBásicas_P_ToolStripMenuItem.Name = "Alumnos_SS_EstadisticasBásicas_P_ToolStripMenuItem";
            this.Alumnos_SS_EstadisticasBásicas_P_ToolStripMenuItem.Text = "Porcentajes";
            this.Alumnos_SS_EstadisticasBásicas_P_ToolStripMenuItem.Click += new System.EventHandler(this.Alumnos_SS_EstadisticasBásicas_P_ToolStripMenuItem_Click);
            // 
            // Alumnos_AlumnosConDerechoAReinscripcionToolStripMenuItem
            // 
            this.Alumnos_AlumnosConDerechoAReinscripcionToolStripMenuItem.Name = "Alumnos_AlumnosConDerechoAReinscripcionToolStripMenuItem";
            this.Alumnos_AlumnosConDerechoAReinscripcionToolStripMenuItem.Text = "Alumnos con Derecho a Reinscripción";
            this.Alumnos_AlumnosConDerechoAReinscripcionToolStripMenuItem.Click += new System.EventHandler(this.Alumnos_AlumnosConDerechoAReinscripcionToolStripMenuItem_Click);
            // 
            // Alumno_CorreoDeLaUniversidad
            // 
            this.Alumno_CorreoDeLaUniversidad.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos_CorreoDeLaUniversidad_SolicitudDeReactivacion,
            this.Alumnos_CorreoDeLaUniversidad_ActualizacionDeCorreos});
            this.Alumno_CorreoDeLaUniversidad.Name = "Alumno_CorreoDeLaUniversidad";
            this.Alumno_CorreoDeLaUniversidad.Text = "Correo de la Universidad";
            // 
            // Alumnos_CorreoDeLaUniversidad_SolicitudDeReactivacion
            // 
            this.Alumnos_CorreoDeLaUniversidad_SolicitudDeReactivacion.Name = "Alumnos_CorreoDeLaUniversidad_SolicitudDeReactivacion";
            this.Alumnos_CorreoDeLaUniversidad_SolicitudDeReactivacion.Text = "Solicitud de Reactivación";
            this.Alumnos_CorreoDeLaUniversidad_SolicitudDeReactivacion.Click += new System.EventHandler(this.Alumnos_CorreoDeLaUniversidad_SolicitudDeReactivacion_Click);
            // 
            // Alumnos_CorreoDeLaUniversidad_ActualizacionDeCorreos
            // 
            this.Alumnos_CorreoDeLaUniversidad_ActualizacionDeCorreos.Name = "Alumnos_CorreoDeLaUniversidad_ActualizacionDeCorreos";
            this.Alumnos_CorreoDeLaUniversidad_ActualizacionDeCorreos.Text = "Actualización de Correos";
            this.Alumnos_CorreoDeLaUniversidad_ActualizacionDeCorreos.Click += new System.EventHandler(this.Alumnos_CorreoDeLaUniversidad_ActualizacionDeCorreos_Click);
            // 
            // Alumnos_DatosParaPRONABE
            // 
            this.Alumnos_DatosParaPRONABE.Name = "Alumnos_DatosParaPRONABE";
            this.Alumnos_DatosParaPRONABE.Text = "Datos para PRONABE";
            this.Alumnos_DatosParaPRONABE.Click += new System.EventHandler(this.Alumnos_DatosParaPRONABE_Click);
            // 
            // Alumnos_RevisaKardexToolStripMenuItem
            // 
            this.Alumnos_RevisaKardexToolStripMenuItem.Name = "Alumnos_RevisaKardexToolStripMenuItem";
            this.Alumnos_RevisaKardexToolStripMenuItem.Text = "Revisa Kardex";
            this.Alumnos_RevisaKardexToolStripMenuItem.Click += new System.EventHandler(this.Alumnos_RevisaKardexToolStripMenuItem_Click);
            // 
            // Alumnos_SeguroFacultativoToolStripMenuItem
            // 
            this.Alumnos_SeguroFacultativoToolStripMenuItem.Name = "Alumnos_SeguroFacultativoToolStripMenuItem";
            this.Alumnos_SeguroFacultativoToolStripMenuItem.Text = "Seguro Facultativo";
            this.Alumnos_SeguroFacultativoToolStripMenuItem.Click += new System.EventHandler(this.Alumnos_SeguroFacultativoToolStripMenuItem_Click);
            // 
            // Alumnos_Tutorias
            // 
            this.Alumnos_Tutorias.Name = "Alumnos_Tutorias";
            this.Alumnos_Tutorias.Text = "Tutorías";
            this.Alumnos_Tutorias.Click += new System.EventHandler(this.Alumnos_Tutorias_Click);
            // 
            // Alumnos_AvisosPortalWeb
            // 
            this.Alumnos_AvisosPortalWeb.Name = "Alumnos_AvisosPortalWeb";
            this.Alumnos_AvisosPortalWeb.Text = "Avisos Portal Web";
            this.Alumnos_AvisosPortalWeb.Click += new System.EventHandler(this.Alumnos_AvisosPortalWeb_Click);
            // 
            // Alumnos_AutoridadesQueFirmanLasConstancias
            // 
            this.Alumnos_AutoridadesQueFirmanLasConstancias.Name = "Alumnos_AutoridadesQueFirmanLasConstancias";
            this.Alumnos_AutoridadesQueFirmanLasConstancias.Text = "Autoridades que Firman las Constancias";
            this.Alumnos_AutoridadesQueFirmanLasConstancias.Click += new System.EventHandler(this.Alumnos_AutoridadesQueFirmanLasConstancias_Click);
            // 
            // Alumnos_SolicitudesDeAlumnos
            // 
            this.Alumnos_SolicitudesDeAlumnos.Name = "Alumnos_SolicitudesDeAlumnos";
            this.Alumnos_SolicitudesDeAlumnos.Text = "Solicitudes de Alumnos";
            this.Alumnos_SolicitudesDeAlumnos.Click += new System.EventHandler(this.Alumnos_SolicitudesDeAlumnos_Click);
            // 
            // Alumnos_EnviarCorreosAAlumnos
            // 
            this.Alumnos_EnviarCorreosAAlumnos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Alumnos_EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso,
            this.Alumnos_EnviarCorreosAAlumnos_EnviarCopiaParaVarios});
            this.Alumnos_EnviarCorreosAAlumnos.Name = "Alumnos_EnviarCorreosAAlumnos";
            this.Alumnos_EnviarCorreosAAlumnos.Text = "Enviar Correos a Alumnos";
            // 
            // Alumnos_EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso
            // 
            this.Alumnos_EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso.Name = "Alumnos_EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso";
            this.Alumnos_EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso.Text = "A Alumnos de Nuevo Ingreso";
            this.Alumnos_EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso.Click += new System.EventHandler(this.Alumnos_EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso_Click);
            // 
            // Alumnos_EnviarCorreosAAlumnos_EnviarCopiaParaVarios
            // 
            this.Alumnos_EnviarCorreosAAlumnos_EnviarCopiaParaVarios.Name = "Alumnos_EnviarCorreosAAlumnos_EnviarCopiaParaVarios";
            this.Alumnos_EnviarCorreosAAlumnos_EnviarCopiaParaVarios.Text = "Enviar Copia para Varios";
            this.Alumnos_EnviarCorreosAAlumnos_EnviarCopiaParaVarios.Click += new System.EventHandler(this.Alumnos_EnviarCorreosAAlumnos_EnviarCopiaParaVarios_Click);
            // 
            // Grupos
            // 
            this.Grupos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Grupos_Captura,
            this.Grupos_MapaDeAulas,
            this.Grupos_ImpresionDeHorariosDePaquetes,
            this.Grupos_GruposPorPeriodoEscolar,
            this.Grupos_ListasDeAsistencia,
            this.Grupos_ListasDeExamenes,
            this.Grupos_SIIA,
            this.Grupos_DUI,
            this.Grupos_EvaluacionDocente,
            this.Grupos_GruposSaturadosToolStripMenuItem,
            this.Grupos_Preinscripciones,
            this.Grupos_BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem,
            this.Grupos_ExportarDatosParaCHAMILO,
            this.Grupos_Inscripciones});
            this.Grupos.Name = "Grupos";
            this.Grupos.Text = "Grupos";
            // 
            // Grupos_Captura
            // 
            this.Grupos_Captura.Name = "Grupos_Captura";
            this.Grupos_Captura.Text = "Captura";
            this.Grupos_Captura.Click += new System.EventHandler(this.Grupos_Captura_Click);
            // 
            // Grupos_MapaDeAulas
            // 
            this.Grupos_MapaDeAulas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Grupos_MapaDeAulas_PorEdificio,
            this.Grupos_MapaDeAulas_Horario});
            this.Grupos_MapaDeAulas.Name = "Grupos_MapaDeAulas";
            this.Grupos_MapaDeAulas.Text = "Mapa de Aulas";
            // 
            // Grupos_MapaDeAulas_PorEdificio
            // 
            this.Grupos_MapaDeAulas_PorEdificio.Name = "Grupos_MapaDeAulas_PorEdificio";
            this.Grupos_MapaDeAulas_PorEdificio.Text = "Por Edificio";
            this.Grupos_MapaDeAulas_PorEdificio.Click += new System.EventHandler(this.Grupos_MapaDeAulas_PorEdificio_Click);
            // 
            // Grupos_MapaDeAulas_Horario
            // 
            this.Grupos_MapaDeAulas_Horario.Name = "Grupos_MapaDeAulas_Horario";
            this.Grupos_MapaDeAulas_Horario.Text = "Horario";
            this.Grupos_MapaDeAulas_Horario.Click += new System.EventHandler(this.Grupos_MapaDeAulas_Horario_Click);
            // 
            // Grupos_ImpresionDeHorariosDePaquetes
            // 
            this.Grupos_ImpresionDeHorariosDePaquetes.Name = "Grupos_ImpresionDeHorariosDePaquetes";
            this.Grupos_ImpresionDeHorariosDePaquetes.Text = "Impresión de Horarios de Paquetes";
            this.Grupos_ImpresionDeHorariosDePaquetes.Click += new System.EventHandler(this.Grupos_ImpresionDeHorariosDePaquetes_Click);
            // 
            // Grupos_GruposPorPeriodoEscolar
            // 
            this.Grupos_GruposPorPeriodoEscolar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Grupos_GruposPorPeriodoEscolar_ConsultaEnPantalla,
            this.Grupos_GruposPorPeriodoEscolar_ImprimirReporteDeGrupos});
            this.Grupos_GruposPorPeriodoEscolar.Name = "Grupos_GruposPorPeriodoEscolar";
            this.Grupos_GruposPorPeriodoEscolar.Text = "Grupos por Periodo Escolar";
            // 
            // Grupos_GruposPorPeriodoEscolar_ConsultaEnPantalla
            // 
            this.Grupos_GruposPorPeriodoEscolar_ConsultaEnPantalla.Name = "Grupos_GruposPorPeriodoEscolar_ConsultaEnPantalla";
            this.Grupos_GruposPorPeriodoEscolar_ConsultaEnPantalla.Text = "Consulta en Pantalla";
            this.Grupos_GruposPorPeriodoEscolar_ConsultaEnPantalla.Click += new System.EventHandler(this.Grupos_GruposPorPeriodoEscolar_ConsultaEnPantalla_Click);
            // 
            // Grupos_GruposPorPeriodoEscolar_ImprimirReporteDeGrupos
            // 
            this.Grupos_GruposPorPeriodoEscolar_ImprimirReporteDeGrupos.Name = "Grupos_GruposPorPeriodoEscolar_ImprimirReporteDeGrupos";
            this.Grupos_GruposPorPeriodoEscolar_ImprimirReporteDeGrupos.Text = "Imprimir Reporte de Grupos";
            this.Grupos_GruposPorPeriodoEscolar_ImprimirReporteDeGrupos.Click += new System.EventHandler(this.Grupos_GruposPorPeriodoEscolar_ImprimirReporteDeGrupos_Click);
            // 
            // Grupos_ListasDeAsistencia
            // 
            this.Grupos_ListasDeAsistencia.Name = "Grupos_ListasDeAsistencia";
            this.Grupos_ListasDeAsistencia.Text = "Listas de Asistencias, Calificaciones y Actas Finales";
            this.Grupos_ListasDeAsistencia.Click += new System.EventHandler(this.Grupos_ListasDeAsistencia_Click);
            // 
            // Grupos_ListasDeExamenes
            // 
            this.Grupos_ListasDeExamenes.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Grupos_ListaDeExamenes_Examenes,
            this.Grupos_ListaDeExamenes_CargarArchivoPagos,
            this.Grupos_ListaDeExamenes_SolicitarExamenesAutomaticamente});
            this.Grupos_ListasDeExamenes.Name = "Grupos_ListasDeExamenes";
            this.Grupos_ListasDeExamenes.Text = "Listas de Exámenes";
            // 
            // Grupos_ListaDeExamenes_Examenes
            // 
            this.Grupos_ListaDeExamenes_Examenes.Name = "Grupos_ListaDeExamenes_Examenes";
            this.Grupos_ListaDeExamenes_Examenes.Text = "Exámenes";
            this.Grupos_ListaDeExamenes_Examenes.Click += new System.EventHandler(this.Grupos_ListaDeExamenes_Examenes_Click);
            // 
            // Grupos_ListaDeExamenes_CargarArchivoPagos
            // 
            this.Grupos_ListaDeExamenes_CargarArchivoPagos.Name = "Grupos_ListaDeExamenes_CargarArchivoPagos";
            this.Grupos_ListaDeExamenes_CargarArchivoPagos.Text = "Cargar Archivo de Pagos";
            this.Grupos_ListaDeExamenes_CargarArchivoPagos.Click += new System.EventHandler(this.Grupos_ListaDeExamenes_CargarArchivoPagos_Click);
            // 
            // Grupos_ListaDeExamenes_SolicitarExamenesAutomaticamente
            // 
            this.Grupos_ListaDeExamenes_SolicitarExamenesAutomaticamente.Name = "Grupos_ListaDeExamenes_SolicitarExamenesAutomaticamente";
            this.Grupos_ListaDeExamenes_SolicitarExamenesAutomaticamente.Text = "Solicitar Exámenes Automáticamente";
            this.Grupos_ListaDeExamenes_SolicitarExamenesAutomaticamente.Click += new System.EventHandler(this.Grupos_ListaDeExamenes_SolicitarExamenesAutomaticamente_Click);
            // 
            // Grupos_SIIA
            // 
            this.Grupos_SIIA.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Grupos_SIIA_ListadoParaCapturas,
            this.Grupos_SIIA_CargarActividades,
            this.Grupos_SIIA_CargarSinodales});
            this.Grupos_SIIA.Name = "Grupos_SIIA";
            this.Grupos_SIIA.Text = "SIIA";
            // 
            // Grupos_SIIA_ListadoParaCapturas
            // 
            this.Grupos_SIIA_ListadoParaCapturas.Name = "Grupos_SIIA_ListadoParaCapturas";
            this.Grupos_SIIA_ListadoParaCapturas.Text = "Listado para Capturas";
            this.Grupos_SIIA_ListadoParaCapturas.Click += new System.EventHandler(this.Grupos_SIIA_ListadoParaCapturas_Click);
            // 
            // Grupos_SIIA_CargarActividades
            // 
            this.Grupos_SIIA_CargarActividades.Name = "Grupos_SIIA_CargarActividades";
            this.Grupos_SIIA_CargarActividades.Text = "Cargar Actividades";
            this.Grupos_SIIA_CargarActividades.Click += new System.EventHandler(this.Grupos_SIIA_CargarActividades_Click);
            // 
            // Grupos_SIIA_CargarSinodales
            // 
            this.Grupos_SIIA_CargarSinodales.Name = "Grupos_SIIA_CargarSinodales";
            this.Grupos_SIIA_CargarSinodales.Text = "Cargar Sinodales";
            this.Grupos_SIIA_CargarSinodales.Click += new System.EventHandler(this.Grupos_SIIA_CargarSinodales_Click);
            // 
            // Grupos_DUI
            // 
            this.Grupos_DUI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Grupos_DUI_ImportarExportarInscripciones,
            this.Grupos_DUI_ImportarExportarGrupos,
            this.Grupos_DUI_ActualizarDatos,
            this.Grupos_DUI_ActualizarGrupos,
            this.Grupos_DUI_ConfigurarServicioDUI,
            this.Grupos_DUI_ExportarAlumnosParaExamenDeUbicacion});
            this.Grupos_DUI.Name = "Grupos_DUI";
            this.Grupos_DUI.Text = "DUI";
            // 
            // Grupos_DUI_ImportarExportarInscripciones
            // 
            this.Grupos_DUI_ImportarExportarInscripciones.Name = "Grupos_DUI_ImportarExportarInscripciones";
            this.Grupos_DUI_ImportarExportarInscripciones.Text = "Importar/Exportar Inscripciones";
            this.Grupos_DUI_ImportarExportarInscripciones.Click += new System.EventHandler(this.Grupos_DUI_ImportarExportarInscripciones_Click);
            // 
            // Grupos_DUI_ImportarExportarGrupos
            // 
            this.Grupos_DUI_ImportarExportarGrupos.Name = "Grupos_DUI_ImportarExportarGrupos";
            this.Grupos_DUI_ImportarExportarGrupos.Text = "Importar/Exportar Grupos";
            this.Grupos_DUI_ImportarExportarGrupos.Click += new System.EventHandler(this.Grupos_DUI_ImportarExportarGrupos_Click);
            // 
            // Grupos_DUI_ActualizarDatos
            // 
            this.Grupos_DUI_ActualizarDatos.Name = "Grupos_DUI_ActualizarDatos";
            this.Grupos_DUI_ActualizarDatos.Text = "Actualizar Datos";
            this.Grupos_DUI_ActualizarDatos.Click += new System.EventHandler(this.Grupos_DUI_ActualizarDatos_Click);
            // 
            // Grupos_DUI_ActualizarGrupos
            // 
            this.Grupos_DUI_ActualizarGrupos.Name = "Grupos_DUI_ActualizarGrupos";
            this.Grupos_DUI_ActualizarGrupos.Text = "Actualizar Grupos";
            this.Grupos_DUI_ActualizarGrupos.Click += new System.EventHandler(this.Grupos_DUI_ActualizarGrupos_Click);
            // 
            // Grupos_DUI_ConfigurarServicioDUI
            // 
            this.Grupos_DUI_ConfigurarServicioDUI.Name = "Grupos_DUI_ConfigurarServicioDUI";
            this.Grupos_DUI_ConfigurarServicioDUI.Text = "Configurar Servicio DUI";
            this.Grupos_DUI_ConfigurarServicioDUI.Click += new System.EventHandler(this.Grupos_DUI_ConfigurarServicioDUI_Click);
            // 
            // Grupos_DUI_ExportarAlumnosParaExamenDeUbicacion
            // 
            this.Grupos_DUI_ExportarAlumnosParaExamenDeUbicacion.Name = "Grupos_DUI_ExportarAlumnosParaExamenDeUbicacion";
            this.Grupos_DUI_ExportarAlumnosParaExamenDeUbicacion.Text = "Exportar Alumnos para Examen de Ubicación";
            this.Grupos_DUI_ExportarAlumnosParaExamenDeUbicacion.Click += new System.EventHandler(this.Grupos_DUI_ExportarAlumnosParaExamenDeUbicacion_Click);
            // 
            // Grupos_EvaluacionDocente
            // 
            this.Grupos_EvaluacionDocente.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Grupos_EvaluacionDocente_GenerarArchivoExcelParaEnvio,
            this.Grupos_EvaluacionDocente_ActualizarDatosDeLaEvaluacion});
            this.Grupos_EvaluacionDocente.Name = "Grupos_EvaluacionDocente";
            this.Grupos_EvaluacionDocente.Text = "Evaluación Docente";
            // 
            // Grupos_EvaluacionDocente_GenerarArchivoExcelParaEnvio
            // 
            this.Grupos_EvaluacionDocente_GenerarArchivoExcelParaEnvio.Name = "Grupos_EvaluacionDocente_GenerarArchivoExcelParaEnvio";
            this.Grupos_EvaluacionDocente_GenerarArchivoExcelParaEnvio.Text = "Generar Archivo Excel para Envío";
            this.Grupos_EvaluacionDocente_GenerarArchivoExcelParaEnvio.Click += new System.EventHandler(this.Grupos_EvaluacionDocente_GenerarArchivoExcelParaEnvio_Click);
            // 
            // Grupos_EvaluacionDocente_ActualizarDatosDeLaEvaluacion
            // 
            this.Grupos_EvaluacionDocente_ActualizarDatosDeLaEvaluacion.Name = "Grupos_EvaluacionDocente_ActualizarDatosDeLaEvaluacion";
            this.Grupos_EvaluacionDocente_ActualizarDatosDeLaEvaluacion.Text = "Actualizar Datos de la Evaluación";
            this.Grupos_EvaluacionDocente_ActualizarDatosDeLaEvaluacion.Click += new System.EventHandler(this.Grupos_EvaluacionDocente_ActualizarDatosDeLaEvaluacion_Click);
            // 
            // Grupos_GruposSaturadosToolStripMenuItem
            // 
            this.Grupos_GruposSaturadosToolStripMenuItem.Name = "Grupos_GruposSaturadosToolStripMenuItem";
            this.Grupos_GruposSaturadosToolStripMenuItem.Text = "Grupos Saturados";
            this.Grupos_GruposSaturadosToolStripMenuItem.Click += new System.EventHandler(this.Grupos_GruposSaturadosToolStripMenuItem_Click);
            // 
            // Grupos_Preinscripciones
            // 
            this.Grupos_Preinscripciones.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Grupos_Preinscripciones_AnalisisGruposPreinscripciones,
            this.Grupos_Preinscripciones_AutorizarPreinscripcionesEnBloque});
            this.Grupos_Preinscripciones.Name = "Grupos_Preinscripciones";
            this.Grupos_Preinscripciones.Text = "Preinscripciones";
            // 
            // Grupos_Preinscripciones_AnalisisGruposPreinscripciones
            // 
            this.Grupos_Preinscripciones_AnalisisGruposPreinscripciones.Name = "Grupos_Preinscripciones_AnalisisGruposPreinscripciones";
            this.Grupos_Preinscripciones_AnalisisGruposPreinscripciones.Text = "Análisis de Grupos de Preinscripciones";
            this.Grupos_Preinscripciones_AnalisisGruposPreinscripciones.Click += new System.EventHandler(this.Grupos_Preinscripciones_AnalisisGruposPreinscripciones_Click);
            // 
            // Grupos_Preinscripciones_AutorizarPreinscripcionesEnBloque
            // 
            this.Grupos_Preinscripciones_AutorizarPreinscripcionesEnBloque.Name = "Grupos_Preinscripciones_AutorizarPreinscripcionesEnBloque";
            this.Grupos_Preinscripciones_AutorizarPreinscripcionesEnBloque.Text = "Autorizar Preinscripciones en Bloque";
            this.Grupos_Preinscripciones_AutorizarPreinscripcionesEnBloque.Click += new System.EventHandler(this.Grupos_Preinscripciones_AutorizarPreinscripcionesEnBloque_Click);
            // 
            // Grupos_BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem
            // 
            this.Grupos_BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem.Name = "Grupos_BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem";
            this.Grupos_BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem.Text = "Busca Horario para Materia en Lista de Espera";
            this.Grupos_BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem.Click += new System.EventHandler(this.Grupos_BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem_Click);
            // 
            // Grupos_ExportarDatosParaCHAMILO
            // 
            this.Grupos_ExportarDatosParaCHAMILO.Name = "Grupos_ExportarDatosParaCHAMILO";
            this.Grupos_ExportarDatosParaCHAMILO.Text = "Exportar Datos para CHAMILO";
            this.Grupos_ExportarDatosParaCHAMILO.Click += new System.EventHandler(this.Grupos_ExportarDatosParaCHAMILO_Click);
            // 
            // Grupos_Inscripciones
            // 
            this.Grupos_Inscripciones.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Grupos_Inscripciones_EstructuraCarpetasTalleres,
            this.Grupos_Inscripciones_EstructuraCarpetasEvidencias});
            this.Grupos_Inscripciones.Name = "Grupos_Inscripciones";
            this.Grupos_Inscripciones.Text = "Inscripciones";
            // 
            // Grupos_Inscripciones_EstructuraCarpetasTalleres
            // 
            this.Grupos_Inscripciones_EstructuraCarpetasTalleres.Name = "Grupos_Inscripciones_EstructuraCarpetasTalleres";
            this.Grupos_Inscripciones_EstructuraCarpetasTalleres.Text = "Estructura de Carpetas de Talleres";
            this.Grupos_Inscripciones_EstructuraCarpetasTalleres.Click += new System.EventHandler(this.Grupos_Inscripciones_EstructuraCarpetasTalleres_Click);
            // 
            // Grupos_Inscripciones_EstructuraCarpetasEvidencias
            // 
            this.Grupos_Inscripciones_EstructuraCarpetasEvidencias.Name = "Grupos_Inscripciones_EstructuraCarpetasEvidencias";
            this.Grupos_Inscripciones_EstructuraCarpetasEvidencias.Text = "Estructura de Carpetas de Evidencias";
            this.Grupos_Inscripciones_EstructuraCarpetasEvidencias.Click += new System.EventHandler(this.Grupos_Inscripciones_EstructuraCarpetasEvidencias_Click);
            // 
            // Profesores
            // 
            this.Profesores.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Profesores_Datos,
            this.Profesores_ListasDeProfesores,
            this.Profesores_Impresion,
            this.Profesores_PropuestasNombrameinto,
            this.Profesores_ListasDeAsistencias,
            this.historialDeHorasToolStripMenuItem,
            this.Profesores_CuerposAcademicos,
            this.Profesores_ProgramaEducativoAsignado,
            this.Profesores_Preguntas,
            this.Profesores_CargarArchivoConJustificacionesSIIA,
            this.Profesores_ActualizacionDeClaveSIIADeActividades,
            this.Profesores_EnviarCorreosAProfesores,
            this.Profesores_Autoridades});
            this.Profesores.Name = "Profesores";
            this.Profesores.Text = "Profesores";
            // 
            // Profesores_Datos
            // 
            this.Profesores_Datos.Name = "Profesores_Datos";
            this.Profesores_Datos.Text = "Datos";
            this.Profesores_Datos.Click += new System.EventHandler(this.Profesores_Datos_Click);
            // 
            // Profesores_ListasDeProfesores
            // 
            this.Profesores_ListasDeProfesores.Name = "Profesores_ListasDeProfesores";
            this.Profesores_ListasDeProfesores.Text = "Listas de Profesores";
            this.Profesores_ListasDeProfesores.Click += new System.EventHandler(this.Profesores_ListasDeProfesores_Click);
            // 
            // Profesores_Impresion
            // 
            this.Profesores_Impresion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Profesores_Impresion_Horario,
            this.Profesores_Impresion_HorarioADetalle,
            this.Profesores_Impresion_Completo});
            this.Profesores_Impresion.Name = "Profesores_Impresion";
            this.Profesores_Impresion.Text = "Impresión";
            // 
            // Profesores_Impresion_Horario
            // 
            this.Profesores_Impresion_Horario.Name = "Profesores_Impresion_Horario";
            this.Profesores_Impresion_Horario.Text = "Horario";
            this.Profesores_Impresion_Horario.Click += new System.EventHandler(this.Profesores_Impresion_Horario_Click);
            // 
            // Profesores_Impresion_HorarioADetalle
            // 
            this.Profesores_Impresion_HorarioADetalle.Name = "Profesores_Impresion_HorarioADetalle";
            this.Profesores_Impresion_HorarioADetalle.Text = "Horario a Detalle";
            this.Profesores_Impresion_HorarioADetalle.Click += new System.EventHandler(this.Profesores_Impresion_HorarioADetalle_Click);
            // 
            // Profesores_Impresion_Completo
            // 
            this.Profesores_Impresion_Completo.Name = "Profesores_Impresion_Completo";
            this.Profesores_Impresion_Completo.Text = "Completo";
            this.Profesores_Impresion_Completo.Click += new System.EventHandler(this.Profesores_Impresion_Completo_Click);
            // 
            // Profesores_PropuestasNombrameinto
            // 
            this.Profesores_PropuestasNombrameinto.Name = "Profesores_PropuestasNombrameinto";
            this.Profesores_PropuestasNombrameinto.Text = "Propuestas de Nombramiento";
            this.Profesores_PropuestasNombrameinto.Click += new System.EventHandler(this.Profesores_PropuestasNombrameinto_Click);
            // 
            // Profesores_ListasDeAsistencias
            // 
            this.Profesores_ListasDeAsistencias.Name = "Profesores_ListasDeAsistencias";
            this.Profesores_ListasDeAsistencias.Text = "Listas de Asistencias";
            this.Profesores_ListasDeAsistencias.Click += new System.EventHandler(this.Profesores_ListasDeAsistencias_Click);
            // 
            // historialDeHorasToolStripMenuItem
            // 
            this.historialDeHorasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Profesores_HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem,
            this.Profesores_HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem});
            this.historialDeHorasToolStripMenuItem.Name = "historialDeHorasToolStripMenuItem";
            this.historialDeHorasToolStripMenuItem.Text = "Historial de Horas";
            // 
            // Profesores_HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem
            // 
            this.Profesores_HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem.Name = "Profesores_HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem";
            this.Profesores_HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem.Text = "Por Periodo, Promedios y Actividades";
            this.Profesores_HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem.Click += new System.EventHandler(this.Profesores_HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem_Click);
            // 
            // Profesores_HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem
            // 
            this.Profesores_HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem.Name = "Profesores_HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem";
            this.Profesores_HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem.Text = "Materias Predominantes que Imparte";
            this.Profesores_HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem.Click += new System.EventHandler(this.Profesores_HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem_Click);
            // 
            // Profesores_CuerposAcademicos
            // 
            this.Profesores_CuerposAcademicos.Name = "Profesores_CuerposAcademicos";
            this.Profesores_CuerposAcademicos.Text = "Cuerpos Académicos";
            this.Profesores_CuerposAcademicos.Click += new System.EventHandler(this.Profesores_CuerposAcademicos_Click);
            // 
            // Profesores_ProgramaEducativoAsignado
            // 
            this.Profesores_ProgramaEducativoAsignado.Name = "Profesores_ProgramaEducativoAsignado";
            this.Profesores_ProgramaEducativoAsignado.Text = "Programa Educativo Asignado";
            this.Profesores_ProgramaEducativoAsignado.Click += new System.EventHandler(this.Profesores_ProgramaEducativoAsignado_Click);
            // 
            // Profesores_Preguntas
            // 
            this.Profesores_Preguntas.Name = "Profesores_Preguntas";
            this.Profesores_Preguntas.Text = "Preguntas";
            this.Profesores_Preguntas.Visible = false;
            this.Profesores_Preguntas.Click += new System.EventHandler(this.Profesores_Preguntas_Click);
            // 
            // Profesores_CargarArchivoConJustificacionesSIIA
            // 
            this.Profesores_CargarArchivoConJustificacionesSIIA.Name = "Profesores_CargarArchivoConJustificacionesSIIA";
            this.Profesores_CargarArchivoConJustificacionesSIIA.Text = "Cargar Archivo con Justificaciones SIIA";
            this.Profesores_CargarArchivoConJustificacionesSIIA.Click += new System.EventHandler(this.Profesores_CargarArchivoConJustificacionesSIIA_Click);
            // 
            // Profesores_ActualizacionDeClaveSIIADeActividades
            // 
            this.Profesores_ActualizacionDeClaveSIIADeActividades.Name = "Profesores_ActualizacionDeClaveSIIADeActividades";
            this.Profesores_ActualizacionDeClaveSIIADeActividades.Text = "Actualización de Clave SIIA de Actividades";
            this.Profesores_ActualizacionDeClaveSIIADeActividades.Click += new System.EventHandler(this.Profesores_ActualizacionDeClaveSIIADeActividades_Click);
            // 
            // Profesores_EnviarCorreosAProfesores
            // 
            this.Profesores_EnviarCorreosAProfesores.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Profesores_EnviarCorreosAProfesores_ConCalificacionesPendientes,
            this.Profesores_EnviarCorreosAProfesores_ActualizacionesEnListasDeGrupos,
            this.Profesores_EnviarVorreosAProfesores_EnviarCopiaParaVarios});
            this.Profesores_EnviarCorreosAProfesores.Name = "Profesores_EnviarCorreosAProfesores";
            this.Profesores_EnviarCorreosAProfesores.Text = "Enviar Correos a Profesores";
            // 
            // Profesores_EnviarCorreosAProfesores_ConCalificacionesPendientes
            // 
            this.Profesores_EnviarCorreosAProfesores_ConCalificacionesPendientes.Name = "Profesores_EnviarCorreosAProfesores_ConCalificacionesPendientes";
            this.Profesores_EnviarCorreosAProfesores_ConCalificacionesPendientes.Text = "Con Calificaciones Pendientes";
            this.Profesores_EnviarCorreosAProfesores_ConCalificacionesPendientes.Click += new System.EventHandler(this.Profesores_EnviarCorreosAProfesores_ConCalificacionesPendientes_Click);
            // 
            // Profesores_EnviarCorreosAProfesores_ActualizacionesEnListasDeGrupos
            // 
            this.Profesores_EnviarCorreosAProfesores_ActualizacionesEnListasDeGrupos.Name = "Profesores_EnviarCorreosAProfesores_ActualizacionesEnListasDeGrupos";
            this.Profesores_EnviarCorreosAProfesores_ActualizacionesEnListasDeGrupos.Text = "Actualizaciones en Listas de Grupos";
            this.Profesores_EnviarCorreosAProfesores_ActualizacionesEnListasDeGrupos.Click += new System.EventHandler(this.Profesores_EnviarCorreosAProfesores_ActualizacionesEnListasDeGrupos_Click);
            // 
            // Profesores_EnviarVorreosAProfesores_EnviarCopiaParaVarios
            // 
            this.Profesores_EnviarVorreosAProfesores_EnviarCopiaParaVarios.Name = "Profesores_EnviarVorreosAProfesores_EnviarCopiaParaVarios";
            this.Profesores_EnviarVorreosAProfesores_EnviarCopiaParaVarios.Text = "Enviar Copia para Varios";
            this.Profesores_EnviarVorreosAProfesores_EnviarCopiaParaVarios.Click += new System.EventHandler(this.Profesores_EnviarVorreosAProfesores_EnviarCopiaParaVarios_Click);
            // 
            // Profesores_Autoridades
            // 
            this.Profesores_Autoridades.Name = "Profesores_Autoridades";
            this.Profesores_Autoridades.Text = "Autoridades";
            this.Profesores_Autoridades.Click += new System.EventHandler(this.Profesores_Autoridades_Click);
            // 
            // planesDeEstudioToolStripMenuItem
            // 
            this.planesDeEstudioToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PlanesDeEstudio_Datos});
            this.planesDeEstudioToolStripMenuItem.Name = "planesDeEstudioToolStripMenuItem";
            this.planesDeEstudioToolStripMenuItem.Text = "Planes de Estudio";
            // 
            // PlanesDeEstudio_Datos
            // 
            this.PlanesDeEstudio_Datos.Name = "PlanesDeEstudio_Datos";
            this.PlanesDeEstudio_Datos.Text = "Datos";
            this.PlanesDeEstudio_Datos.Click += new System.EventHandler(this.PlanesDeEstudio_Datos_Click);
            // 
            // materiasToolStripMenuItem
            // 
            this.materiasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Materias_Datos,
            this.Materias_HistorialDeMateriaPorProfesor});
            this.materiasToolStripMenuItem.Name = "materiasToolStripMenuItem";
            this.materiasToolStripMenuItem.Text = "Materias";
            // 
            // Materias_Datos
            // 
            this.Materias_Datos.Name = "Materias_Datos";
            this.Materias_Datos.Text = "Datos";
            this.Materias_Datos.Click += new System.EventHandler(this.Materias_Datos_Click);
            // 
            // Materias_HistorialDeMateriaPorProfesor
            // 
            this.Materias_HistorialDeMateriaPorProfesor.Name = "Materias_HistorialDeMateriaPorProfesor";
            this.Materias_HistorialDeMateriaPorProfesor.Text = "Historial de Materia por Profesor";
            this.Materias_HistorialDeMateriaPorProfesor.Click += new System.EventHandler(this.Materias_HistorialDeMateriaPorProfesor_Click);
            // 
            // Estadisticas
            // 
            this.Estadisticas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Estadisticas_Sep911,
            this.Estadisticas_IndicadoresPIFI});
            this.Estadisticas.Name = "Estadisticas";
            this.Estadisticas.Text = "Estadísticas";
            // 
            // Estadisticas_Sep911
            // 
            this.Estadisticas_Sep911.Name = "Estadisticas_Sep911";
            this.Estadisticas_Sep911.Text = "SEP 911";
            this.Estadisticas_Sep911.Click += new System.EventHandler(this.Estadisticas_Sep911_Click);
            // 
            // Estadisticas_IndicadoresPIFI
            // 
            this.Estadisticas_IndicadoresPIFI.Name = "Estadisticas_IndicadoresPIFI";
            this.Estadisticas_IndicadoresPIFI.Text = "Indicadores PIFI";
            this.Estadisticas_IndicadoresPIFI.Click += new System.EventHandler(this.Estadisticas_IndicadoresPIFI_Click);
            // 
            // Ayuda
            // 
            this.Ayuda.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Ayuda_AyudaSIAE,
            this.Ayuda_AyudaSupervisores,
            this.Ayuda_Servidor,
            this.Ayuda_AcercaDe});
            this.Ayuda.Name = "Ayuda";
            this.Ayuda.Text = "Ayuda";
            // 
            // Ayuda_AyudaSIAE
            // 
            this.Ayuda_AyudaSIAE.Name = "Ayuda_AyudaSIAE";
            this.Ayuda_AyudaSIAE.Text = "Ayuda SIAE";
            this.Ayuda_AyudaSIAE.Click += new System.EventHandler(this.Ayuda_AyudaSIAE_Click);
            // 
            // Ayuda_AyudaSupervisores
            // 
            this.Ayuda_AyudaSupervisores.Name = "Ayuda_AyudaSupervisores";
            this.Ayuda_AyudaSupervisores.Text = "Ayuda Supervisores";
            this.Ayuda_AyudaSupervisores.Click += new System.EventHandler(this.Ayuda_AyudaSupervisores_Click);
            // 
            // Ayuda_Servidor
            // 
            this.Ayuda_Servidor.Name = "Ayuda_Servidor";
            this.Ayuda_Servidor.Text = "Servidor";
            this.Ayuda_Servidor.Click += new System.EventHandler(this.Ayuda_Servidor_Click);
            // 
            // Ayuda_AcercaDe
            // 
            this.Ayuda_AcercaDe.Name = "Ayuda_AcercaDe";
            this.Ayuda_AcercaDe.Text = "Acerca de";
            this.Ayuda_AcercaDe.Click += new System.EventHandler(this.Ayuda_AcercaDe_Click);
            // 
            // salirToolStripMenuItem
            // 
            this.salirToolStripMenuItem.Name = "salirToolStripMenuItem";
            this.salirToolStripMenuItem.Text = "Salir";
            this.salirToolStripMenuItem.Click += new System.EventHandler(this.salirToolStripMenuItem_Click);
            // 
            // menuStripConfiguraciones
            // 
            this.menuStripConfiguraciones.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.menuStripConfiguraciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Configuraciones});
            this.menuStripConfiguraciones.Name = "menuStripConfiguraciones";
            this.menuStripConfiguraciones.TabIndex = 1;
            // 
            // Configuraciones
            // 
            this.Configuraciones.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Configuraciones_CalendariosProcesos,
            this.Configuraciones_AsignarPermisosAProcedimientos,
            this.administraciónDeUsuariosToolStripMenuItem});
            this.Configuraciones.Name = "Configuraciones";
            this.Configuraciones.Text = "Configuraciones";
            // 
            // Configuraciones_CalendariosProcesos
            // 
            this.Configuraciones_CalendariosProcesos.Name = "Configuraciones_CalendariosProcesos";
            this.Configuraciones_CalendariosProcesos.Text = "Calendarios de Procesos";
            this.Configuraciones_CalendariosProcesos.Click += new System.EventHandler(this.Configuraciones_CalendariosProcesos_Click);
            // 
            // Configuraciones_AsignarPermisosAProcedimientos
            // 
            this.Configuraciones_AsignarPermisosAProcedimientos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Configuraciones_AsignarPermisosAProcedimientos_PorGrupo,
            this.Configuraciones_AsignarPermisosAProcedimientos_PorUsuario,
            this.Configuraciones_AsignarPermisosAProcedimientos_PorProcedimiento});
            this.Configuraciones_AsignarPermisosAProcedimientos.Name = "Configuraciones_AsignarPermisosAProcedimientos";
            this.Configuraciones_AsignarPermisosAProcedimientos.Text = "Asignar Permisos a Procedimientos";
            // 
            // Configuraciones_AsignarPermisosAProcedimientos_PorGrupo
            // 
            this.Configuraciones_AsignarPermisosAProcedimientos_PorGrupo.Name = "Configuraciones_AsignarPermisosAProcedimientos_PorGrupo";
            this.Configuraciones_AsignarPermisosAProcedimientos_PorGrupo.Text = "Por Grupo";
            this.Configuraciones_AsignarPermisosAProcedimientos_PorGrupo.Click += new System.EventHandler(this.Configuraciones_AsignarPermisosAProcedimientos_PorGrupo_Click);
            // 
            // Configuraciones_AsignarPermisosAProcedimientos_PorUsuario
            // 
            this.Configuraciones_AsignarPermisosAProcedimientos_PorUsuario.Name = "Configuraciones_AsignarPermisosAProcedimientos_PorUsuario";
            this.Configuraciones_AsignarPermisosAProcedimientos_PorUsuario.Text = "Por Usuario";
            this.Configuraciones_AsignarPermisosAProcedimientos_PorUsuario.Click += new System.EventHandler(this.Configuraciones_AsignarPermisosAProcedimientos_PorUsuario_Click);
            // 
            // Configuraciones_AsignarPermisosAProcedimientos_PorProcedimiento
            // 
            this.Configuraciones_AsignarPermisosAProcedimientos_PorProcedimiento.Name = "Configuraciones_AsignarPermisosAProcedimientos_PorProcedimiento";
            this.Configuraciones_AsignarPermisosAProcedimientos_PorProcedimiento.Text = "Por Procedimiento";
            this.Configuraciones_AsignarPermisosAProcedimientos_PorProcedimiento.Click += new System.EventHandler(this.Configuraciones_AsignarPermisosAProcedimientos_PorProcedimiento_Click);
            // 
            // administraciónDeUsuariosToolStripMenuItem
            // 
            this.administraciónDeUsuariosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.agregarUsuarioToolStripMenuItem,
            this.eliminarUsuarioToolStripMenuItem,
            this.consultarUsuariosToolStripMenuItem});
            this.administraciónDeUsuariosToolStripMenuItem.Name = "administraciónDeUsuariosToolStripMenuItem";
            this.administraciónDeUsuariosToolStripMenuItem.Text = "Administración de Usuarios";
            // 
            // agregarUsuarioToolStripMenuItem
            // 
            this.agregarUsuarioToolStripMenuItem.Name = "agregarUsuarioToolStripMenuItem";
            this.agregarUsuarioToolStripMenuItem.Text = "Agregar Usuario";
            this.agregarUsuarioToolStripMenuItem.Click += new System.EventHandler(this.AgregarUsuarioToolStripMenuItem_Click);
            // 
            // eliminarUsuarioToolStripMenuItem
            // 
            this.eliminarUsuarioToolStripMenuItem.Name = "eliminarUsuarioToolStripMenuItem";
            this.eliminarUsuarioToolStripMenuItem.Text = "Eliminar Usuario";
            this.eliminarUsuarioToolStripMenuItem.Click += new System.EventHandler(this.EliminarUsuarioToolStripMenuItem_Click);
            // 
            // consultarUsuariosToolStripMenuItem
            // 
            this.consultarUsuariosToolStripMenuItem.Name = "consultarUsuariosToolStripMenuItem";
            this.consultarUsuariosToolStripMenuItem.Text = "Consultar Usuarios";
            this.consultarUsuariosToolStripMenuItem.Click += new System.EventHandler(this.ConsultarUsuariosToolStripMenuItem_Click);
            // 
            // pictureBoxFondoDePantalla
            // 
            this.pictureBoxFondoDePantalla.BackColor = System.Drawing.Color.White;
            this.pictureBoxFondoDePantalla.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxFondoDePantalla.Name = "pictureBoxFondoDePantalla";
            this.pictureBoxFondoDePantalla.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxFondoDePantalla.TabIndex = 2;
            this.pictureBoxFondoDePantalla.TabStop = false;
            // 
            // timerMuestraMensajeParaCoordinadores
            // 
            this.timerMuestraMensajeParaCoordinadores.Interval = 100;
            this.timerMuestraMensajeParaCoordinadores.Tick += new System.EventHandler(this.timerMuestraMensajeParaCoordinadores_Tick);
            // 
            // timerMuestraMensajeParaGrupoComputacion
            // 
            this.timerMuestraMensajeParaGrupoComputacion.Interval = 100;
            this.timerMuestraMensajeParaGrupoComputacion.Tick += new System.EventHandler(this.timerMuestraMensajeParaGrupoComputacion_Tick);
            // 
            // timerAbreListasAutomatico
            // 
            this.timerAbreListasAutomatico.Interval = 100;
            this.timerAbreListasAutomatico.Tick += new System.EventHandler(this.timerAbreListasAutomatico_Tick);
            // 
            // timerMsgPreguntasProf
            // 
            this.timerMsgPreguntasProf.Interval = 100;
            this.timerMsgPreguntasProf.Tick += new System.EventHandler(this.timerMsgPreguntasProf_Tick);
            // 
            // timerBorraArchivoParaGestionarModulosSIAE
            // 
            this.timerBorraArchivoParaGestionarModulosSIAE.Interval = 500;
            this.timerBorraArchivoParaGestionarModulosSIAE.Tick += new System.EventHandler(this.timerBorraArchivoParaGestionarModulosSIAE_Tick);
            // 
            // timerCargando
            // 
            this.timerCargando.Interval = 100;
            this.timerCargando.Tick += new System.EventHandler(this.timerCargando_Tick);
            // 
            // timerClicMenu
            // 
            this.timerClicMenu.Interval = 100;
            this.timerClicMenu.Tick += new System.EventHandler(this.timerClicMenu_Tick);
            // 
            // timerMensajeError
            // 
            this.timerMensajeError.Interval = 100;
            this.timerMensajeError.Tick += new System.EventHandler(this.timerMensajeError_Tick);
            // 
            // fileSystemWatcher1
            // 
            this.fileSystemWatcher1.EnableRaisingEvents = true;
            this.fileSystemWatcher1.Filter = "tmp_siae_gestion_de_modulos.txt";
            this.fileSystemWatcher1.SynchronizingObject = this;
            this.fileSystemWatcher1.Created += new System.IO.FileSystemEventHandler(this.fileSystemWatcher1_Created);
            // 
            // FormSIAA
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1263, 1000);
            this.Controls.Add(this.pictureBoxFondoDePantalla);
            this.Controls.Add(this.menuStripConfiguraciones);
            this.Controls.Add(this.menuStripMenuPrincipal);
            this.MainMenuStrip = this.menuStripMenuPrincipal;
            this.Name = "FormSIAA";
            this.Opacity = 0D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SISTEMA DE INFORMACIÓN ACADÉMICO Y ESCOLAR";
            this.Load += new System.EventHandler(this.FormSIAA_Load);
            this.menuStripMenuPrincipal.ResumeLayout(false);
            this.menuStripMenuPrincipal.PerformLayout();
            this.menuStripConfiguraciones.ResumeLayout(false);
            this.menuStripConfiguraciones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFondoDePantalla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
