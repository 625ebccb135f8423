/*
 * Sets up the main form after sign-in by role and group, shows deferred notices, answers the menu
 * items, and hands off requests dropped in the user's Documents folder. Nearly every database read
 * goes through consultaDatos, which leaves the target table empty on failure and reports the error
 * through timerMensajeError, so callers check the row count before reading. Notices and follow-up
 * actions run from one-shot timers that stop themselves on their first tick. CARRERA_COORD, filled
 * by obtenCarreraCoord, decides whether coordinator rows count in muestraOpcionesSegunUsuario, so
 * it has to be set first. CARPETA_USUARIO_DOCUMENTOS starts out empty and later holds the watched
 * file's full path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data.SqlClient;
using Microsoft.Win32;
using Calcular_Ciclo_Periodo;
using System.Net.Mail;
using System.DirectoryServices;
using System.Resources;
using System.Security.Principal;

namespace SIAA_
{
    public partial class FormSIAA : Form
    {
        /// <summary>
        /// Builds two parallel '~'-separated lists from the user's AutoridadesCargos rows: role ids
        /// and display names. When any role qualifies, it also sets the current cycle and period,
        /// shows the Profesores_Preguntas menu, and checks whether professors have sent questions
        /// to those roles.
        /// </summary>
        private void muestraOpcionesSegunUsuario()
        {
            string id_autoridad = "";
            string nombre_autoridad = "";

            // The LEFT OUTER JOIN keeps roles that have no career, such as ids 7 and 8. The server
            // date comes back on every row in style 103, dd/mm/yyyy.
            string consulta = " SELECT  dbo.AutoridadesCargos.id_autoridad_cargo, dbo.AutoridadesCargos.clave_carrera, dbo.AutoridadesCargos.NombreUsuario, "
                            + "          dbo.Carreras.nombrecorto AS nombre_carrera, dbo.AutoridadesCargos.nombre_autoridad_cargo, CONVERT(VARCHAR, GETDATE(), 103) AS fecha "
                            + " FROM    dbo.AutoridadesCargos LEFT OUTER JOIN dbo.Carreras ON dbo.AutoridadesCargos.clave_carrera = dbo.Carreras.clave_carrera "
                            + " WHERE   (dbo.AutoridadesCargos.NombreUsuario = @usuario) ";
            DataTable dt_autoridad = new DataTable(); consultaDatos(ref dt_autoridad, consulta, new SqlParameter("@usuario", USUARIO ?? ""));
            string sfecha = "";
            // Ids 7 and 8 get fixed names. Any other role counts only if it has a career and a
            // name containing COORDINADOR.
            for (int i = 0; i < dt_autoridad.Rows.Count; i++)
            {
                if (dt_autoridad.Rows[i]["id_autoridad_cargo"].ToString() == "7")
                {
                    id_autoridad += "7" + "~";
                    nombre_autoridad += "SECRETARIA GENERAL~";
                }
                else if (dt_autoridad.Rows[i]["id_autoridad_cargo"].ToString() == "8")
                {
                    id_autoridad += "8" + "~";
                    nombre_autoridad += "SECRETARIA ACADÉMICA~";
                }
                else if ((dt_autoridad.Rows[i]["clave_carrera"].ToString() != "") &&
                         (dt_autoridad.Rows[i]["nombre_autoridad_cargo"].ToString().Contains("COORDINADOR"))
                        )
                {
                    // Coordinator rows are added only when CARRERA_COORD is non-empty, so
                    // obtenCarreraCoord must run before this method.
                    if (CARRERA_COORD!="")
                    {
                        id_autoridad += dt_autoridad.Rows[i]["id_autoridad_cargo"].ToString() + "~";
                        nombre_autoridad += "COORDINACIÓN: " + dt_autoridad.Rows[i]["nombre_carrera"].ToString() + "~";
                    }
                }

                // Every row carries the same GETDATE value, so the first row is enough.
                if (i == 0) sfecha = dt_autoridad.Rows[i]["fecha"].ToString();
            }

            // If no row qualified, sfecha may still be empty. Parsing only inside this branch
            // keeps an empty string away from ParseExact.
            if (id_autoridad != "")
            {
                // Trimming the final '~' leaves, for example, "7~12" for a Secretaría General row
                // plus one coordination row.
                id_autoridad = id_autoridad.TrimEnd('~');
                nombre_autoridad = nombre_autoridad.TrimEnd('~');
                CONVERSACION_PROF_AUTORIDADES = id_autoridad;
                CONVERSACION_PROF_NOMBRES_AUTORIDADES = nombre_autoridad;

                // sfecha is in dd/mm/yyyy form (style 103), and it is parsed as such whatever the
                // client's regional settings.
                DateTime fecha = DateTime.ParseExact(sfecha, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // The cycle starts in month 8. For example, month 9 of year Y gives "Y-(Y+1)" and
                // S1, while month 3 of year Y gives "(Y-1)-Y" and S2.
                if (fecha.Month >= 8) CONVERSACION_CICLO = fecha.Year.ToString() + "-" + (fecha.Year + 1).ToString(); else CONVERSACION_CICLO = (fecha.Year - 1).ToString() + "-" + fecha.Year.ToString();

                if (fecha.Month >= 8) CONVERSACION_PERIODO = "S1"; else CONVERSACION_PERIODO = "S2";

                Profesores_Preguntas.Visible = true;

                // Replacing '~' with ',' turns the id list into the IN list, so "7~12" becomes
                // IN(7,12). TOP (1) is used because only the existence of a message matters.
                string consulta_msj = " SELECT TOP (1) id_autoridad_cargo  FROM   dbo.ConversacionProfesor "
                                    + " WHERE   (clave_ciclo_escolar = '" + CONVERSACION_CICLO + "') AND(periodo = '" + CONVERSACION_PERIODO + "') AND(envio_profesor = 1) "
                                    + "         AND(tipo_mensaje = 1) AND(id_autoridad_cargo IN(" + id_autoridad.Replace('~', ',') + ")) ";
                DataTable dt_msj = new DataTable(); consultaDatos(ref dt_msj, consulta_msj);
                // The notice waits for a timer tick rather than being shown during setup.
                if (dt_msj.Rows.Count > 0) timerMsgPreguntasProf.Start();
            }
        }

        /// <summary>
        /// Reads today's date from the database server rather than the client clock, then asks
        /// CiclosEscolaresFacade for the current and previous cycle. Any message it returns is
        /// shown only to one group.
        /// </summary>
        private void CalcularVigenciaCicloEscolar()
        {
            CiclosEscolaresFacade oCicloPeriodo = new CiclosEscolaresFacade(CADENA_CONEXION);
            int periodoActual = 6;
            DataTable hoy = new DataTable();
            consultaDatos(ref hoy, "SELECT CONVERT(VARCHAR, GETDATE(), 111) AS hoy");
            if (hoy.Rows.Count == 0) return;
            // Style 111 is yyyy/mm/dd, which is why this format string is used.
            DateTime fecha = DateTime.ParseExact(hoy.Rows[0]["hoy"].ToString(), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
            CiclosEscolaresResult cicloActualyAnterior = oCicloPeriodo.GetCicloEscolarActualYAnterior(periodoActual, fecha, false);

            // Spaces are removed from GRUPO before the exact comparison, so the group name matches
            // even when GRUPO contains spaces.
            if ((cicloActualyAnterior.Mensaje != "") && (GRUPO.Replace(" ", "") == "SupervisoresEscolarVisual")) MessageBox.Show(cicloActualyAnterior.Mensaje, "REGISTRO DE SEMESTRE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Fills the caller's table from a query, with optional parameters. On any exception the
        /// table keeps whatever rows it had, which is usually none, and nothing is thrown. Instead
        /// the form is hidden, the message is stored, and timerMensajeError shows it and closes the
        /// form on its next tick.
        /// </summary>
        private void consultaDatos(ref DataTable consulta, string txt_consulta, params SqlParameter[] parametros)
        {
            try
            {
                SqlDataAdapter adaptador = new SqlDataAdapter(txt_consulta, CADENA_CONEXION);
                // Called with no parameters, params passes an empty array, so the null check only
                // matters when null is passed on purpose.
                if (parametros != null) adaptador.SelectCommand.Parameters.AddRange(parametros);
                adaptador.Fill(consulta);
            }
            catch (Exception e)
            {
                // Hiding the form first keeps the user from working on while the error is pending.
                this.Visible = false;
                MENSAJE_ERROR = e.Message;
                timerMensajeError.Start();
            }
        }

        private void timerMensajeError_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before the modal box, so the tick cannot repeat while the box
            // is open.
            timerMensajeError.Stop();

            MessageBox.Show(MENSAJE_ERROR, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Closing here ends the form after any failed query, the failed call in obtenVersion
            // option 4 included.
            Close();
        }

        /// <summary>
        /// One-shot notice started by muestraOpcionesSegunUsuario when a professor message exists
        /// for the user's roles.
        /// </summary>
        private void timerMsgPreguntasProf_Tick(object sender, EventArgs e)
        {
            timerMsgPreguntasProf.Stop();

            MessageBox.Show("Tiene Preguntas de Profesores pendientes.\r\nLas puede revisar en el Menú: Profesores -> Preguntas.", "ATENCIÓN", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Sets CARRERA_COORD to one career key for the user, or to empty. Rows are read in
        /// id_autoridad_cargo order.
        /// </summary>
        private void obtenCarreraCoord()
        {
            CARRERA_COORD = "";
            // Only the column side is trimmed and upper-cased. USUARIO is passed unchanged here,
            // whereas consulta3 further down upper-cases and trims it.
            string consulta = " SELECT clave_carrera  FROM dbo.AutoridadesCargos  WHERE(LTRIM(RTRIM(UPPER(NombreUsuario))) = @usuario)  ORDER BY id_autoridad_cargo ";
            DataTable dt_carrera = new DataTable(); consultaDatos(ref dt_carrera, consulta, new SqlParameter("@usuario", USUARIO ?? ""));
            for (int i = 0; i < dt_carrera.Rows.Count; i++)
            {
                // Each qualifying row replaces the earlier value rather than adding to it. With
                // rows "ADM", "X" and "Y", the result is "Y~", from the last row that is neither
                // ADM nor empty.
                if ((dt_carrera.Rows[i]["clave_carrera"].ToString() != "ADM") && (dt_carrera.Rows[i]["clave_carrera"].ToString() != "")) CARRERA_COORD = dt_carrera.Rows[i]["clave_carrera"].ToString() + "~";
            }
            // Trim removes '~' from both ends, so "Y~" becomes "Y".
            CARRERA_COORD = CARRERA_COORD.Trim('~');
        }

        /// <summary>
        /// Options of the profile in GRUPO: the coordinated career, the caption that ListasDeAsistencia
        /// checks for the academic groups, and the notices of the coordinators and the computing group.
        /// </summary>
        private void muestraOpcionesSegunPerfil()
        {
            // Refreshes CARRERA_COORD before the group checks.
            obtenCarreraCoord();

            // Contains matches substrings, so any group name that includes one of these texts
            // changes the caption.
            if (GRUPO.Contains("AreaAcademica") || GRUPO.Contains("InvestigacionEducativa") || GRUPO.Contains("computo-maestros"))
                Grupos_ListasDeAsistencia.Text = "Revisar Horarios de Materias";

            // Both notices go through one-shot timers, and a user in both groups gets both.
            if (GRUPO.Contains("coordinadores-licenciatura")) timerMuestraMensajeParaCoordinadores.Start();
            if (GRUPO.Contains("grupo-computacion")) timerMuestraMensajeParaGrupoComputacion.Start();
        }

        /// <summary>
        /// Counts published lists of request type 2 for the current cycle that have not been
        /// printed yet, and offers to open the group search to print them.
        /// </summary>
        private void timerMuestraMensajeParaGrupoComputacion_Tick(object sender, EventArgs e)
        {
            timerMuestraMensajeParaGrupoComputacion.Stop();

            string consulta = "SELECT   CONVERT(VARCHAR, GETDATE(), 103) AS hoy";
            DataTable hoy = new DataTable(); consultaDatos(ref hoy, consulta);
            // A failed query leaves the table empty; timerMensajeError then shows the error.
            if (hoy.Rows.Count == 0) return;

            // The style 103 date splits into day, month and year, so index 1 is the month and
            // index 2 is the year.
            string[] sfecha = hoy.Rows[0]["hoy"].ToString().Split('/');
            int mes = Convert.ToInt32(sfecha[1]);
            int anio = Convert.ToInt32(sfecha[2]);
            // Same rule as muestraOpcionesSegunUsuario: months 8 to 12 give S1 of Y-(Y+1), and
            // months 1 to 7 give S2 of (Y-1)-Y.
            string periodo = (mes >= 8) ? "S1" : "S2";
            string ciclo = (periodo == "S1") ? anio.ToString() + "-" + (anio + 1).ToString() : (anio - 1).ToString() + "-" + anio.ToString();

            string consulta2 = " SELECT  COUNT(id) AS N  FROM    dbo.GruposPublicados  WHERE   (clave_ciclo_escolar = '" + ciclo + "') AND(periodo = '" + periodo + "') AND(tipo_solicitud = 2) "
                             + "AND(fecha_impresion IS NULL) ";
            DataTable dt_mensaje = new DataTable(); consultaDatos(ref dt_mensaje, consulta2);

            if (dt_mensaje.Rows.Count > 0)
            {
                int n = 0;
                // A missing or non-numeric N counts as zero, which means no prompt.
                try { n = Convert.ToInt32(dt_mensaje.Rows[0]["N"].ToString()); } catch { n = 0; }

                if (n > 0)
                {
                    string listas="";
                    // Picks singular or plural, so 1 gives "1 lista pendiente" and 3 gives "3
                    // listas pendientes".
                    if (n == 1) listas = " lista pendiente"; else listas = " listas pendientes";

                    if (MessageBox.Show("Tienes " + n.ToString() + listas + " de imprimir.\r\n¿Quieres imprimirlas ahora?", "ATENCIÓN", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Opening the search form is left to another one-shot timer.
                        timerAbreListasAutomatico.Start();
                    }
                }
            }
        }

        private void timerAbreListasAutomatico_Tick(object sender, EventArgs e)
        {
            timerAbreListasAutomatico.Stop();
            
            // Only the first space-separated token of GRUPO is passed to the search form.
            FormBuscaGrupos = new BuscaGrupos.FormBuscaGrupos(CADENA_CONEXION, GRUPO.Split(' ')[0], USUARIO);
            FormBuscaGrupos.Show();
        }

        /// <summary>
        /// During the active window of calendar process 02, type 07, tells a coordinator how many
        /// distinct students of their career still have a pending pre-registration, meaning state
        /// 0.
        /// </summary>
        private void timerMuestraMensajeParaCoordinadores_Tick(object sender, EventArgs e)
        {
            timerMuestraMensajeParaCoordinadores.Stop();

            string ciclo = "";
            string periodo = "";
            string consulta = "SELECT   CONVERT(VARCHAR, GETDATE(), 103) AS hoy";
            DataTable hoy = new DataTable(); consultaDatos(ref hoy, consulta);
            if (hoy.Rows.Count == 0) return;

            string[] sfecha = hoy.Rows[0]["hoy"].ToString().Split('/');
            int mes = Convert.ToInt32(sfecha[1]);
            int anio = Convert.ToInt32(sfecha[2]);

            // This rule differs from the one above: months 5 to 10 are S1 of Y-(Y+1). Months 11
            // and 12 are S2 of Y-(Y+1), and months 1 to 4 are S2 of (Y-1)-Y. For example, month 11
            // of year Y gives S2 "Y-(Y+1)".
            if ((mes >= 5) && (mes <= 10))
            {
                periodo = "S1";
                ciclo = anio.ToString() + "-" + (anio + 1).ToString();
            }
            else
            {
                periodo = "S2";
                if (mes > 4) ciclo = anio.ToString() + "-" + (anio + 1).ToString(); else ciclo = (anio - 1).ToString() + "-" + anio.ToString();
            }

            // A row is returned only if today falls between fecha_inicial and fecha_final, both
            // inclusive, so outside that window nothing is shown.
            string consulta2 = " SELECT  id_proceso, id_tipo_proceso, clave_ciclo_escolar, periodo, fecha_inicial, fecha_final  FROM    CalendarioProcesos "
                             + " WHERE   (id_proceso = '02') AND(id_tipo_proceso = '07') AND(clave_ciclo_escolar = '" + ciclo + "') AND(periodo = '" + periodo + "') AND(fecha_inicial <= CONVERT(DATE,GETDATE())) AND(fecha_final >= CONVERT(DATE, GETDATE())) ";
            DataTable dt_mensaje = new DataTable(); consultaDatos(ref dt_mensaje, consulta2);

            if (dt_mensaje.Rows.Count > 0)
            {
                if (USUARIO != "")
                {
                    string consulta3 = " SELECT     clave_carrera  FROM       AutoridadesCargos  WHERE      (UPPER(LTRIM(RTRIM(NombreUsuario))) = @usuario)  ORDER BY   clave_carrera ";
                    DataTable dt_carrera = new DataTable(); consultaDatos(ref dt_carrera, consulta3, new SqlParameter("@usuario", USUARIO.ToUpper().Trim()));

                    if (dt_carrera.Rows.Count > 0)
                    {
                        // Only the first career in alphabetical order is used when the user has
                        // several rows.
                        string carrera = dt_carrera.Rows[0]["clave_carrera"].ToString();

                        // GROUP BY clave_unica counts a student once even if several
                        // pre-registration rows match.
                        string consulta4 = " SELECT   AlumnosPre_Inscripciones.clave_unica  FROM     AlumnosPre_Inscripciones INNER JOIN "
                                         + "          AlumnosCarreras ON AlumnosPre_Inscripciones.clave_unica = AlumnosCarreras.clave_unica  WHERE    (AlumnosPre_Inscripciones.clave_ciclo_escolar = '" + ciclo + "') AND(AlumnosPre_Inscripciones.periodo = '" + periodo + "') AND "
                                         + "          (AlumnosPre_Inscripciones.id_edo_preinscripcion = 0) AND(AlumnosCarreras.activo = 1) AND(AlumnosCarreras.clave_carrera = @carrera)  GROUP BY AlumnosPre_Inscripciones.clave_unica ";
                        DataTable dt_preins = new DataTable(); consultaDatos(ref dt_preins, consulta4, new SqlParameter("@carrera", carrera));

                        // The row count is the number of pending students. It can be zero, and the
                        // message is still shown in that case.
                        int totalpreinscritos = dt_preins.Rows.Count;

                        MessageBox.Show("Tienes " + totalpreinscritos.ToString() + " solicitudes de preinscripción pendientes", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// This handler and the similar ones below create a new module form on each click and show
        /// it without a modal loop. The field only keeps a reference to the last form opened.
        /// </summary>
        private void Estadisticas_Sep911_Click(object sender, EventArgs e)
        {
            _Estadisticas911 = new Estadisticas_SEP911.Estadisticas911(CADENA_CONEXION, ID_DEPENDENCIA);
            _Estadisticas911.Show();
        }

        private void Estadisticas_IndicadoresPIFI_Click(object sender, EventArgs e)
        {
            _Indicadores = new IndicadoresPIFI.Indicadores(CADENA_CONEXION);
            _Indicadores.Show();
        }

        private void salirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Configuraciones_CalendariosProcesos_Click(object sender, EventArgs e)
        {
            FormCalendarioProcesos = new Calendario_Procesos.FCalendarioProcesos(CADENA_CONEXION);
            FormCalendarioProcesos.Show();
        }

        private void Configuraciones_AsignarPermisosAProcedimientos_PorGrupo_Click(object sender, EventArgs e)
        {
            Administracion_DLLS_FConsultas_xGrupo = new Administracion_DLLS.FGeneraCodigoxGrupos(CADENA_CONEXION);
            Administracion_DLLS_FConsultas_xGrupo.Show();
        }

        private void Configuraciones_AsignarPermisosAProcedimientos_PorUsuario_Click(object sender, EventArgs e)
        {
            Administracion_DLLS_FConsultas_xUsuario = new Administracion_DLLS.FGeneraCodigoxUsuarios(CADENA_CONEXION);
            Administracion_DLLS_FConsultas_xUsuario.Show();
        }

        private void Configuraciones_AsignarPermisosAProcedimientos_PorProcedimiento_Click(object sender, EventArgs e)
        {
            Administracion_DLLS_FConsultas_xProcedimiento = new Administracion_DLLS.FGeneraCodigoxProcedimiento(CADENA_CONEXION);
            Administracion_DLLS_FConsultas_xProcedimiento.Show();
        }

        private void Ayuda_AyudaSIAE_Click(object sender, EventArgs e)
        {
            // Process.Start opens the page with its associated application. The relative path is
            // resolved against the current working directory.
            Process.Start("PortalNuevaAyuda\\PaginasHTML\\Index.html");
        }

        private void Ayuda_AyudaSupervisores_Click(object sender, EventArgs e)
        {
            Process.Start("PortalNuevaAyuda\\Supervisores\\Menu.html");
        }

        private void Ayuda_AcercaDe_Click(object sender, EventArgs e)
        {
            string version = "";

            // The version sources are tried in order until one returns text: the 32-bit uninstall
            // registry view, the native view, the running installer process, and finally the
            // server year.
            version=obtenVersion(1);
            if (version == "") version = obtenVersion(2);
            if (version == "") version = obtenVersion(3);
            if (version == "") version = obtenVersion(4);

            MessageBox.Show("Sistema de Información Académico y Escolar."
                + "\r\nDesarrollado y programado en la Escuela Demo por:"
                + "\r\n    ISC. Carlos Ramírez Lora."
                + "\r\n    Ing. Luis Torres Vega."
                + "\r\n    Ing. Pedro Castillo Ríos."
                + "\r\nVersión: " + version
                , "Acerca de SIAE", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //Obtiene la versión de la aplicación
        private string obtenVersion(int opcion)
        {
            string versionSIAE = "";

            // Options 1 and 2 search the Uninstall registry keys for an entry whose DisplayName
            // contains SIAE.
            if (opcion <= 2)
            {
                try
                {
                    RegistryKey localMachine = Registry.LocalMachine;
                    string registryName;
                    // Wow6432Node holds the uninstall entries of 32-bit programs on 64-bit
                    // Windows.
                    if (opcion == 1)
                        registryName = @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall";
                    else
                        registryName = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";

                    // Each key opened here is closed when its block ends, the break included.
                    using (RegistryKey clave = localMachine.OpenSubKey(registryName))
                    {
                        // OpenSubKey returns null when the key is missing. The resulting exception
                        // falls into the empty catch, and the result stays "".
                        string[] subkeys = clave.GetSubKeyNames();

                        for (int i = 0; i < subkeys.Length; i++)
                        {
                            using (RegistryKey subkey = localMachine.OpenSubKey(registryName + "\\" + subkeys[i]))
                            {
                                var displayName = (string)subkey.GetValue("DisplayName");
                                if (!string.IsNullOrEmpty(displayName))
                                {
                                    if (displayName.Contains("SIAE"))
                                    {
                                        // The first matching entry wins. A missing DisplayVersion
                                        // yields null rather than "".
                                        versionSIAE = (string)subkey.GetValue("DisplayVersion");
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch
                {
                }
            }
            else
            {
                //Consulta versión de proceso Install_SIAE
                if (opcion == 3)
                {
                    try
                    {
                        // When no Install_SIAE process is running, the array is empty. Indexing it
                        // throws, the catch swallows it, and the result stays "".
                        Process[] process = Process.GetProcessesByName("Install_SIAE");
                        versionSIAE = process[0].MainModule.FileVersionInfo.ProductVersion.ToString();
                    }
                    catch
                    {
                    }
                }
                else//Si no es posible conocer la versión, se construye versión que corresponde al año en curso.
                {
                    try
                    {
                        // consultaDatos does not throw. On failure the table is empty, Rows[0]
                        // throws, and control reaches the catch, while the error timer still
                        // closes the form.
                        DataTable consulta = new DataTable(); consultaDatos(ref consulta, " SELECT DATEPART(year, GETDATE()) AS ano ");
                        versionSIAE = consulta.Rows[0]["ano"].ToString();
                    }
                    catch
                    {
                        // A fixed year string is used when the year cannot be read.
                        versionSIAE = "2017";
                    }
                }
            }

            return versionSIAE;            
        }

        /// <summary>
        /// Shows the loading image, stores this handler's name in FUNCION_BOTON and starts
        /// timerClicMenu, so the action is left to that timer's tick instead of running here. The
        /// other handlers that set FUNCION_BOTON follow the same pattern.
        /// </summary>
        private void Materias_HistorialDeMateriaPorProfesor_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");

            FUNCION_BOTON = "Materias_HistorialDeMateriaPorProfesor_Click";
            timerClicMenu.Start();
        }

        private void Ayuda_Servidor_Click(object sender, EventArgs e)
        {
            FormConfiguracionDelServidor _f = new FormConfiguracionDelServidor(CADENA_CONEXION);
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // explicitly.
            _f.ShowDialog();
            _f.Dispose();
            _f = null;
        }

        private void Alumnos_EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");

            FUNCION_BOTON = "Alumnos_EnviarCorreosAAlumnos_AAlumnosDeNuevoIngreso_Click";
            timerClicMenu.Start();
        }

        private void Alumnos_EnviarCorreosAAlumnos_EnviarCopiaParaVarios_Click(object sender, EventArgs e)
        {
            imagenCargando("muestra");

            FUNCION_BOTON = "Alumnos_EnviarCorreosAAlumnos_EnviarCopiaParaVarios_Click";
            timerClicMenu.Start();
        }

        private void AgregarUsuarioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Administracion_Usuarios_Agregar = new Administracion_DLLS.FAltaUsuarios(CADENA_CONEXION);
            Administracion_Usuarios_Agregar.Show();
        }

        private void EliminarUsuarioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Administracion_Usuarios_Eliminar = new Administracion_DLLS.FBajaUsuarios(CADENA_CONEXION);
            Administracion_Usuarios_Eliminar.Show();
        }

        private void ConsultarUsuariosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Administracion_Usuarios_Consultar = new Administracion_DLLS.FConsultaUsuarios(CADENA_CONEXION);
            Administracion_Usuarios_Consultar.Show();
        }

        private void PlanesDeEstudio_Datos_Click(object sender, EventArgs e)
        {
            _frmPlanEstudios = new Planes_Estudio.frmPlanEstudios(CADENA_CONEXION);
            _frmPlanEstudios.Show();
        }

        private void Materias_Datos_Click(object sender, EventArgs e)
        {
            _FrmMaterias = new Materias_Escolar.FrmMaterias(CADENA_CONEXION);
            _FrmMaterias.Show();
        }

        /// <summary>
        /// The event only starts a timer. The file is read on that timer's tick rather than inside
        /// the watcher's event.
        /// </summary>
        private void fileSystemWatcher1_Created(object sender, FileSystemEventArgs e)
        {
            timerBorraArchivoParaGestionarModulosSIAE.Start();
        }

        /// <summary>
        /// Reads the request file that another module writes to the user's Documents folder, acts
        /// on it, and deletes it.
        /// </summary>
        private void timerBorraArchivoParaGestionarModulosSIAE_Tick(object sender, EventArgs e)
        {
            timerBorraArchivoParaGestionarModulosSIAE.Stop();

            //Se hace para solo la primera vez.
            if (CARPETA_USUARIO_DOCUMENTOS == "")
            {
                CARPETA_USUARIO_DOCUMENTOS = WindowsIdentity.GetCurrent().Name;
                string[] carpetaTemporal = CARPETA_USUARIO_DOCUMENTOS.Split('\\');
                CARPETA_USUARIO_DOCUMENTOS = carpetaTemporal[1];

                try
                {
                    // Setting Path throws when the folder does not exist, so each candidate is
                    // tried in turn.
                    fileSystemWatcher1.Path = @"C:\Users\" + CARPETA_USUARIO_DOCUMENTOS + @"\Documents";
                }
                catch
                {
                    // The second try is the user.DOMAIN profile folder form, and the last fallback
                    // is the shell's MyDocuments folder.
                    try { fileSystemWatcher1.Path = @"C:\Users\" + CARPETA_USUARIO_DOCUMENTOS + "." + carpetaTemporal[0] + @"\Documents"; }
                    catch { fileSystemWatcher1.Path = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments); }
                }

                // From here on the variable holds the file's full path, not a folder.
                CARPETA_USUARIO_DOCUMENTOS = fileSystemWatcher1.Path + @"\tmp_siae_gestion_de_modulos.txt";
            }

            string cadena = System.IO.File.ReadAllText(CARPETA_USUARIO_DOCUMENTOS);
            // Only the exact content CapturasDeEscolar triggers an action. Any other content is
            // just deleted.
            if (cadena == "CapturasDeEscolar") Boton_Alumnos_Datos();

            System.IO.File.Delete(CARPETA_USUARIO_DOCUMENTOS);
        }

        /// <summary>
        /// Standard form disposal: the designer's components are released only when disposing is
        /// true, and then the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
