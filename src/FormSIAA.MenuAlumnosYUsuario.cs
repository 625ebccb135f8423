/*
 * Routes a menu click, recorded as a string in FUNCION_BOTON, to the code that serves it, and sets
 * up the session values those handlers depend on. A timer tick picks the menu from the first five
 * characters of that string. For the students menu, casosAlumnos maps each exact string to a
 * method on one of three helper objects, each created on first use and then reused for later
 * clicks. carga_UsuarioGrupo fills USUARIO and GRUPO from the Windows account and its directory
 * groups, and muestraFondoDePantalla fills ID_DEPENDENCIA from the database. Each helper copies
 * these values when it is constructed, so they must already be final before the first menu click,
 * because a cached helper keeps the values it was built with.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Principal;
using System.DirectoryServices;
using System.Data.SqlClient;
using Calcular_Ciclo_Periodo;
using ProfesoresxProgramaxArea;
using Menu_Alumnos01;
using Menu_Alumnos02;
using Menu_Alumnos03;
using Menu_Grupos01;
using Menu_Grupos02;
using Menu_Profesores01;
using Menu_Profesores02;
using BuscaGrupos;
using Estadisticas_SEP911;
using IndicadoresPIFI;
using Calendario_Procesos;
using Administracion_DLLS;
using Planes_Estudio;
using Materias_Escolar;

namespace SIAA_
{
    public partial class FormSIAA : Form
    {
        #region ALGORITMOS PARA LOS MENÚS

        /// <summary>
        /// Called from the timer tick when FUNCION_BOTON starts with "Alumn". Each case creates its
        /// helper if the field is still null and then calls one method on it. The same instance
        /// then serves every later click on any case that uses that field.
        /// </summary>
        private void casosAlumnos()
        {
            // Matching is exact and case-sensitive. A string with no case here falls through the
            // switch and nothing runs; the caller still hides the loading image afterwards.
            switch (FUNCION_BOTON)
            {
                //Casos para el menú de Alumnos
                case "Alumnos_Datos_Click":
                    // Only this entry is served by a method of the form itself rather than by a
                    // helper object, so it needs no null check.
                    Boton_Alumnos_Datos();
                    break;

                // From here through the plan-of-studies change, every case uses ALUMNOS_MENU1.
                // Whichever of them is clicked first builds the instance for all the others.
                case "Alumnos_AutoridadesQueFirmanLasConstancias_Click":
                    // Alumnos01 is the only helper here that also receives CARRERA_COORD. The
                    // arguments are read once, at this construction, so later changes to these
                    // fields never reach an existing instance.
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
                    ALUMNOS_MENU1.AutoridadesQueFirmanLasConstancias();
                    break;

                case "Alumnos_SolicitudesDeAlumnos_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
                    ALUMNOS_MENU1.SolicitudesDeAlumnos();
                    break;

                case "Alumnos_ListasDeAlumnos_Impresas_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);

                    // The printed-list key calls ListadosDeAlumnos while the query key below calls
                    // ConsultasAlumnosViewer. Both are on the same shared ALUMNOS_MENU1 instance.
                    ALUMNOS_MENU1.ListadosDeAlumnos();
                    break;

                case "Alumnos_ListasDeAlumnos_Consultas_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);

                    ALUMNOS_MENU1.ConsultasAlumnosViewer();
                    break;

                case "Alumnos_ListaConMateriasPendientes_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
                    ALUMNOS_MENU1.ListaConMateriasPendientes();
                    break;

                case "Alumnos_DocumentosToolStripMenuItem_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
                    ALUMNOS_MENU1.DocumentosAlumnos();
                    break;

                case "Alumnos_CalculaPromedios_Normal_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
                    ALUMNOS_MENU1.CalculaPromedios_Normal();
                    break;

                case "Alumnos_CalculaPromedios_Ceneval_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
                    ALUMNOS_MENU1.CalculaPromedios_Ceneval();
                    break;

                case "Alumnos_CalculoDeMejoresPromedios_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
                    ALUMNOS_MENU1.CalculoDeMejoresPromedios();
                    break;

                case "Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
                    ALUMNOS_MENU1.Alumnos_OrdenDeInscripcion_CalculoOrdenDeInscripcion();
                    break;

                case "Alumnos_OrdenDeInscripcion_AsignarPaquetes_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
                    ALUMNOS_MENU1.Alumnos_OrdenDeInscripcion_AsignarPaquetesAlumnos();
                    break;

                case "Alumnos_OrdenDeInscripcion_GenerarPaquetes_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
                    ALUMNOS_MENU1.Alumnos_OrdenDeInscripcion_GenerarPaquetesAlumnos();
                    break;

                case "Alumnos_CambiosCarrerasYPlanEstudios_Carrera_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
                    ALUMNOS_MENU1.CambiosCarrerasYPlanEstudios_Carrera();
                    break;

                case "Alumnos_CambiosCarrerasYPlanEstudios_PlanDeEstudios_Click":
                    if (ALUMNOS_MENU1 == null)
                        ALUMNOS_MENU1 = new Menu_Alumnos01.Alumnos01(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO, CARRERA_COORD);
                    ALUMNOS_MENU1.CambiosCarrerasYPlanEstudios_PlanDeEstudios();
                    break;

                // From here through the postgraduate titled-student listing, the cases use
                // ALUMNOS_MENU2. Its constructor takes the same values as Alumnos01 except
                // CARRERA_COORD.
                case "Alumnos_RegistroDeHuellas_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.RegistroDeHuellas();
                    break;

                case "Alumnos_AlumnosDeNuevoIngreso_IncorporarAlumnos_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.AlumnosDeNuevoIngreso_IncorporarAlumnos();
                    break;

                case "Alumnos_AlumnosDeNuevoIngreso_AsignarHorario_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.AlumnosDeNuevoIngreso_AsignarHorario();
                    break;

                case "Alumnos_AlumnosDeNuevoIngreso_GenerarPaquetes_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.AlumnosDeNuevoIngreso_GenerarPaquetes();
                    break;

                case "Alumnos_AlumnosDeNuevoIngreso_ExamenMedico_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.AlumnosDeNuevoIngreso_ExamenMedico();
                    break;

                case "Alumnos_EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso();
                    break;

                case "Alumnos_EnviarCorreosAAlumnos_EnviarCopiaParaVarios_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.EnviarCorreosAAlumnos_EnviarCopiaParaVarios();
                    break;

                case "Alumnos_ActualizaFotos_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.ActualizaFotos();
                    break;

                case "Alumnos_VerificacionDeEstatus_Actual_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.VerificacionDeEstatus_Actual();
                    break;

                case "Alumnos_VerificacionDeEstatus_ActualYPagos_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.VerificacionDeEstatus_ActualYPagos();
                    break;

                case "Alumnos_VerificacionDeEstatus_RevisionDePagos_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.VerificacionDeEstatus_RevisionDePagos();
                    break;

                case "Alumnos_IncorporarCalificacionesDeInglesDUI_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.IncorporarCalificacionesDeInglesDUI();
                    break;

                case "Alumnos_AlumnosTitulados_CapturarDatos_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.AlumnosTitulados_CapturarDatos();
                    break;

                case "Alumnos_AlumnosTitulados_ListadoPosgrado_Click":
                    if (ALUMNOS_MENU2 == null)
                        ALUMNOS_MENU2 = new Menu_Alumnos02.Alumnos02(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU2.AlumnosTitulados_ListadoPosgrado();
                    break;

                //Casos para el menú de Servicio Social
                case "Alumnos_SS_CapturaPlazasToolStripMenuItem_Click":
                    // The social service cases and the rest of the switch use ALUMNOS_MENU3. It is
                    // built with the same four values as ALUMNOS_MENU2 but is a separate instance,
                    // so creating one helper never creates the others.
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.SS_CapturaPlazas();
                    break;

                case "Alumnos_SS_CondicionesParaCursarToolStripMenuItem_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.SS_CondicionesParaCursar();
                    break;

                case "Alumnos_SS_CapturaDeHistorialDePlazasAsignadasToolStripMenuItem_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.SS_CapturaDeHistorialDePlazasAsignadas();
                    break;

                case "Alumnos_SS_ListaDePlazasToolStripMenuItem_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    // The key and the called method are worded differently here (list of places
                    // versus SS_ReporteDePlazas). When tracing a menu item, search by the key
                    // string.
                    ALUMNOS_MENU3.SS_ReporteDePlazas();
                    break;

                case "Alumnos_SS_ServicioSocial_ReportesDeAlumnos_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.SS_ReportesDeAlumnos();
                    break;

                case "Alumnos_SS_EstadisticasBásicas_AL_ToolStripMenuItem_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.SS_Est_AsignacionesYLiberaciones();
                    break;

                case "Alumnos_SS_EstadisticasBásicas_P_ToolStripMenuItem_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.SS_Est_Porcentajes();
                    break;

                case "Alumnos_SS_ReportesDeAlumnos_EncuestaDeCalidad_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.SS_Est_EncuestaDeCalidad();
                    break;

                case "Alumnos_SS_ReportesDeAlumnos_EncuestaDeSatisfaccion_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.SS_Enc_EncuestaDeSatisfaccion();
                    break;

                case "Alumnos_AlumnosConDerechoAReinscripcionToolStripMenuItem_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    // Another key whose wording differs from its method: the re-enrollment key
                    // runs Exportar_Reingreso.
                    ALUMNOS_MENU3.Exportar_Reingreso();
                    break;

                case "Alumnos_CorreoDeLaUniversidad_SolicitudDeReactivacion_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.CorreoDeLaUniversidad_SolicitudDeReactivacion();
                    break;

                case "Alumnos_CorreoDeLaUniversidad_ActualizacionDeCorreos_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.CorreoDeLaUniversidad_ActualizacionDeCorreos();
                    break;

                case "Alumnos_DatosParaPRONABE_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.DatosParaPRONABE();
                    break;

                case "Alumnos_RevisaKardexToolStripMenuItem_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.RevisaKardex();
                    break;

                case "Alumnos_SeguroFacultativoToolStripMenuItem_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.SeguroFacultativo();
                    break;

                case "Alumnos_Tutorias_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.Tutorias();
                    break;

                case "Alumnos_AvisosPortalWeb_Click":
                    if (ALUMNOS_MENU3 == null)
                        ALUMNOS_MENU3 = new Menu_Alumnos03.Alumnos03(CADENA_CONEXION, ID_DEPENDENCIA, GRUPO, USUARIO);
                    ALUMNOS_MENU3.AvisosPortalWeb();
                    break;
            }
        }

        #region TIMER QUE DA ESPACIO PARA QUE SE MUESTRE LA IMAGEN DE "CARGANDO..." AL DAR CLIC EN ALGÚN BOTÓN
        
        /// <summary>
        /// Runs as a Windows Forms timer tick on the UI thread, so the chosen action runs there as
        /// well and the form stays busy until it returns.
        /// </summary>
        private void timerClicMenu_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so the tick handles each click only once. Without this,
            // the same action would run again at every interval.
            timerClicMenu.Stop();

            // FUNCION_BOTON must hold at least five characters, because Substring(0, 5) throws on
            // a shorter string. Example: "Alumnos_Tutorias_Click" gives "Alumn", which selects
            // casosAlumnos.
            string menu = FUNCION_BOTON.Substring(0, 5); //Optimizado para comparar los nombres o clases de los menús con la función del botón
            // Prefixes are compared exactly. A name beginning with none of the four dispatches
            // nothing, and the loading image is still hidden below.
            if (menu == "Alumn") casosAlumnos();
            else if (menu == "Grupo") casosGrupos();
            else if (menu == "Profe") casosProfesores();
            else if (menu == "Mater") casosMaterias();

            // Reached only after the dispatched action returns, so the loading image stays visible
            // for the whole run of a long action.
            imagenCargando("oculta");
        }

        #endregion
        #endregion

        /// <summary>
        /// Returns true only when the current Windows account is authenticated, its directory entry
        /// is found, and at least one of its groups matches a name below. Along the way it sets
        /// USUARIO, points the file watcher at a Documents folder and appends role words to GRUPO.
        /// GRUPO is appended to, not reset, so the final empty check assumes it starts empty, and a
        /// second call would add each word again.
        /// </summary>
        private bool carga_UsuarioGrupo()
        {
            // An identity that is not authenticated skips everything and returns false, leaving
            // USUARIO as it was and GRUPO untouched.
            if (WindowsIdentity.GetCurrent().IsAuthenticated)
            {
                USUARIO = WindowsIdentity.GetCurrent().Name;
                string[] cuenta = USUARIO.Split('\\');
                USUARIO = cuenta[1];

                try
                {
                    // The FileSystemWatcher.Path setter throws when the folder does not exist, and
                    // that exception is what moves control to the fallbacks in the catch.
                    fileSystemWatcher1.Path = "C:\\Users\\" + USUARIO + "\\Documents";
                }
                catch
                {
                    // If the first path fails, a second guess is tried: a profile folder named
                    // "user.DOMAIN". If that path also does not exist (a redirected or numbered
                    // profile), the Documents folder that the system gives for the user is watched.
                    try { fileSystemWatcher1.Path = "C:\\Users\\" + USUARIO + "." + cuenta[0] + "\\Documents"; }
                    catch { fileSystemWatcher1.Path = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments); }
                }

                // This runs only after the watcher path is built, so the folder lookup uses the
                // account name as Windows spells it. Everything later, including the directory
                // filter and the helper constructors, sees the trimmed upper-case form.
                USUARIO = USUARIO.Trim().ToUpper();

                // The search starts at the domain root (the default naming context of the directory).
                DirectorySearcher search = new DirectorySearcher(new DirectoryEntry());
                // With a single argument, String.Format returns the concatenated text unchanged.
                // The filter matches the account's logon name, and FindOne returns at most one
                // entry.
                search.Filter = String.Format("sAMAccountName=" + USUARIO);
                // Only memberOf is requested. It lists the distinguished names of the groups the
                // account belongs to directly, so membership gained only through a nested group is
                // not seen by the checks below.
                search.PropertiesToLoad.Add("memberOf");
                // The name of each group, the first part of its distinguished name, upper-cased.
                List<String> grupos = new List<String>();
                SearchResult result = null;
                // Any directory failure, such as no reachable domain, is treated like an unknown
                // user: result stays null and the method ends by returning false.
                try { result = search.FindOne(); }
                catch { result = null; }
                // The result holds its own copy of the properties, so the directory handles are released here.
                search.SearchRoot.Dispose(); search.Dispose();

                if (result != null)
                {
                    // An entry with no memberOf values gives a count of zero here.
                    int propertyCount = result.Properties["memberOf"].Count;

                    if (propertyCount == 0)
                    {
                        // With no groups at all, the method returns false before any parsing, and
                        // GRUPO keeps whatever it held on entry.
                        return false;
                    }

                    for (int propertyCounter = 0; propertyCounter < propertyCount; propertyCounter++)
                    {
                        // Each value is one distinguished name, for example
                        // "CN=name,OU=...,DC=...".
                        String grupo = (String)result.Properties["memberOf"][propertyCounter];
                        // Keeps the text between the first '=' and the next comma, then trims and
                        // upper-cases it. Example: "CN=AreaAcademica,OU=Grupos,DC=x,DC=y" becomes
                        // "AREAACADEMICA", which the AREAACADEMICA check below finds.
                        grupos.Add(grupo.Substring(grupo.IndexOf('=') + 1).Split(',')[0].Trim().ToUpper());
                    }

                    // The checks below compare whole group names, so a marker only matches the
                    // group of that name, not one whose name or OU path merely contains it.

                    if (grupos.Contains("SUPERVISORESESCOLARVISUAL"))
                    {
                        // Each match appends a fixed word plus a trailing space, in its own mixed
                        // casing rather than the upper-case form compared. GRUPO therefore ends as
                        // a space-separated list in the order of these checks, not the order of
                        // the directory values. A user in ApoyoDocentes and AreaAcademica gets
                        // "AreaAcademica ApoyoDocentes ".
                        GRUPO += "SupervisoresEscolarVisual ";

                    }
                    if (grupos.Contains("GRUPO-COMPUTACION"))
                    {
                        GRUPO += "grupo-computacion ";
                    }
                    if (grupos.Contains("JEFEDEPARTAMENTOESCOLAR"))
                    {
                        GRUPO += "JefeDepartamentoEscolar ";
                    }
                    if (grupos.Contains("SISTEMAESCOLARVISUAL"))
                    {
                        GRUPO += "SistemaEscolarVisual ";
                    }
                    if (grupos.Contains("SISTEMAESCOLARPOSGRADO"))
                    {
                        GRUPO += "SistemaEscolarPosgrado ";
                    }
                    if (grupos.Contains("GRUPO-SECADMINISTRATIVA"))
                    {
                        GRUPO += "grupo-secadministrativa ";
                    }
                    if (grupos.Contains("DIRECCIONESCOLARVISUAL"))
                    {
                        GRUPO += "DireccionEscolarVisual ";
                    }
                    if (grupos.Contains("COORDINADORES-LICENCIATURA"))
                    {
                        GRUPO += "coordinadores-licenciatura ";
                    }
                    if (grupos.Contains("COORDINADORESPOSGRADO"))
                    {
                        GRUPO += "CoordinadoresPosgrado ";
                    }
                    if (grupos.Contains("COMPUTO-MAESTROS"))
                    {
                        GRUPO += "computo-maestros ";
                    }
                    if (grupos.Contains("AREAACADEMICA"))
                    {
                        GRUPO += "AreaAcademica ";
                    }
                    if (grupos.Contains("EXAMENESPROFESIONALES"))
                    {
                        GRUPO += "ExamenesProfesionales ";
                    }
                    if (grupos.Contains("CONTROLASISTENCIAS"))
                    {
                        GRUPO += "ControlAsistencias ";
                    }
                    if (grupos.Contains("INVESTIGACIONEDUCATIVA"))
                    {
                        GRUPO += "InvestigacionEducativa ";
                    }
                    if (grupos.Contains("GRUPO-SECRETARIAGENERAL"))
                    {
                        GRUPO += "grupo-secretariageneral ";
                    }
                    if (grupos.Contains("COORDINACIONSERVICIOSOCIAL"))
                    {
                        GRUPO += "CoordinacionServicioSocial ";
                    }
                    if (grupos.Contains("GRUPO-SSOCIAL"))
                    {
                        GRUPO += "grupo-ssocial ";
                    }
                    if (grupos.Contains("CONSULTAPROFESORES"))
                    {
                        GRUPO += "consultaprofesores ";
                    }
                    if (grupos.Contains("ADMINISTRADORESALUMNOS"))
                    {
                        GRUPO += "AdministradoresAlumnos ";
                    }
                    if (grupos.Contains("ADMINISTRADORESDOCENTES"))
                    {
                        GRUPO += "AdministradoresDocentes ";
                    }
                    if (grupos.Contains("COORDINACIONTUTORIA"))
                    {
                        GRUPO += "CoordinacionTutoria ";
                    }
                    if (grupos.Contains("PSICOLOGIA"))
                    {
                        GRUPO += "Psicologia ";
                    }
                    if (grupos.Contains("SUPERVISORESTUTORIA"))
                    {
                        GRUPO += "SupervisoresTutoria ";
                    }
                    if (grupos.Contains("APOYODOCENTES"))
                    {
                        GRUPO += "ApoyoDocentes ";
                    }
                    // Empty here means the account belongs to groups but none of them is one of
                    // the names checked above.
                    if (GRUPO == "")
                    {
                        return false;
                    }
                    return true;
                }
            }

            // Reached when the identity is not authenticated or when the directory search returned
            // no entry.
            return false;
        }

        #region TAMAÑO DE LA VENTANA PRINCIPAL Y FONDO DE PANTALLA, CARGADOS DE LA BASE DE DATOS

        /// <summary>
        /// Shrinks the form only on screens shorter than 1050 pixels; on taller screens the size
        /// set elsewhere is kept. The screen measured is the one containing the point (0, 0), which
        /// is the top-left corner of the primary display.
        /// </summary>
        private void defineTamanoDeLaVentana()
        {
            //Define el alto y ancho de la pantalla de acuerdo a la resolución vertical de la pantalla

            int ancho_screen = Screen.GetBounds(new Point(0, 0)).Width;
            int alto_screen = Screen.GetBounds(new Point(0, 0)).Height; //Alto de pantalla

            if (alto_screen < 1050)
            {
                this.Height = alto_screen - 60; //El formulario ocupará toda la pantalla y su borde estará a 60 pixeles del margen inferior
                // The multiplication is done in decimal, then rounded and cast. Example: a
                // 768-pixel-tall screen gives Height 708 and Width Math.Round(708 * 1.263) =
                // Math.Round(894.204) = 894.
                this.Width = (int)Math.Round(this.Height * 1.263m); //Para que haya una relación aceptable de proporción vertical y horizontal
            }
        }

        /// <summary>
        /// Reads the faculty record that supplies the background image, the title suffix and
        /// ID_DEPENDENCIA. Only the first returned row is used; with no rows, all three stay
        /// unchanged.
        /// </summary>
        private void muestraFondoDePantalla()
        {
            string query =
                " SELECT " +
                        " fondo_pantalla_principal, nombre, id_dependencia " +
                " FROM " +
                        "   Facultad ";

            DataTable dataTableFondoPantalla = new DataTable();
            // consultaDatos fills the table passed by reference with the rows returned by the
            // query.
            consultaDatos(ref dataTableFondoPantalla, query);

            if (dataTableFondoPantalla.Rows.Count > 0) //Si hay datos (nombre de la facultad y el fondo de la pantalla despliegue)
            {
                // The column must hold image bytes: a NULL value comes back as DBNull, and the
                // cast to byte[] throws. The MemoryStream is left open, which a Bitmap built from
                // a stream needs for as long as the image is in use.
                pictureBoxFondoDePantalla.Image = new Bitmap(new MemoryStream((byte[])dataTableFondoPantalla.Rows[0]["fondo_pantalla_principal"]));
                // Appended with +=, so each call adds another suffix to the title. Example: a name
                // "ciencias-sociales" adds " DE LA CIENCIAS SOCIALES".
                this.Text += " DE LA " + dataTableFondoPantalla.Rows[0]["nombre"].ToString().ToUpper().Replace('-', ' ');
                // Because ID_DEPENDENCIA is set here, this must run before the first menu helper
                // is created, since each helper copies the value at construction.
                ID_DEPENDENCIA = dataTableFondoPantalla.Rows[0]["id_dependencia"].ToString();
            }
        }

        #endregion
    }
}
