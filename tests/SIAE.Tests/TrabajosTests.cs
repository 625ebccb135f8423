/*
 * Runs each job the user sees through the same entry points Program.Main uses: sign-in from
 * directory groups, the main window's size and faculty data, profile options and timed notices,
 * menu windows, help pages, the about and server dialogs, exit, a request from another module
 * through a watched file, and a failing database. Tests put rows into BaseDeDatos before Inicia,
 * answer modal boxes through Programa.Respuesta, and read results from private fields, window
 * texts, captured messages or the database. Some change process-wide state: the thread culture,
 * the BROWSER variable, a folder under HOME. The assembly disables parallel test runs, so these
 * changes do not overlap.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SIAA_;
using Xunit;

namespace SIAE.Tests
{
    /// <summary>
    /// One test for each job of the program, from its start as Program.Main joins it.
    /// </summary>
    public class TrabajosTests
    {
        [Fact]
        public void InicioDeSesion_LosGruposDelDirectorioSonElPerfil()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "SupervisoresEscolarVisual", "grupo-computacion"))
            {
                p.Inicia();
                // The account prueba appears upper-cased as PRUEBA.
                Assert.Equal("PRUEBA", p.Campo<string>("USUARIO"));
                // Both groups appear in GRUPO, each followed by a space, and the window stays open
                // because a known group matched.
                Assert.Equal("SupervisoresEscolarVisual grupo-computacion ", p.Campo<string>("GRUPO"));
                Assert.False(p.Ventana.IsDisposed);
            }
            // A profile whose Documents folder is at neither guessed place: the user's own Documents folder is watched.
            string documentos = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "C:\\Users\\prueba\\Documents");
            // On Linux this is one folder whose name is the whole Windows path, inside HOME.
            // Moving it aside and back in the finally block keeps it for later tests even when an
            // assertion fails.
            Directory.Move(documentos, documentos + ".movida");
            try
            {
                using (BaseDeDatos bd = new BaseDeDatos())
                using (Programa p = new Programa(bd, "SupervisoresEscolarVisual"))
                {
                    p.Inicia();
                    Assert.Equal("SupervisoresEscolarVisual ", p.Campo<string>("GRUPO"));
                    // With that folder gone, the watcher path equals the platform's MyDocuments
                    // folder.
                    Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), p.Campo<FileSystemWatcher>("fileSystemWatcher1").Path);
                }
            }
            finally { Directory.Move(documentos + ".movida", documentos); }
        }

        [Fact]
        public void VentanaPrincipal_TamanoFondoYFacultadDeLaBaseDeDatos()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "ControlAsistencias"))
            {
                // The faculty id 31 and a hyphenated name are inserted before the start, which
                // reads them.
                bd.Facultad(31, "Facultad-de-Ciencias");
                p.Inicia();
                // The title is a fixed prefix plus the faculty name upper-cased, with its hyphens
                // shown as spaces.
                Assert.Equal("SISTEMA DE INFORMACIÓN ACADÉMICO Y ESCOLAR DE LA FACULTAD DE CIENCIAS", p.Ventana.Text);
                Assert.Equal(new Size(4, 3), p.Campo<PictureBox>("pictureBoxFondoDePantalla").Image.Size);
                int alto = Screen.GetBounds(new Point(0, 0)).Height;
                Assert.True(alto < 1050, "the tests run on a screen under 1050 px");
                // The window is 60 px shorter than the screen and 1.263 times as wide as its own
                // height, rounded. For example, a 1024 px screen gives a height of 964 and a width
                // of 964 × 1.263 = 1217.532, so 1218. The expected size is only worked out for
                // screens under 1050 px.
                Assert.Equal(new Size((int)Math.Round((alto - 60) * 1.263m), alto - 60), p.Ventana.Size);
                // This item opens its window straight from the click, with no timerClicMenu tick,
                // and passes it the faculty id 31.
                p.Evento("Estadisticas_Sep911_Click");
                Assert.Contains("Dependencia: 31", Programa.Abierta("Estadisticas_SEP911 - Estadísticas 911"));
            }
        }

        [Fact]
        public void OpcionesDelPerfil_CarreraLeyendaYAvisos()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "coordinadores-licenciatura", "AreaAcademica", "grupo-computacion"))
            {
                // The coordinator post ties the account to ISC.
                bd.Ejecuta("INSERT INTO AutoridadesCargos VALUES (12, 'COORDINADOR DE CARRERA', 'ISC', 'PRUEBA')");
                p.Inicia();
                Assert.Equal("ISC", p.Campo<string>("CARRERA_COORD"));
                // With this group set, the attendance-lists item carries the review-schedules
                // text.
                Assert.Equal("Revisar Horarios de Materias", p.Campo<ToolStripMenuItem>("Grupos_ListasDeAsistencia").Text);
                // Coordinators and grupo-computacion each get their notice timer switched on
                // during the start.
                Assert.True(p.Campo<System.Windows.Forms.Timer>("timerMuestraMensajeParaCoordinadores").Enabled);
                Assert.True(p.Campo<System.Windows.Forms.Timer>("timerMuestraMensajeParaGrupoComputacion").Enabled);
            }
        }

        [Fact]
        public void OpcionesDeAutoridad_PreguntasDeProfesores()
        {
            using (BaseDeDatos bd = new BaseDeDatos("2026-09-15"))
            using (Programa p = new Programa(bd, "SupervisoresEscolarVisual"))
            {
                // The server date falls in 2026-2027 S1, and that period is registered, so no
                // unregistered-period notice is expected.
                bd.Ejecuta("INSERT INTO CiclosEscolares VALUES ('2026-2027', 'S1')");
                bd.Ejecuta("INSERT INTO AutoridadesCargos VALUES (7, 'SECRETARIO GENERAL', 'ADM', 'PRUEBA')");
                // One conversation row exists for authority 7 in the current period.
                bd.Ejecuta("INSERT INTO ConversacionProfesor VALUES (1, '2026-2027', 'S1', 7, 1, 1)");
                // On a month-first client the server's 15/09/2026 is still read day first.
                System.Globalization.CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                // Only Inicia runs under en-US; the culture is put back in finally even if Inicia
                // throws.
                try { p.Inicia(); }
                finally { Thread.CurrentThread.CurrentCulture = cultura; }
                Assert.True(p.Campo<ToolStripMenuItem>("Profesores_Preguntas").Available);
                // The conversation fields hold the current cycle and period, the authority id and
                // the office-form name.
                Assert.Equal("2026-2027 S1 7 SECRETARIA GENERAL", string.Join(" ", p.Campo<string>("CONVERSACION_CICLO"), p.Campo<string>("CONVERSACION_PERIODO"),
                    p.Campo<string>("CONVERSACION_PROF_AUTORIDADES"), p.Campo<string>("CONVERSACION_PROF_NOMBRES_AUTORIDADES")));
                Assert.True(p.Campo<System.Windows.Forms.Timer>("timerMsgPreguntasProf").Enabled);
                // The questions timer's tick is fired by hand and shows the pending-questions
                // notice.
                p.Evento("timerMsgPreguntasProf_Tick");
                Assert.Contains(p.Mensajes, m => m.StartsWith("ATENCIÓN: Tiene Preguntas de Profesores pendientes."));
            }
        }

        [Fact]
        public void AvisoDeSemestreNoRegistrado_ParaSupervisores()
        {
            using (BaseDeDatos bd = new BaseDeDatos("2026-09-15"))
            using (Programa p = new Programa(bd, "SupervisoresEscolarVisual"))
            {
                p.Inicia();
                // No CiclosEscolares row exists, so the current period worked out from a September
                // server date, S1 of 2026-2027, is unregistered and the supervisors are told so
                // during Inicia itself.
                Assert.Contains(p.Mensajes, m => m.StartsWith("REGISTRO DE SEMESTRE: El semestre S1 del ciclo escolar 2026-2027 no está registrado."));
            }
        }

        [Fact]
        public void AvisoParaCoordinadores_CuentaCadaAlumnoActivoDeSuCarreraUnaVez()
        {
            using (BaseDeDatos bd = new BaseDeDatos("2026-11-15"))
            using (Programa p = new Programa(bd, "coordinadores-licenciatura"))
            {
                bd.Ejecuta("INSERT INTO AutoridadesCargos VALUES (12, 'COORDINADOR DE CARRERA', 'ISC', 'PRUEBA')");
                // The calendar row spans all of November, so the server date lies inside it, in
                // S2.
                bd.Ejecuta("INSERT INTO CalendarioProcesos VALUES ('02', '07', '2026-2027', 'S2', '2026-11-01', '2026-11-30')");
                // Students 1, 2, 4 and 5 are in ISC. Student 4's row has 0 in the last column, so
                // it is not active, and student 3 is in IME.
                bd.Ejecuta("INSERT INTO AlumnosCarreras VALUES (1, 'ISC', 1), (2, 'ISC', 1), (3, 'IME', 1), (4, 'ISC', 0), (5, 'ISC', 1)");
                // Student 1 has two S2 requests and student 2 has one. Student 5's S2 request has
                // 1 instead of 0 in its last column, and its 0 request is for S1.
                bd.Ejecuta("INSERT INTO AlumnosPre_Inscripciones VALUES (1, '2026-2027', 'S2', 0), (1, '2026-2027', 'S2', 0), (2, '2026-2027', 'S2', 0), "
                         + "(3, '2026-2027', 'S2', 0), (4, '2026-2027', 'S2', 0), (5, '2026-2027', 'S2', 1), (5, '2026-2027', 'S1', 0)");
                p.Inicia();
                p.Evento("timerMuestraMensajeParaCoordinadores_Tick");
                // The count is 2: students 1 and 2. Student 1's two requests are counted once.
                Assert.Contains("Atención: Tienes 2 solicitudes de preinscripción pendientes", p.Mensajes);
            }
        }

        [Fact]
        public void AvisoParaComputacion_AlAceptarAbreLaBusquedaDeGrupos()
        {
            using (BaseDeDatos bd = new BaseDeDatos("2026-09-15"))
            using (Programa p = new Programa(bd, "grupo-computacion"))
            {
                // Only rows 1 and 2 match: both are in 2026-2027 S1, have 2 in the fourth column
                // and a null date. Row 3 has 1, row 4 has a date, and row 5 is another period.
                bd.Ejecuta("INSERT INTO GruposPublicados VALUES (1, '2026-2027', 'S1', 2, NULL), (2, '2026-2027', 'S1', 2, NULL), "
                         + "(3, '2026-2027', 'S1', 1, NULL), (4, '2026-2027', 'S1', 2, '2026-09-01'), (5, '2025-2026', 'S2', 2, NULL)");
                p.Inicia();
                // Respuesta is set before the tick so the notice box is answered Yes.
                p.Respuesta = DialogResult.Yes;
                p.Evento("timerMuestraMensajeParaGrupoComputacion_Tick");
                Assert.Contains(p.Mensajes, m => m.StartsWith("ATENCIÓN: Tienes 2 listas pendientes de imprimir."));
                // After the Yes, the automatic-open timer's tick opens the group search window
                // with the group string and user.
                p.Evento("timerAbreListasAutomatico_Tick");
                Assert.Equal("Grupo: grupo-computacion\r\nUsuario: PRUEBA", Programa.Abierta("BuscaGrupos - Busca grupos"));
            }
        }

        [Fact]
        public void MenuAlumnos_MuestraCargandoYAbreLaOpcionConElPerfil()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "SistemaEscolarVisual"))
            {
                bd.Facultad(31, "Ciencias");
                p.Inicia();
                // The click alone only shows the loading form and disables the main menu; the
                // window itself waits for the tick.
                p.Evento("Alumnos_Datos_Click");
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is FormCargando);
                Assert.False(p.Campo<MenuStrip>("menuStripMenuPrincipal").Enabled);
                p.Evento("timerClicMenu_Tick");
                // The timerClicMenu tick opens the window with the dependency, the group string
                // (trailing space kept), the user and an empty coordinated career, and then closes
                // the loading form and enables the menu again.
                Assert.Equal("Dependencia: 31\r\nGrupos: SistemaEscolarVisual \r\nUsuario: PRUEBA\r\nCarrera coordinada: ", Programa.Abierta("Alumnos01 - Datos"));
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is FormCargando);
                Assert.True(p.Campo<MenuStrip>("menuStripMenuPrincipal").Enabled);
            }
        }

        [Fact]
        public void MenuGrupos_ListasDeAsistenciaEnSuModo()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "SistemaEscolarVisual"))
            {
                p.Inicia();
                // Under SistemaEscolarVisual the same item opens in the full lists mode.
                p.Opcion("Grupos_ListasDeAsistencia_Click");
                Assert.Contains("Modo: Listas de Asistencias, Calificaciones y Actas Finales", Programa.Abierta("Grupos01 - ListasDeAsistenciasCalificacionesYActasFinales"));
            }
        }

        [Fact]
        public void MenuProfesores_PreguntasRecibeLaConversacion()
        {
            // A server date in March gives 2026-2027 S2.
            using (BaseDeDatos bd = new BaseDeDatos("2027-03-10"))
            using (Programa p = new Programa(bd, "DireccionEscolarVisual"))
            {
                bd.Ejecuta("INSERT INTO AutoridadesCargos VALUES (8, 'SECRETARIO ACADÉMICO', 'ADM', 'PRUEBA')");
                p.Inicia();
                p.Opcion("Profesores_Preguntas_Click");
                // No Facultad row is inserted here, and the dependency shows empty. The window
                // receives the conversation cycle, period, authority id and name.
                Assert.Equal("Dependencia: \r\nGrupos: DireccionEscolarVisual \r\nUsuario: PRUEBA\r\nCiclo: 2026-2027\r\nPeriodo: S2\r\nAutoridades: 8\r\nNombres: SECRETARIA ACADÉMICA",
                             Programa.Abierta("Profesores02 - Preguntas"));
            }
        }

        [Fact]
        public void ProgramaEducativoAsignado_ListaLosPeriodosYCalcula()
        {
            using (BaseDeDatos bd = new BaseDeDatos("2026-09-15"))
            using (Programa p = new Programa(bd, "SupervisoresEscolarVisual"))
            {
                bd.Ejecuta("INSERT INTO CiclosEscolares VALUES ('2026-2027', 'S1')");
                // Employee 501 has 6 hours in ISC and 4 in IME in the current period.
                bd.Ejecuta("INSERT INTO GruposProfesores VALUES ('2026-2027', 'S1', 'A1', 501, 'ISC', 6), ('2026-2027', 'S1', 'B1', 501, 'IME', 4)");
                p.Inicia();
                p.Opcion("Profesores_ProgramaEducativoAsignado_Click");
                FormProgramaEducativoAsignado forma = Application.OpenForms.OfType<FormProgramaEducativoAsignado>().Single();
                ComboBox ciclos = forma.Controls.OfType<ComboBox>().Single();
                // The combo lists the current period, S1 of 2026-2027, and the previous one, S2 of
                // 2025-2026, as descriptions; S2 takes the second year, hence ENE-JUN 2026.
                Assert.Equal(new[] { "AGO-DIC 2026", "ENE-JUN 2026" }, ciclos.Items.Cast<string>());
                // The button handler and the calculation timer's tick are fired in that order on
                // the child form itself.
                Programa.Invoca(forma, "buttonCalcular_Click", null, EventArgs.Empty);
                Programa.Invoca(forma, "timerCalcula_Tick", null, EventArgs.Empty);
                Assert.Contains("ATENCIÓN: Se ha terminado de calcular el ciclo AGO-DIC 2026", p.Mensajes);
                // The calculation ran for AGO-DIC 2026 and assigned 501 to ISC, the career with
                // more hours.
                Assert.Equal("501 ISC", string.Join(" ", bd.Consulta("SELECT numero_empleado, clave_carrera FROM ProfesoresProgramaEducativo").Rows[0].ItemArray));
            }
        }

        [Fact]
        public void VentanasDeCatalogos_SeAbren()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "SupervisoresEscolarVisual"))
            {
                string[,] opciones =
                {
                    { "PlanesDeEstudio_Datos_Click", "Planes_Estudio - Planes de estudio" },
                    { "Materias_Datos_Click", "Materias_Escolar - Materias" },
                    { "Estadisticas_IndicadoresPIFI_Click", "IndicadoresPIFI - Indicadores" },
                    { "Configuraciones_CalendariosProcesos_Click", "Calendario_Procesos - Calendario de procesos" },
                    { "Configuraciones_AsignarPermisosAProcedimientos_PorGrupo_Click", "Administracion_DLLS - Permisos por grupo" },
                    { "Configuraciones_AsignarPermisosAProcedimientos_PorUsuario_Click", "Administracion_DLLS - Permisos por usuario" },
                    { "Configuraciones_AsignarPermisosAProcedimientos_PorProcedimiento_Click", "Administracion_DLLS - Permisos por procedimiento" },
                    { "AgregarUsuarioToolStripMenuItem_Click", "Administracion_DLLS - Alta de usuarios" },
                    { "EliminarUsuarioToolStripMenuItem_Click", "Administracion_DLLS - Baja de usuarios" },
                    { "ConsultarUsuariosToolStripMenuItem_Click", "Administracion_DLLS - Consulta de usuarios" },
                };
                // These windows open straight from the click, with no timerClicMenu tick. The
                // Administracion_DLLS windows share the module prefix and differ only in their
                // form titles.
                for (int i = 0; i < opciones.GetLength(0); i++)
                {
                    p.Evento(opciones[i, 0]);
                    Assert.NotNull(Programa.Abierta(opciones[i, 1]));
                }
            }
        }

        [Fact]
        public void Ayuda_AbreLasPaginasQueSeEntregan()
        {
            string registro = Path.Combine(Path.GetTempPath(), "siae-abiertas-" + Guid.NewGuid());
            string navegador = registro + ".sh";
            // The script appends its first argument to the log file, so each page opened leaves
            // one line.
            File.WriteAllText(navegador, "#!/bin/sh\necho \"$1\" >> " + registro + "\n");
            Environment.SetEnvironmentVariable("BROWSER", "sh " + navegador);
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "SupervisoresEscolarVisual"))
            {
                p.Evento("Ayuda_AyudaSIAE_Click");
                p.Evento("Ayuda_AyudaSupervisores_Click");
                // The pages open in other processes, so the test polls for two lines for up to 100
                // × 100 ms.
                for (int i = 0; i < 100 && (!File.Exists(registro) || File.ReadAllLines(registro).Length < 2); i++) Thread.Sleep(100);
                // Sorting makes the check independent of which launch finished first.
                // "PaginasHTML" sorts before "Supervisores", so Index.html comes first.
                string[] abiertas = File.ReadAllLines(registro).OrderBy(l => l).ToArray();
                Assert.EndsWith("PortalNuevaAyuda/PaginasHTML/Index.html", abiertas[0]);
                Assert.EndsWith("PortalNuevaAyuda/Supervisores/Menu.html", abiertas[1]);
                // The first page must exist on disk and contain the help heading.
                Assert.Contains("<h1>Ayuda del Sistema de Información Académico y Escolar</h1>", File.ReadAllText(abiertas[0]));
            }
        }

        [Fact]
        public void AcercaDe_SinInstalacionNiInstaladorLaVersionEsElAnoDelServidor()
        {
            using (BaseDeDatos bd = new BaseDeDatos("2031-02-01"))
            using (Programa p = new Programa(bd, "SupervisoresEscolarVisual"))
            {
                p.Evento("Ayuda_AcercaDe_Click");
                // With a server date in 2031, the version line reads "Versión: 2031".
                Assert.Contains(p.Mensajes, m => m.StartsWith("Acerca de SIAE: Sistema de Información Académico y Escolar.") && m.EndsWith("\r\nVersión: 2031"));
            }
        }

        [Fact]
        public void AyudaServidor_MuestraLaConexionEnUso()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "SupervisoresEscolarVisual"))
            {
                p.Evento("Ayuda_Servidor_Click");
                // DataSource is taken from the same connection string the program received, so it
                // reads "localhost," plus the port.
                string servidor = new System.Data.SqlClient.SqlConnectionStringBuilder(bd.Cadena).DataSource;
                // The dialog is not a MessageBox, so the captured text is its controls' texts
                // joined by spaces, starting with "Cerrar". Inicia is not run, so this is the only
                // message.
                Assert.Equal(new[] { "SERVIDOR: Cerrar Base de datos: SIAE Servidor: " + servidor }, p.Mensajes);
            }
        }

        [Fact]
        public void Salir_CierraElPrograma()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "SupervisoresEscolarVisual"))
            {
                // Only Show is called, without the loading tick, before the exit item disposes the
                // window.
                p.Ventana.Show();
                p.Evento("salirToolStripMenuItem_Click");
                Assert.True(p.Ventana.IsDisposed);
            }
        }

        [Fact]
        public void OtroModuloPideCapturas_AbreDatosDeAlumnosYBorraElArchivo()
        {
            string documentos = "C:\\Users\\prueba\\Documents";
            // This relative name has backslashes and resolves against HOME, the working folder
            // Programa sets, giving one file whose name is the whole path.
            string archivo = documentos + "\\tmp_siae_gestion_de_modulos.txt";
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "SistemaEscolarVisual"))
            {
                p.Inicia();
                // On Linux the program reads the Windows path as one name; the watcher sees the file in the folder.
                File.WriteAllText(archivo, "CapturasDeEscolar");
                File.WriteAllText(Path.Combine(documentos, "tmp_siae_gestion_de_modulos.txt"), "CapturasDeEscolar");
                // DoEvents is pumped every 50 ms, up to 100 times, so the watcher's event can
                // reach the window.
                for (int i = 0; i < 100 && Programa.Abierta("Alumnos01 - Datos") == null; i++) { Application.DoEvents(); Thread.Sleep(50); }
                // The test removes its own copy inside the folder; the program is only expected to
                // delete the file at the path it reads.
                File.Delete(Path.Combine(documentos, "tmp_siae_gestion_de_modulos.txt"));
                Assert.Contains("Usuario: PRUEBA", Programa.Abierta("Alumnos01 - Datos"));
                Assert.False(File.Exists(archivo));
            }
        }

        [Fact]
        public void FallaDeLaBaseDeDatos_OcultaLaVentanaMuestraElErrorYCierra()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "ControlAsistencias"))
            {
                // Dropping Facultad makes the start's query fail on the server.
                bd.Ejecuta("DROP TABLE Facultad");
                p.Inicia();
                // On the failure the window is hidden and the error timer is switched on, rather
                // than the message being shown at once.
                Assert.False(p.Ventana.Visible);
                Assert.True(p.Campo<System.Windows.Forms.Timer>("timerMensajeError").Enabled);
                p.Evento("timerMensajeError_Tick");
                // The timer's tick shows "ERROR: " with the server's message and then disposes the
                // window.
                Assert.Contains(p.Mensajes, m => m.StartsWith("ERROR: ") && m.Contains("no such table: Facultad"));
                Assert.True(p.Ventana.IsDisposed);
            }
        }
    }
}
