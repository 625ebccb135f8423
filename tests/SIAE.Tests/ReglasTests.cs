/*
 * Checks the program's decision rules one at a time: how directory groups become the GRUPO profile
 * string, which window each menu click opens, how school cycles and periods are worked out from a
 * date, when the coordinators' notice counts requests, which authorities the profile lists, the
 * attendance-list mode, period descriptions and the programme-assignment calculation. Each test
 * makes a fresh BaseDeDatos, sometimes pinned to a server date. Where the main window is needed it
 * also makes a Programa signed in with the listed groups. Disposing both stops the server and
 * closes every open form.
 */
using System;
using System.Linq;
using Calcular_Ciclo_Periodo;
using ProfesoresxProgramaxArea;
using SIAA_;
using Xunit;

namespace SIAE.Tests
{
    /// <summary>
    /// The rules, branches and error paths that the jobs rest on.
    /// </summary>
    public class ReglasTests
    {
        /// <summary>
        /// The groups are handed over reversed and lower-cased, yet GRUPO must equal the markers in
        /// this array's order and casing, each followed by one space. So matching ignores case, and
        /// the order comes from the program, not from the directory. For example, directory groups
        /// "b", "a" would still give "A B ".
        /// </summary>
        [Fact]
        public void Grupos_CadaMarcadorDaSuEtiqueta()
        {
            string[] etiquetas =
            {
                "SupervisoresEscolarVisual", "grupo-computacion", "JefeDepartamentoEscolar", "SistemaEscolarVisual", "SistemaEscolarPosgrado",
                "grupo-secadministrativa", "DireccionEscolarVisual", "coordinadores-licenciatura", "CoordinadoresPosgrado", "computo-maestros",
                "AreaAcademica", "ExamenesProfesionales", "ControlAsistencias", "InvestigacionEducativa", "grupo-secretariageneral",
                "CoordinacionServicioSocial", "grupo-ssocial", "consultaprofesores", "AdministradoresAlumnos", "AdministradoresDocentes",
                "CoordinacionTutoria", "Psicologia", "SupervisoresTutoria", "ApoyoDocentes"
            };
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, etiquetas.Reverse().Select(e => e.ToLower()).ToArray()))
            {
                // carga_UsuarioGrupo is called directly, without Inicia, and must report true for
                // this account before GRUPO is read.
                Assert.True((bool)p.Llama("carga_UsuarioGrupo"));
                Assert.Equal(string.Concat(etiquetas.Select(e => e + " ")), p.Campo<string>("GRUPO"));
            }
        }

        [Fact]
        public void Grupos_UnaCuentaSinGrupoConocidoCierraElPrograma()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            // Only whole group names count: not a name or an OU path that merely contains a marker.
            using (Programa p = new Programa(bd, "Biblioteca", "Profesores", "SupervisoresTutoriaAuxiliar", "Biblioteca,ou=AreaAcademica"))
            {
                // Inicia runs Load and the loading tick. With no recognised group, GRUPO is left
                // empty and the program disposes its own main window.
                p.Inicia();
                Assert.Equal("", p.Campo<string>("GRUPO"));
                Assert.True(p.Ventana.IsDisposed);
            }
        }

        [Fact]
        public void MenuClic_CadaFamiliaVaASuModulo()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "SupervisoresEscolarVisual"))
            {
                // Each pair is a click handler and the title of the window it must open, written
                // as module, " - " and form title. In the last pair a Materias item opens a
                // Profesores02 window, so the handler's prefix does not always name the module.
                string[,] opciones =
                {
                    { "Alumnos_RegistroDeHuellas_Click", "Alumnos02 - RegistroDeHuellas" },
                    { "Alumnos_SS_ListaDePlazasToolStripMenuItem_Click", "Alumnos03 - SS_ReporteDePlazas" },
                    { "Grupos_MapaDeAulas_Horario_Click", "Grupos01 - MapaDeAulas_Horario" },
                    { "Grupos_DUI_ActualizarDatos_Click", "Grupos02 - DUI_ActualizarDatos" },
                    { "Profesores_Impresion_Completo_Click", "Profesores01 - Impresion_CompletoAmbasCaras" },
                    { "Profesores_Autoridades_Click", "Profesores02 - Autoridades" },
                    { "Materias_HistorialDeMateriaPorProfesor_Click", "Profesores02 - HistorialDeMateriasPorProfesor" },
                };
                // Inicia is never called here, so the menu clicks work without the start sequence.
                // Each window stays open after its check, so the lookup by title relies on the
                // titles being distinct.
                for (int i = 0; i < opciones.GetLength(0); i++)
                {
                    // Opcion is needed because a click only queues the choice; the timerClicMenu
                    // tick then opens the window.
                    p.Opcion(opciones[i, 0]);
                    Assert.NotNull(Programa.Abierta(opciones[i, 1]));
                }
            }
        }

        [Fact]
        public void CicloEscolar_EmpiezaEnAgostoYElAnteriorAlternaSemestres()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            {
                // Only 2026-2027 S1 is registered, so a message appears only when the current
                // period is some other one.
                bd.Ejecuta("INSERT INTO CiclosEscolares VALUES ('2026-2027', 'S1')");
                CiclosEscolaresFacade ciclos = new CiclosEscolaresFacade(bd.Cadena);

                // On the last day of July the cycle begun the previous August still runs: the
                // current period is S2 of 2025-2026 and the previous one is S1 of the same cycle.
                // That S2 is unregistered, hence the message.
                CiclosEscolaresResult julio = ciclos.GetCicloEscolarActualYAnterior(6, new DateTime(2026, 7, 31), false);
                Assert.Equal("2025-2026 S2 2025-2026 S1", string.Join(" ", julio.CicloEscolarActual.Ciclo, julio.CicloEscolarActual.Periodo, julio.CicloEscolarAnterior.Ciclo, julio.CicloEscolarAnterior.Periodo));
                Assert.Contains("S2 del ciclo escolar 2025-2026 no está registrado", julio.Mensaje);

                // One day later a new cycle starts: the current period is S1 of 2026-2027, the
                // previous one is S2 of 2025-2026, and the message is empty because that S1 is
                // registered.
                CiclosEscolaresResult agosto = ciclos.GetCicloEscolarActualYAnterior(6, new DateTime(2026, 8, 1), false);
                Assert.Equal("2026-2027 S1 2025-2026 S2", string.Join(" ", agosto.CicloEscolarActual.Ciclo, agosto.CicloEscolarActual.Periodo, agosto.CicloEscolarAnterior.Ciclo, agosto.CicloEscolarAnterior.Periodo));
                Assert.Equal("", agosto.Mensaje);
            }
        }

        /// <summary>
        /// The coordinators' calendar is not split at August. Late April still belongs to S2 of
        /// 2026-2027, May through October give S1 of 2026-2027, and from November S2 of the same
        /// cycle begins.
        /// </summary>
        [Theory]
        [InlineData("2027-04-30", "2026-2027", "S2")]
        [InlineData("2026-05-01", "2026-2027", "S1")]
        [InlineData("2026-10-31", "2026-2027", "S1")]
        [InlineData("2026-11-01", "2026-2027", "S2")]
        public void AvisoParaCoordinadores_SuCalendario(string fecha, string ciclo, string periodo)
        {
            using (BaseDeDatos bd = new BaseDeDatos(fecha))
            using (Programa p = new Programa(bd, "coordinadores-licenciatura"))
            {
                bd.Ejecuta("INSERT INTO AutoridadesCargos VALUES (12, 'COORDINADOR DE CARRERA', 'ISC', 'PRUEBA')");
                // The calendar row starts and ends on the server's date, and the pre-inscription
                // row uses the cycle and period of this case. One active ISC student with one
                // request gives a count of 1.
                bd.Ejecuta("INSERT INTO CalendarioProcesos VALUES ('02', '07', @p0, @p1, @p2, @p2)", ciclo, periodo, fecha);
                bd.Ejecuta("INSERT INTO AlumnosCarreras VALUES (1, 'ISC', 1)");
                bd.Ejecuta("INSERT INTO AlumnosPre_Inscripciones VALUES (1, @p0, @p1, 0)", ciclo, periodo);
                p.Inicia();
                // The notice timer's tick is fired by hand after Inicia. The captured message
                // reads "caption: text", with caption "Atención".
                p.Evento("timerMuestraMensajeParaCoordinadores_Tick");
                Assert.Contains("Atención: Tienes 1 solicitudes de preinscripción pendientes", p.Mensajes);
            }
        }

        [Fact]
        public void Autoridades_SecretariasYCoordinacionSoloConCarreraCoordinada()
        {
            using (BaseDeDatos bd = new BaseDeDatos("2026-09-15"))
            using (Programa p = new Programa(bd, "DireccionEscolarVisual"))
            {
                // The server date falls in 2026-2027 S1. PRUEBA holds four posts; row 21 belongs
                // to another account.
                bd.Ejecuta("INSERT INTO Carreras VALUES ('ISC', 'ING. EN SISTEMAS'), ('IME', 'ING. MECÁNICA')");
                bd.Ejecuta("INSERT INTO AutoridadesCargos VALUES (7, 'SECRETARIO GENERAL', 'ADM', 'PRUEBA'), (8, 'SECRETARIO ACADÉMICO', '', 'PRUEBA'), "
                         + "(12, 'COORDINADOR DE CARRERA', 'ISC', 'PRUEBA'), (20, 'JEFE DE DEPARTAMENTO', 'IME', 'PRUEBA'), (21, 'COORDINADOR DE CARRERA', 'IME', 'OTRO')");
                p.Inicia();
                // CARRERA_COORD becomes IME, and the only IME row for this account is row 20, the
                // department head, not the coordinator row for ISC.
                Assert.Equal("IME", p.Campo<string>("CARRERA_COORD"));
                // The listed ids are 7, 8 and 12, joined by "~". Row 20 is left out. Names use the
                // office form, and the coordinator's entry is "COORDINACIÓN: " plus the Carreras
                // name for ISC.
                Assert.Equal("7~8~12", p.Campo<string>("CONVERSACION_PROF_AUTORIDADES"));
                Assert.Equal("SECRETARIA GENERAL~SECRETARIA ACADÉMICA~COORDINACIÓN: ING. EN SISTEMAS", p.Campo<string>("CONVERSACION_PROF_NOMBRES_AUTORIDADES"));

                // Clearing CARRERA_COORD and rebuilding the options drops id 12, so the
                // coordinator entry depends on a coordinated career being set at that time.
                p.Fija("CARRERA_COORD", "");
                p.Llama("muestraOpcionesSegunUsuario");
                Assert.Equal("7~8", p.Campo<string>("CONVERSACION_PROF_AUTORIDADES"));
            }
        }

        [Fact]
        public void ListasDeAsistencia_ModoRevisarHorariosParaLasAreasAcademicas()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            using (Programa p = new Programa(bd, "InvestigacionEducativa"))
            {
                p.Inicia();
                p.Opcion("Grupos_ListasDeAsistencia_Click");
                // With only InvestigacionEducativa, the same menu item opens in review-schedules
                // mode, whereas SistemaEscolarVisual gets the full lists mode.
                Assert.Contains("Modo: Revisar Horarios de Materias", Programa.Abierta("Grupos01 - ListasDeAsistenciasCalificacionesYActasFinales"));
            }
        }

        [Fact]
        public void ObtenDescripcion_CadaPeriodoConSuAno()
        {
            // The form is built with an empty connection string and never shown; only its
            // description method is called.
            FormProgramaEducativoAsignado forma = new FormProgramaEducativoAsignado("");
            string[] descripciones = new[] { "AN", "S1", "IV", "S2", "VE", "S3" }
                .Select(periodo => (string)Programa.Invoca(forma, "obtenDescripcion", "2023-2024", periodo)).ToArray();
            // For "2023-2024", AN, S1 and IV take the first year, S2 and VE take the second, and
            // S3 gives an empty string.
            Assert.Equal(new[] { "AÑO 2023", "AGO-DIC 2023", "INVIERNO 2023", "ENE-JUN 2024", "VERANO 2024", "" }, descripciones);
            forma.Dispose();
        }

        [Fact]
        public void IniciaCalculo_MasHorasEmpateAlfabeticoYReemplazaElPeriodo()
        {
            using (BaseDeDatos bd = new BaseDeDatos())
            {
                // In 2026-2027 S1, employee 501 has 3 + 3 = 6 hours in ISC against 5 in IME.
                // Employee 502 has 4 in each. The 2025-2026 rows lie in another period.
                bd.Ejecuta("INSERT INTO GruposProfesores VALUES ('2026-2027', 'S1', 'A1', 501, 'ISC', 3), ('2026-2027', 'S1', 'A2', 501, 'ISC', 3), "
                         + "('2026-2027', 'S1', 'B1', 501, 'IME', 5), ('2026-2027', 'S1', 'C1', 502, 'ISC', 4), ('2026-2027', 'S1', 'C2', 502, 'IME', 4), "
                         + "('2025-2026', 'S2', 'D1', 502, 'ADM', 9)");
                // Employee 503 already has a row for the period being calculated but teaches no
                // groups in it.
                bd.Ejecuta("INSERT INTO ProfesoresProgramaEducativo VALUES ('2026-2027', 'S1', 503, 'ADM'), ('2025-2026', 'S2', 501, 'IME')");

                // Calcular takes the connection string in its constructor and again in
                // IniciaCalculo; the query that follows expects the rows already written.
                new Calcular(bd.Cadena).IniciaCalculo("2026-2027", "S1", bd.Cadena);

                var filas = bd.Consulta("SELECT clave_ciclo_escolar, periodo, numero_empleado, clave_carrera FROM ProfesoresProgramaEducativo ORDER BY clave_ciclo_escolar, numero_empleado")
                              .Rows.Cast<System.Data.DataRow>().Select(f => string.Join(" ", f.ItemArray));
                // 501 gets ISC, the career with more hours. 502's tie goes to IME, which sorts
                // before ISC. 503's row for the period is gone, so the period's rows are replaced.
                // Both 2025-2026 rows stay as they were.
                Assert.Equal(new[] { "2025-2026 S2 501 IME", "2026-2027 S1 501 ISC", "2026-2027 S1 502 IME" }, filas);
            }
        }
    }
}
