// Stand-in for SQL Server: not the real server. It listens on localhost, speaks enough TDS 7.4 for the
// SqlClient of Mono (login, SQL batches, sp_executesql calls) and hands every statement to SQLite, after
// rewriting the few T-SQL constructs that the program's queries use. See README.
//
//   mono SqlServer.exe [--puerto 1433] [--base siae.db] [--fecha yyyy-MM-dd] [--sql archivo.sql ...]
//
// When the database file is missing it is created from the --sql files (the schema, then any data).
// --fecha fixes the server's date (GETDATE()) instead of the clock.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServer
{
    public static class ServidorTds
    {
        static readonly byte[] Colacion = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        const int TamanoPaquete = 4096;
        static string cadenaSqlite;
        static string ahora = "'now','localtime'";

        public static void Main(string[] args)
        {
            int puerto = 1433;
            string archivo = "siae.db";
            List<string> scripts = new List<string>();
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--puerto") puerto = int.Parse(args[i + 1]);
                else if (args[i] == "--base") archivo = args[i + 1];
                else if (args[i] == "--fecha") ahora = "'" + DateTime.ParseExact(args[i + 1], "yyyy-MM-dd", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd") + " 12:00:00'";
                else if (args[i] == "--sql") scripts.Add(args[i + 1]);
            }
            cadenaSqlite = "Data Source=" + archivo + ";Version=3;";
            if (!File.Exists(archivo))
            {
                using (SqliteConnection conexion = new SqliteConnection(cadenaSqlite))
                {
                    conexion.Open();
                    foreach (string script in scripts)
                        using (SqliteCommand comando = new SqliteCommand(Reescribe(File.ReadAllText(script)), conexion))
                            comando.ExecuteNonQuery();
                }
            }

            TcpListener servidor = new TcpListener(IPAddress.Loopback, puerto);
            servidor.Start();
            Console.WriteLine("SQL Server stand-in on 127.0.0.1:" + puerto + ", database " + archivo);
            while (true)
            {
                TcpClient cliente = servidor.AcceptTcpClient();
                new Thread(() => Atiende(cliente)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// T-SQL of the program's queries into SQLite: dates from GETDATE(), TOP (n), the dbo. schema, (MAX).
        /// </summary>
        public static string Reescribe(string sql)
        {
            RegexOptions o = RegexOptions.IgnoreCase;
            sql = Regex.Replace(sql, @"CONVERT\s*\(\s*VARCHAR\s*,\s*GETDATE\s*\(\s*\)\s*,\s*103\s*\)", "strftime('%d/%m/%Y'," + ahora + ")", o);
            sql = Regex.Replace(sql, @"CONVERT\s*\(\s*VARCHAR\s*,\s*GETDATE\s*\(\s*\)\s*,\s*111\s*\)", "strftime('%Y/%m/%d'," + ahora + ")", o);
            sql = Regex.Replace(sql, @"CONVERT\s*\(\s*DATE\s*,\s*GETDATE\s*\(\s*\)\s*\)", "date(" + ahora + ")", o);
            sql = Regex.Replace(sql, @"DATEPART\s*\(\s*year\s*,\s*GETDATE\s*\(\s*\)\s*\)", "CAST(strftime('%Y'," + ahora + ") AS INTEGER)", o);
            sql = Regex.Replace(sql, @"GETDATE\s*\(\s*\)", "datetime(" + ahora + ")", o);
            sql = Regex.Replace(sql, @"\bdbo\.", "", o);
            sql = Regex.Replace(sql, @"\(\s*MAX\s*\)", "", o);
            // Only the first TOP (n) is rewritten, and its LIMIT goes at the end of the whole
            // text; SQL Server applies TOP to the query it is written in.
            Match top = Regex.Match(sql, @"\bTOP\s*\(\s*(\d+)\s*\)", o);
            if (top.Success)
                sql = sql.Remove(top.Index, top.Length).TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[1].Value;
            return sql;
        }

        static void Atiende(TcpClient cliente)
        {
            using (cliente)
            using (NetworkStream red = cliente.GetStream())
            using (SqliteConnection sqlite = new SqliteConnection(cadenaSqlite))
            {
                try
                {
                    sqlite.Open();
                    byte tipo;
                    byte[] mensaje;
                    while ((mensaje = LeeMensaje(red, out tipo)) != null)
                    {
                        // The login packet is never read, so any user and password are accepted,
                        // unlike SQL Server, which checks them; other message types, such as
                        // transaction-manager requests, get no reply.
                        if (tipo == 0x12) Envia(red, Prelogin());
                        else if (tipo == 0x10) Envia(red, Login());
                        else if (tipo == 0x01) Envia(red, Ejecuta(sqlite, Encoding.Unicode.GetString(mensaje, SaltaEncabezados(mensaje), mensaje.Length - SaltaEncabezados(mensaje)), null, false));
                        else if (tipo == 0x03) Envia(red, Rpc(sqlite, mensaje));
                        else if (tipo == 0x06) Envia(red, Done(0xFD, 0x20, 0));
                    }
                }
                catch (IOException) { }
                catch (Exception e) { Console.WriteLine(e); }
            }
        }

        static byte[] LeeMensaje(Stream red, out byte tipo)
        {
            MemoryStream mensaje = new MemoryStream();
            byte[] encabezado = new byte[8];
            tipo = 0;
            while (true)
            {
                if (!LeeTodo(red, encabezado, 8)) return null;
                tipo = encabezado[0];
                int largo = (encabezado[2] << 8) | encabezado[3];
                byte[] datos = new byte[largo - 8];
                if (!LeeTodo(red, datos, datos.Length)) return null;
                mensaje.Write(datos, 0, datos.Length);
                if ((encabezado[1] & 0x01) != 0) return mensaje.ToArray();
            }
        }

        static bool LeeTodo(Stream red, byte[] destino, int cuantos)
        {
            for (int leidos = 0, n; leidos < cuantos; leidos += n)
                if ((n = red.Read(destino, leidos, cuantos - leidos)) == 0) return false;
            return true;
        }

        static void Envia(Stream red, byte[] respuesta)
        {
            int posicion = 0;
            byte numero = 1;
            do
            {
                int largo = Math.Min(TamanoPaquete - 8, respuesta.Length - posicion);
                bool ultimo = posicion + largo == respuesta.Length;
                byte[] paquete = new byte[largo + 8];
                paquete[0] = 0x04;
                paquete[1] = (byte)(ultimo ? 0x01 : 0x00);
                paquete[2] = (byte)((largo + 8) >> 8);
                paquete[3] = (byte)(largo + 8);
                paquete[6] = numero++;
                Buffer.BlockCopy(respuesta, posicion, paquete, 8, largo);
                red.Write(paquete, 0, paquete.Length);
                posicion += largo;
            } while (posicion < respuesta.Length);
        }

        static int SaltaEncabezados(byte[] mensaje)
        {
            return BitConverter.ToInt32(mensaje, 0);
        }

        static byte[] Prelogin()
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS; then the terminator and the data.
            byte[][] datos = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            MemoryStream m = new MemoryStream();
            int desplazamiento = datos.Length * 5 + 1;
            for (int i = 0; i < datos.Length; i++)
            {
                m.WriteByte((byte)i);
                m.WriteByte((byte)(desplazamiento >> 8)); m.WriteByte((byte)desplazamiento);
                m.WriteByte(0); m.WriteByte((byte)datos[i].Length);
                desplazamiento += datos[i].Length;
            }
            m.WriteByte(0xFF);
            foreach (byte[] d in datos) m.Write(d, 0, d.Length);
            return m.ToArray();
        }

        static byte[] Login()
        {
            BinaryWriter w = new BinaryWriter(new MemoryStream());
            Token(w, 0xE3, t => { t.Write((byte)1); BVarChar(t, "SIAE"); BVarChar(t, "master"); });
            Token(w, 0xE3, t => { t.Write((byte)7); t.Write((byte)5); t.Write(Colacion); t.Write((byte)0); });
            Token(w, 0xE3, t => { t.Write((byte)4); BVarChar(t, TamanoPaquete.ToString()); BVarChar(t, TamanoPaquete.ToString()); });
            Token(w, 0xAD, t => { t.Write((byte)1); t.Write(new byte[] { 0x74, 0, 0, 0x04 }); BVarChar(t, "Microsoft SQL Server"); t.Write(new byte[] { 15, 0, 0x07, 0xD0 }); });
            w.Write(Done(0xFD, 0, 0));
            return ((MemoryStream)w.BaseStream).ToArray();
        }

        static void Token(BinaryWriter w, byte token, Action<BinaryWriter> cuerpo)
        {
            BinaryWriter t = new BinaryWriter(new MemoryStream());
            cuerpo(t);
            byte[] datos = ((MemoryStream)t.BaseStream).ToArray();
            w.Write(token);
            w.Write((ushort)datos.Length);
            w.Write(datos);
        }

        static void BVarChar(BinaryWriter w, string texto)
        {
            w.Write((byte)texto.Length);
            w.Write(Encoding.Unicode.GetBytes(texto));
        }

        static byte[] Done(byte token, ushort estado, long filas)
        {
            BinaryWriter w = new BinaryWriter(new MemoryStream());
            w.Write(token); w.Write(estado); w.Write((ushort)0); w.Write(filas);
            return ((MemoryStream)w.BaseStream).ToArray();
        }

        /// <summary>
        /// sp_executesql: the statement, the declaration of its parameters, then their values.
        /// </summary>
        static byte[] Rpc(SqliteConnection sqlite, byte[] mensaje)
        {
            BinaryReader r = new BinaryReader(new MemoryStream(mensaje));
            r.ReadBytes(SaltaEncabezados(mensaje));
            // The procedure name or number is skipped unread, so every remote call runs as
            // sp_executesql: the first parameter is the statement, the second is dropped and the
            // rest are bound by name; SQL Server runs the procedure named.
            ushort nombre = r.ReadUInt16();
            if (nombre == 0xFFFF) r.ReadUInt16(); else r.ReadBytes(nombre * 2);
            r.ReadUInt16();
            List<KeyValuePair<string, object>> parametros = new List<KeyValuePair<string, object>>();
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                string parametro = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
                r.ReadByte();
                parametros.Add(new KeyValuePair<string, object>(parametro, LeeValor(r)));
            }
            string sentencia = (string)parametros[0].Value;
            return Ejecuta(sqlite, sentencia, parametros.Skip(2).ToList(), true);
        }

        static object LeeValor(BinaryReader r)
        {
            byte tipo = r.ReadByte();
            switch (tipo)
            {
                case 0xE7: case 0xA5: case 0xAD:
                    {
                        ushort maximo = r.ReadUInt16();
                        if (tipo == 0xE7) r.ReadBytes(5);
                        byte[] datos;
                        if (maximo == 0xFFFF)
                        {
                            if (r.ReadUInt64() == ulong.MaxValue) return DBNull.Value;
                            MemoryStream m = new MemoryStream();
                            for (uint trozo; (trozo = r.ReadUInt32()) != 0;) m.Write(r.ReadBytes((int)trozo), 0, (int)trozo);
                            datos = m.ToArray();
                        }
                        else
                        {
                            ushort largo = r.ReadUInt16();
                            if (largo == 0xFFFF) return DBNull.Value;
                            datos = r.ReadBytes(largo);
                        }
                        if (tipo == 0xE7) return Encoding.Unicode.GetString(datos);
                        return datos;
                    }
                case 0x26: case 0x68: case 0x6D:
                    {
                        r.ReadByte();
                        byte largo = r.ReadByte();
                        if (largo == 0) return DBNull.Value;
                        byte[] b = r.ReadBytes(largo);
                        if (tipo == 0x6D) return largo == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                        long valor = 0;
                        for (int i = largo - 1; i >= 0; i--) valor = (valor << 8) | b[i];
                        if (largo < 8 && (b[largo - 1] & 0x80) != 0 && tipo == 0x26) valor -= 1L << (8 * largo);
                        return valor;
                    }
                default:
                    // Parameters of any other type, such as dates or decimals, throw here, outside
                    // the error handling of Ejecuta, so Atiende prints the exception and the
                    // connection closes; SQL Server accepts those types.
                    throw new NotSupportedException("Tipo de parámetro TDS no soportado: 0x" + tipo.ToString("X2"));
            }
        }

        /// <summary>
        /// Runs a batch in SQLite; each statement's rows come back as a result, the others as a row count.
        /// A failing statement comes back as an error that SqlClient throws.
        /// </summary>
        static byte[] Ejecuta(SqliteConnection sqlite, string sql, List<KeyValuePair<string, object>> parametros, bool rpc)
        {
            BinaryWriter w = new BinaryWriter(new MemoryStream());
            byte fin = rpc ? (byte)0xFF : (byte)0xFD;
            try
            {
                using (SqliteCommand comando = new SqliteCommand(Reescribe(sql), sqlite))
                {
                    if (parametros != null)
                        foreach (KeyValuePair<string, object> p in parametros) comando.Parameters.Add(new SqliteParameter(p.Key, p.Value));
                    using (SqliteDataReader lector = comando.ExecuteReader())
                    {
                        do
                        {
                            if (lector.FieldCount == 0) continue;
                            List<object[]> filas = new List<object[]>();
                            while (lector.Read())
                            {
                                object[] fila = new object[lector.FieldCount];
                                for (int i = 0; i < fila.Length; i++) fila[i] = Valor(lector.GetValue(i));
                                filas.Add(fila);
                            }
                            Resultado(w, lector, filas);
                            w.Write(Done(fin, 0x11, filas.Count));
                        } while (lector.NextResult());
                        w.Write(Done(fin, 0x10, Math.Max(lector.RecordsAffected, 0)));
                    }
                }
            }
            catch (Exception e)
            {
                Token(w, 0xAA, t =>
                {
                    // Every failure is reported as error 50000, state 1, severity 16, with
                    // SQLite's message as text, where SQL Server gives its own error number for
                    // each kind of error.
                    t.Write(50000); t.Write((byte)1); t.Write((byte)16);
                    t.Write((ushort)e.Message.Length); t.Write(Encoding.Unicode.GetBytes(e.Message));
                    BVarChar(t, "SIAE"); BVarChar(t, ""); t.Write(1);
                });
                w.Write(Done(fin, 0x02, 0));
            }
            if (rpc)
            {
                w.Write((byte)0x79); w.Write(0);
                w.Write(Done(0xFE, 0, 0));
            }
            return ((MemoryStream)w.BaseStream).ToArray();
        }

        static object Valor(object valor)
        {
            if (valor == null || valor is DBNull) return null;
            if (valor is bool) return (bool)valor ? 1L : 0L;
            if (valor is DateTime) return ((DateTime)valor).ToString(((DateTime)valor).TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss");
            if (valor is decimal || valor is float) return Convert.ToDouble(valor);
            if (valor is int || valor is short || valor is byte) return Convert.ToInt64(valor);
            return valor;
        }

        /// <summary>
        /// The columns' types come from their values: binary, text, a number with decimals, an integer.
        /// </summary>
        static void Resultado(BinaryWriter w, IDataRecord lector, List<object[]> filas)
        {
            // Types come from each result's values, not the declared columns: every integer goes
            // out as an 8-byte integer, every decimal or float as an 8-byte float and dates as
            // text, so SqlClient sees bigint, float and nvarchar where SQL Server sends each
            // column's own type.
            char[] tipos = new char[lector.FieldCount];
            for (int i = 0; i < tipos.Length; i++)
            {
                var valores = filas.Select(f => f[i]).Where(v => v != null).ToList();
                tipos[i] = valores.Any(v => v is byte[]) ? 'b' : valores.Any(v => v is string) ? 's' : valores.Any(v => v is double) ? 'f'
                         : valores.Any() || lector.GetDataTypeName(i).ToUpperInvariant().Contains("INT") ? 'i' : 's';
            }
            w.Write((byte)0x81);
            w.Write((ushort)tipos.Length);
            for (int i = 0; i < tipos.Length; i++)
            {
                w.Write(0); w.Write((ushort)0x0001);
                if (tipos[i] == 's') { w.Write((byte)0xE7); w.Write((ushort)0xFFFF); w.Write(Colacion); }
                else if (tipos[i] == 'b') { w.Write((byte)0xA5); w.Write((ushort)0xFFFF); }
                else { w.Write(tipos[i] == 'f' ? (byte)0x6D : (byte)0x26); w.Write((byte)8); }
                BVarChar(w, lector.GetName(i));
            }
            foreach (object[] fila in filas)
            {
                w.Write((byte)0xD1);
                for (int i = 0; i < tipos.Length; i++)
                {
                    object v = fila[i];
                    if (tipos[i] == 'i' || tipos[i] == 'f')
                    {
                        if (v == null) { w.Write((byte)0); continue; }
                        w.Write((byte)8);
                        if (tipos[i] == 'f') w.Write(Convert.ToDouble(v)); else w.Write(Convert.ToInt64(v));
                        continue;
                    }
                    if (v == null) { w.Write(ulong.MaxValue); continue; }
                    byte[] datos = v as byte[] ?? Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                    w.Write((ulong)datos.Length);
                    if (datos.Length > 0) { w.Write(datos.Length); w.Write(datos); }
                    w.Write(0);
                }
            }
        }
    }
}
