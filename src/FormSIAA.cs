/*
 * Main window of the application: it loads the session, sets up the window and its menus, and
 * hands each menu choice to a timer instead of running it inside the click handler. Loading starts
 * in FormSIAA_Load, which shows a loading form and starts the one-shot timerCargando. On that
 * timer's tick, carga_UsuarioGrupo decides whether the window is set up by profile and user or
 * closed. Each menu click handler shown follows the same steps: it shows the loading form, which
 * also disables the main menu, writes its own method name into FUNCION_BOTON, and starts
 * timerClicMenu. Module objects such as ALUMNOS_MENU1 are built on first use from the connection
 * string and session fields, then reused. The loading form is shared state, so
 * imagenCargando("muestra") and imagenCargando("oculta") have to be called in pairs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Security.Principal;
using Menu_Alumnos01;
using Menu_Alumnos02;
using Menu_Alumnos03;
using Menu_Grupos01;
using Menu_Grupos02;
using Menu_Profesores01;
using Menu_Profesores02;


namespace SIAA_
{
    public partial class FormSIAA : Form
    {
        /// <summary>
        /// imagenCargando("muestra") disables this strip and imagenCargando("oculta") enables it
        /// again. While the loading form is up, none of its items can raise a click, so a second
        /// click cannot overwrite FUNCION_BOTON before the pending one is handled. Only this strip
        /// is toggled; menuStripConfiguraciones is not touched by imagenCargando.
        /// </summary>
        private MenuStrip menuStripMenuPrincipal;
        private ToolStripMenuItem Alumnos;
        private ToolStripMenuItem Alumnos_Datos;
        private ToolStripMenuItem Alumnos_ListasDeAlumnos;
        private ToolStripMenuItem Alumnos_ListaConMateriasPendientes;
        private ToolStripMenuItem Alumnos_DocumentosToolStripMenuItem;
        private ToolStripMenuItem Alumnos_CalculaPromedios;
        private ToolStripMenuItem Alumnos_CalculaPromedios_Normal;
        private ToolStripMenuItem Alumnos_CalculaPromedios_Ceneval;
        private ToolStripMenuItem Alumnos_CalculoDeMejoresPromedios;
        private ToolStripMenuItem Alumnos_OrdenDeInscripcion;
        private ToolStripMenuItem Alumnos_CambiosCarrerasYPlanEstudios;
        private ToolStripMenuItem Alumnos_CambiosCarrerasYPlanEstudios_Carrera;
        private ToolStripMenuItem Alumnos_CambiosCarrerasYPlanEstudios_PlanDeEstudios;
        private ToolStripMenuItem Alumnos_RegistroDeHuellas;
        private ToolStripMenuItem Alumnos_AlumnosDeNuevoIngreso;
        private ToolStripMenuItem Alumnos_AlumnosDeNuevoIngreso_IncorporarAlumnos;
        private ToolStripMenuItem Alumnos_AlumnosDeNuevoIngreso_AsignarHorario;
        private ToolStripMenuItem Alumnos_ActualizaFotos;
        private ToolStripMenuItem Alumnos_VerificacionDeEstatus;
        private ToolStripMenuItem Alumnos_IncorporarCalificacionesDeInglesDUI;
        private ToolStripMenuItem Alumnos_AlumnosTitulados;
        private ToolStripMenuItem ServicioSocialToolStripMenuItem;
        private ToolStripMenuItem Alumnos_SS_CapturaPlazasToolStripMenuItem;
        private ToolStripMenuItem Alumnos_SS_CapturaDeHistorialDePlazasAsignadasToolStripMenuItem;
        private ToolStripMenuItem Alumnos_SS_ListaDePlazasToolStripMenuItem;
        private ToolStripMenuItem Alumnos_SS_ServicioSocial_ReportesDeAlumnos;
        private ToolStripMenuItem alumnos_SS_SstadisticasBásicas_ToolStripMenuItem;
        private ToolStripMenuItem Alumnos_AlumnosConDerechoAReinscripcionToolStripMenuItem;
        private ToolStripMenuItem Alumno_CorreoDeLaUniversidad;
        private ToolStripMenuItem Alumnos_DatosParaPRONABE;
        private ToolStripMenuItem Alumnos_RevisaKardexToolStripMenuItem;
        private ToolStripMenuItem Grupos;
        private ToolStripMenuItem Grupos_Captura;
        private ToolStripMenuItem Grupos_MapaDeAulas;
        private ToolStripMenuItem Grupos_ImpresionDeHorariosDePaquetes;
        private ToolStripMenuItem Grupos_GruposPorPeriodoEscolar;
        private ToolStripMenuItem Grupos_ListasDeAsistencia;
        private ToolStripMenuItem Grupos_ListasDeExamenes;
        private ToolStripMenuItem Grupos_SIIA;
        private ToolStripMenuItem Grupos_DUI;
        private ToolStripMenuItem Grupos_EvaluacionDocente;
        private ToolStripMenuItem Grupos_GruposSaturadosToolStripMenuItem;
        private ToolStripMenuItem Grupos_Preinscripciones;
        private ToolStripMenuItem Grupos_BuscaHorarioParaMateriaEnListaDeEsperaToolStripMenuItem;
        private ToolStripMenuItem Profesores;
        private ToolStripMenuItem planesDeEstudioToolStripMenuItem;
        private ToolStripMenuItem materiasToolStripMenuItem;
        private ToolStripMenuItem Estadisticas;
        private ToolStripMenuItem Ayuda;
        private ToolStripMenuItem salirToolStripMenuItem;
        private ToolStripMenuItem Alumnos_SS_EstadisticasBásicas_AL_ToolStripMenuItem;
        private ToolStripMenuItem Alumnos_SS_EstadisticasBásicas_P_ToolStripMenuItem;
        private ToolStripMenuItem Grupos_MapaDeAulas_PorEdificio;
        private ToolStripMenuItem Grupos_MapaDeAulas_Horario;
        private ToolStripMenuItem Grupos_GruposPorPeriodoEscolar_ConsultaEnPantalla;
        private ToolStripMenuItem Grupos_GruposPorPeriodoEscolar_ImprimirReporteDeGrupos;
        private ToolStripMenuItem Grupos_SIIA_ListadoParaCapturas;
        private ToolStripMenuItem Grupos_SIIA_CargarActividades;
        private ToolStripMenuItem Grupos_SIIA_CargarSinodales;
        private ToolStripMenuItem Grupos_DUI_ImportarExportarInscripciones;
        private ToolStripMenuItem Grupos_DUI_ImportarExportarGrupos;
        private ToolStripMenuItem Grupos_DUI_ActualizarDatos;
        private ToolStripMenuItem Grupos_EvaluacionDocente_GenerarArchivoExcelParaEnvio;
        private ToolStripMenuItem Profesores_Datos;
        private ToolStripMenuItem Profesores_ListasDeProfesores;
        private ToolStripMenuItem Profesores_Impresion;
        private ToolStripMenuItem Profesores_Impresion_Horario;
        private ToolStripMenuItem Profesores_Impresion_HorarioADetalle;
        private ToolStripMenuItem Profesores_PropuestasNombrameinto;
        private ToolStripMenuItem Profesores_ListasDeAsistencias;
        private ToolStripMenuItem historialDeHorasToolStripMenuItem;
        private ToolStripMenuItem Profesores_HistorialHoras_PorPeriodoPromediosYActividadesToolStripMenuItem;
        private ToolStripMenuItem Profesores_HistorialHoras_MateriasPredominantesQueImparteToolStripMenuItem;
        private ToolStripMenuItem Profesores_CuerposAcademicos;
        private ToolStripMenuItem Estadisticas_Sep911;
        private ToolStripMenuItem Estadisticas_IndicadoresPIFI;
        private PictureBox pictureBoxFondoDePantalla;
        private MenuStrip menuStripConfiguraciones;
        private ToolStripMenuItem Configuraciones;
        private ToolStripMenuItem Configuraciones_CalendariosProcesos;
        private Timer timerMuestraMensajeParaCoordinadores;
        private Timer timerMuestraMensajeParaGrupoComputacion;
        private Timer timerAbreListasAutomatico;
        private ToolStripMenuItem Alumnos_SeguroFacultativoToolStripMenuItem;
        private ToolStripMenuItem Profesores_Impresion_Completo;
        private ToolStripMenuItem Ayuda_AyudaSIAE;
        private ToolStripMenuItem Ayuda_AyudaSupervisores;
        private ToolStripMenuItem Ayuda_AcercaDe;
        private ToolStripMenuItem Materias_HistorialDeMateriaPorProfesor;
        private ToolStripMenuItem Alumnos_CorreoDeLaUniversidad_SolicitudDeReactivacion;
        private ToolStripMenuItem Alumnos_CorreoDeLaUniversidad_ActualizacionDeCorreos;
        private ToolStripMenuItem Alumnos_VerificacionDeEstatus_Actual;
        private ToolStripMenuItem Alumnos_VerificacionDeEstatus_ActualYPagos;
        private ToolStripMenuItem Profesores_ProgramaEducativoAsignado;
        private ToolStripMenuItem Materias_Datos;
        private ToolStripMenuItem Profesores_Preguntas;
        private Timer timerMsgPreguntasProf;
        private ToolStripMenuItem Alumnos_SS_ReportesDeAlumnos_EncuestaDeCalidad;
        private ToolStripMenuItem Alumnos_SS_ReportesDeAlumnos_EncuestaDeSatisfaccion;
        private ToolStripMenuItem PlanesDeEstudio_Datos;
        private ToolStripMenuItem Configuraciones_AsignarPermisosAProcedimientos;
        private ToolStripMenuItem Grupos_ListaDeExamenes_Examenes;
        private ToolStripMenuItem Grupos_ListaDeExamenes_CargarArchivoPagos;
        private ToolStripMenuItem Alumnos_AlumnosTitulados_CapturarDatos;
        private ToolStripMenuItem Alumnos_AlumnosTitulados_ListadoPosgrado;
        private ToolStripMenuItem Alumnos_Tutorias;
        private ToolStripMenuItem Alumnos_AlumnosDeNuevoIngreso_ExamenMedico;
        private FileSystemWatcher fileSystemWatcher1;
        private Timer timerBorraArchivoParaGestionarModulosSIAE;
        private ToolStripMenuItem Grupos_ListaDeExamenes_SolicitarExamenesAutomaticamente;
        private ToolStripMenuItem Profesores_CargarArchivoConJustificacionesSIIA;
        private ToolStripMenuItem Profesores_ActualizacionDeClaveSIIADeActividades;
        private ToolStripMenuItem Profesores_EnviarCorreosAProfesores;
        private ToolStripMenuItem Profesores_Autoridades;
        private ToolStripMenuItem Profesores_EnviarCorreosAProfesores_ConCalificacionesPendientes;
        private ToolStripMenuItem Profesores_EnviarCorreosAProfesores_ActualizacionesEnListasDeGrupos;
        private ToolStripMenuItem Grupos_DUI_ActualizarGrupos;
        private ToolStripMenuItem Grupos_DUI_ConfigurarServicioDUI;
        private ToolStripMenuItem Alumnos_SolicitudesDeAlumnos;
        private ToolStripMenuItem Grupos_EvaluacionDocente_ActualizarDatosDeLaEvaluacion;
        private ToolStripMenuItem Grupos_Preinscripciones_AnalisisGruposPreinscripciones;
        private ToolStripMenuItem Grupos_Preinscripciones_AutorizarPreinscripcionesEnBloque;
        private ToolStripMenuItem Grupos_DUI_ExportarAlumnosParaExamenDeUbicacion;
        private ToolStripMenuItem Alumnos_AvisosPortalWeb;
        private ToolStripMenuItem Alumnos_AutoridadesQueFirmanLasConstancias;
        private ToolStripMenuItem Grupos_ExportarDatosParaCHAMILO;
        /// <summary>
        /// One-shot startup timer. FormSIAA_Load starts it and timerCargando_Tick stops it on its
        /// first tick, so the session setup runs once for each instance of this form.
        /// </summary>
        private Timer timerCargando;
        /// <summary>
        /// Every menu click handler here starts this timer, always after it has written
        /// FUNCION_BOTON, so the value is in place before the first tick can happen.
        /// </summary>
        private Timer timerClicMenu;
        private ToolStripMenuItem Alumnos_VerificacionDeEstatus_RevisionDePagos;
        private ToolStripMenuItem Ayuda_Servidor;
        private Timer timerMensajeError;
        private ToolStripMenuItem Alumnos_SS_CondicionesParaCursarToolStripMenuItem;
        private ToolStripMenuItem Alumnos_EnviarCorreosAAlumnos;
        private ToolStripMenuItem Alumnos_EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso;
        private ToolStripMenuItem Alumnos_EnviarCorreosAAlumnos_EnviarCopiaParaVarios;
        private ToolStripMenuItem Profesores_EnviarVorreosAProfesores_EnviarCopiaParaVarios;
        private ToolStripMenuItem Configuraciones_AsignarPermisosAProcedimientos_PorGrupo;
        private ToolStripMenuItem Configuraciones_AsignarPermisosAProcedimientos_PorUsuario;
        private ToolStripMenuItem administraciónDeUsuariosToolStripMenuItem;
        private ToolStripMenuItem agregarUsuarioToolStripMenuItem;
        private ToolStripMenuItem eliminarUsuarioToolStripMenuItem;
        private ToolStripMenuItem consultarUsuariosToolStripMenuItem;
        private ToolStripMenuItem Grupos_Inscripciones;
        private ToolStripMenuItem Grupos_Inscripciones_EstructuraCarpetasTalleres;
        private ToolStripMenuItem Grupos_Inscripciones_EstructuraCarpetasEvidencias;
        private ToolStripMenuItem Configuraciones_AsignarPermisosAProcedimientos_PorProcedimiento;
        private ToolStripMenuItem Alumnos_AlumnosDeNuevoIngreso_GenerarPaquetes;
        private ToolStripMenuItem Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion;
        private ToolStripMenuItem Alumnos_OrdenDeInscripcion_AsignarPaquetes;
        private ToolStripMenuItem Alumnos_OrdenDeInscripcion_GenerarPaquetes;
        private ToolStripMenuItem Alumnos_ListasDeAlumnos_Impresas;
        private ToolStripMenuItem Alumnos_ListasDeAlumnos_Consultas;

        /// <summary>
        /// Set only in the constructor. Along with the four session fields below, it is passed to a
        /// module object when that object is first built, as Boton_Alumnos_Datos does with
        /// Alumnos01.
        /// </summary>
        string CADENA_CONEXION = "";
        /// <summary>
        /// These start as empty strings. Boton_Alumnos_Datos passes them as they stand when it
        /// first builds Alumnos01. Strings are immutable, so giving one of these fields a new value
        /// later does not change what an already built instance received.
        /// </summary>
        string ID_DEPENDENCIA = "";
        string GRUPO = "";
        string USUARIO = "";
        string CARRERA_COORD = "";
        string CONVERSACION_PROF_AUTORIDADES = "";
        string CONVERSACION_PROF_NOMBRES_AUTORIDADES = "";
        string CONVERSACION_CICLO = "";
        string CONVERSACION_PERIODO = "";

        // Variables para controlar el uso de la imagen de cargando y la activacion de opciones del menu principal
        private FormCargando FORM_CARGANDO = null;
        /// <summary>
        /// Holds the exact method name of the click handler that fired most recently, for example
        /// "Alumnos_ActualizaFotos_Click". Each handler writes it just before starting
        /// timerClicMenu, so it names the pending menu action until the next click.
        /// </summary>
        string FUNCION_BOTON = "";

        // DLLS
        private Menu_Alumnos01.Alumnos01 ALUMNOS_MENU1 = null;
        /// <summary>
        /// Like ALUMNOS_MENU1, these module holders start null and are meant to be built on first
        /// use and then kept. Boton_Alumnos_Datos shows the pattern: a null check, construction
        /// with the session values, and reuse on later calls.
        /// </summary>
        private Menu_Alumnos02.Alumnos02 ALUMNOS_MENU2 = null;
        private Menu_Alumnos03.Alumnos03 ALUMNOS_MENU3 = null;
        private Menu_Grupos01.Grupos01 GRUPOS_MENU1 = null;
        private Menu_Grupos02.Grupos02 GRUPOS_MENU2 = null;
        private Menu_Profesores01.Profesores01 PROFESORES_MENU1 = null;
        private Menu_Profesores02.Profesores02 PROFESORES_MENU2 = null;
        private FormProgramaEducativoAsignado _ProgramaEducativoAsignado = null;

        // Para mostrar mensaje de error originado por pufener registrados y no ejecutados
        string MENSAJE_ERROR = "";

        /// <summary>
        /// These form and module holders also start null, so any code that uses one must first
        /// create it or check it for null.
        /// </summary>
        private BuscaGrupos.FormBuscaGrupos FormBuscaGrupos = null;
        private Estadisticas_SEP911.Estadisticas911 _Estadisticas911 = null;
        private IndicadoresPIFI.Indicadores _Indicadores = null;
        private Calendario_Procesos.FCalendarioProcesos FormCalendarioProcesos = null;
        private Administracion_DLLS.FGeneraCodigoxGrupos Administracion_DLLS_FConsultas_xGrupo = null;
        private Administracion_DLLS.FGeneraCodigoxUsuarios Administracion_DLLS_FConsultas_xUsuario = null;
        private Administracion_DLLS.FGeneraCodigoxProcedimiento Administracion_DLLS_FConsultas_xProcedimiento = null;
        private Administracion_DLLS.FAltaUsuarios Administracion_Usuarios_Agregar = null;
        private Administracion_DLLS.FBajaUsuarios Administracion_Usuarios_Eliminar = null;
        private Administracion_DLLS.FConsultaUsuarios Administracion_Usuarios_Consultar = null;
        private Planes_Estudio.frmPlanEstudios _frmPlanEstudios = null;
        private Materias_Escolar.FrmMaterias _FrmMaterias = null;
        string CARPETA_USUARIO_DOCUMENTOS = "";
        private IContainer components = null;


        /// <summary>
        /// Stores the connection string before InitializeComponent builds the controls. Nothing
        /// else is set here, so the session fields keep their empty defaults, and the real window
        /// setup waits for the Load event and timerCargando.
        /// </summary>
        public FormSIAA(string cadena_conexion)
        {
            CADENA_CONEXION = cadena_conexion;
            InitializeComponent();
        }

        // Si caso == "muestra" se muestra la imagen de cargando y se desactiva el menu principal
        // Si caso == "oculta" se cierra el formulario de la imagen de cargando
        private void imagenCargando(string caso)
        {
            // Show displays FormCargando without blocking, so this method returns right away. The
            // reference is kept in FORM_CARGANDO so the "oculta" branch can close it. Calls must
            // alternate: a second "muestra" would overwrite the reference to the window already
            // open, and any caso other than "muestra" or "oculta" does nothing.
            if (caso == "muestra")
            {
                menuStripMenuPrincipal.Enabled = false;
                FORM_CARGANDO = new FormCargando();
                FORM_CARGANDO.Show();
            }
            else if (caso == "oculta")
            {
                // Requires an earlier "muestra": FORM_CARGANDO is used here without a null check,
                // so "oculta" with no loading form open throws NullReferenceException. Closing it,
                // disposing it, clearing the reference and enabling the menu together put the form
                // back into its idle state.
                FORM_CARGANDO.Close();
                FORM_CARGANDO.Dispose();
                FORM_CARGANDO = null;
                menuStripMenuPrincipal.Enabled = true;
            }
        }


        /// <summary>
        /// Load only shows the loading form and starts timerCargando. The heavy setup runs on that
        /// timer's first tick, after Load has returned and the message loop has had a chance to
        /// draw the loading form.
        /// </summary>
        private void FormSIAA_Load(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            timerCargando.Start();
        }

        private void timerCargando_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first makes this a one-time handler, so the tick cannot fire
            // again while the setup below runs.
            timerCargando.Stop();
            // carga_UsuarioGrupo picks the path. True runs the four setup steps in order: window
            // size, background, options by profile, then options by user. False calls Close().
            if (carga_UsuarioGrupo() == true)
            {
                defineTamanoDeLaVentana();
                muestraFondoDePantalla();
                muestraOpcionesSegunPerfil();
                muestraOpcionesSegunUsuario();
            }
            else
                Close();
            // Runs on both paths. Close() does not end this method, so even when the form is
            // closing, it is made opaque, the loading form is closed, the menu is enabled again,
            // and CalcularVigenciaCicloEscolar is still called.
            Opacity = 100;
            imagenCargando("oculta");

            CalcularVigenciaCicloEscolar();
        }





        /// <summary>
        /// Like every click handler shown, it does no module work itself. It shows the loading
        /// form, which disables the main menu, records its own method name in FUNCION_BOTON, and
        /// starts timerClicMenu. The handler then returns, so the loading form can be drawn before
        /// the timer's tick runs.
        /// </summary>
        private void Alumnos_Datos_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_Datos_Click";
            timerClicMenu.Start();
        }

       
        /// <summary>
        /// Builds Alumnos01 only on the first call, passing the connection string and the four
        /// session values, then calls Datos() on it. Example: the first call builds the object and
        /// then runs Datos; the second finds ALUMNOS_MENU1 set and only runs Datos on that same
        /// object.
        /// </summary>
        private void Boton_Alumnos_Datos()
        {
            if (ALUMNOS_MENU1 == null)
                ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
            ALUMNOS_MENU1.Datos();
        }


        /// <summary>
        /// Same pattern as Alumnos_Datos_Click. Its string is the full handler name, so
        /// FUNCION_BOTON tells this action apart from every other Alumnos entry.
        /// </summary>
        private void Alumnos_AutoridadesQueFirmanLasConstancias_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_AutoridadesQueFirmanLasConstancias_Click";
            timerClicMenu.Start();
        }

        private void Alumnos_SolicitudesDeAlumnos_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_SolicitudesDeAlumnos_Click";
            timerClicMenu.Start();
        }






        /// <summary>
        /// Impresas and Consultas share one parent item but record different strings, so the
        /// pending action still says which of the two lists was chosen.
        /// </summary>
        private void Alumnos_ListasDeAlumnos_Impresas_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_ListasDeAlumnos_Impresas_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_ListasDeAlumnos_Consultas_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_ListasDeAlumnos_Consultas_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_ListaConMateriasPendientes_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_ListaConMateriasPendientes_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_DocumentosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_DocumentosToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// Normal and Ceneval are sibling items under Alumnos_CalculaPromedios. Only the last word
        /// of the recorded string differs, so any code that reads FUNCION_BOTON has to compare the
        /// whole string, not a prefix.
        /// </summary>
        private void Alumnos_CalculaPromedios_Normal_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_CalculaPromedios_Normal_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_CalculaPromedios_Ceneval_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_CalculaPromedios_Ceneval_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_CalculoDeMejoresPromedios_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_CalculoDeMejoresPromedios_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// The three OrdenDeInscripcion handlers follow the same steps. "GenerarPaquetes" also
        /// appears under AlumnosDeNuevoIngreso further down, and only the part before it separates
        /// the two recorded values.
        /// </summary>
        private void Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_OrdenDeInscripcion_AsignarPaquetes_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_OrdenDeInscripcion_AsignarPaquetes_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_OrdenDeInscripcion_GenerarPaquetes_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_OrdenDeInscripcion_GenerarPaquetes_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// Carrera and PlanDeEstudios come from the same parent item and differ only in the last
        /// part of the recorded name.
        /// </summary>
        private void Alumnos_CambiosCarrerasYPlanEstudios_Carrera_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_CambiosCarrerasYPlanEstudios_Carrera_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_CambiosCarrerasYPlanEstudios_PlanDeEstudios_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_CambiosCarrerasYPlanEstudios_PlanDeEstudios_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_RegistroDeHuellas_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_RegistroDeHuellas_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_AlumnosDeNuevoIngreso_IncorporarAlumnos_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_AlumnosDeNuevoIngreso_IncorporarAlumnos_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// Compare with Alumnos_OrdenDeInscripcion_GenerarPaquetes_Click. Both end in
        /// GenerarPaquetes_Click, but the full strings differ, so each action stays separate.
        /// </summary>
        private void Alumnos_AlumnosDeNuevoIngreso_GenerarPaquetes_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_AlumnosDeNuevoIngreso_GenerarPaquetes_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_AlumnosDeNuevoIngreso_AsignarHorario_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_AlumnosDeNuevoIngreso_AsignarHorario_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_AlumnosDeNuevoIngreso_ExamenMedico_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_AlumnosDeNuevoIngreso_ExamenMedico_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// The literal is typed by hand rather than produced with nameof, so renaming this method
        /// leaves the value written to FUNCION_BOTON unchanged.
        /// </summary>
        private void Alumnos_ActualizaFotos_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_ActualizaFotos_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// Actual, ActualYPagos and RevisionDePagos are three items under VerificacionDeEstatus.
        /// Each records a different full name, although the first two share the prefix
        /// "Alumnos_VerificacionDeEstatus_Actual".
        /// </summary>
        private void Alumnos_VerificacionDeEstatus_Actual_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_VerificacionDeEstatus_Actual_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_VerificacionDeEstatus_ActualYPagos_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_VerificacionDeEstatus_ActualYPagos_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_VerificacionDeEstatus_RevisionDePagos_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_VerificacionDeEstatus_RevisionDePagos_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_IncorporarCalificacionesDeInglesDUI_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_IncorporarCalificacionesDeInglesDUI_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// CapturarDatos and ListadoPosgrado both sit under AlumnosTitulados and record separate
        /// strings.
        /// </summary>
        private void Alumnos_AlumnosTitulados_CapturarDatos_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_AlumnosTitulados_CapturarDatos_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_AlumnosTitulados_ListadoPosgrado_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_AlumnosTitulados_ListadoPosgrado_Click";
            timerClicMenu.Start();
        }






        /// <summary>
        /// The servicio social handlers use the "Alumnos_SS_" prefix in both the method name and
        /// the recorded string. Some keep the designer's "ToolStripMenuItem" suffix and some do
        /// not, and the recorded text follows each method exactly.
        /// </summary>
        private void Alumnos_SS_CapturaPlazasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_SS_CapturaPlazasToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_SS_CondicionesParaCursarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_SS_CondicionesParaCursarToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_SS_CapturaDeHistorialDePlazasAsignadasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_SS_CapturaDeHistorialDePlazasAsignadasToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_SS_ListaDePlazasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_SS_ListaDePlazasToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// The recorded string follows the handler name,
        /// Alumnos_SS_ServicioSocial_ReportesDeAlumnos_Click, and not the menu field, which is
        /// declared as Alumnos_SS_ServicioSocial_ReportesDeAlumnos.
        /// </summary>
        private void Alumnos_SS_ServicioSocial_ReportesDeAlumnos_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_SS_ServicioSocial_ReportesDeAlumnos_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// The recorded value keeps the accented "á" from the method name, so it matches the
        /// identifier character for character. The same holds for the P variant below.
        /// </summary>
        private void Alumnos_SS_EstadisticasBásicas_AL_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_SS_EstadisticasBásicas_AL_ToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_SS_EstadisticasBásicas_P_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_SS_EstadisticasBásicas_P_ToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// EncuestaDeCalidad and EncuestaDeSatisfaccion are two report items, each with its own
        /// recorded string, sharing the "Alumnos_SS_ReportesDeAlumnos_" prefix.
        /// </summary>
        private void Alumnos_SS_ReportesDeAlumnos_EncuestaDeCalidad_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_SS_ReportesDeAlumnos_EncuestaDeCalidad_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_SS_ReportesDeAlumnos_EncuestaDeSatisfaccion_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_SS_ReportesDeAlumnos_EncuestaDeSatisfaccion_Click";
            timerClicMenu.Start();
        }






        /// <summary>
        /// The string ends in "ToolStripMenuItem_Click" because it copies the method name exactly,
        /// designer suffix included.
        /// </summary>
        private void Alumnos_AlumnosConDerechoAReinscripcionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_AlumnosConDerechoAReinscripcionToolStripMenuItem_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// The two university e-mail items record different strings that both start with
        /// "Alumnos_CorreoDeLaUniversidad_". The method names use "Alumnos_" even though the parent
        /// field is named "Alumno_CorreoDeLaUniversidad".
        /// </summary>
        private void Alumnos_CorreoDeLaUniversidad_SolicitudDeReactivacion_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_CorreoDeLaUniversidad_SolicitudDeReactivacion_Click";
            timerClicMenu.Start();
        }
        private void Alumnos_CorreoDeLaUniversidad_ActualizacionDeCorreos_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_CorreoDeLaUniversidad_ActualizacionDeCorreos_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// The recorded string keeps "PRONABE" exactly as the method name writes it.
        /// </summary>
        private void Alumnos_DatosParaPRONABE_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_DatosParaPRONABE_Click";
            timerClicMenu.Start();
        }
        /// <summary>
        /// Same pattern. Until imagenCargando("oculta") runs, the main menu stays disabled, so this
        /// string stays the pending value of FUNCION_BOTON.
        /// </summary>
        private void Alumnos_RevisaKardexToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");
            FUNCION_BOTON = "Alumnos_RevisaKardexToolStripMenuItem_Click";
            timerClicMenu.Start();
        }



    }
}
