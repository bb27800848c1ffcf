/*
 * Builds ODBC connections whose data source name comes from the static p_azienda, runs SQL text
 * over them, and formats values into SQL literal text. The SQL text can be run as a non-query,
 * scalar, reader, DataSet or DataTable. Every string-based entry point sends its optional p_mycons
 * through GetOdbcConnection(string) to GetConnectionStringByWebConfig, so p_azienda must be set
 * before any query runs. Overloads that create their own connection open it and dispose of it
 * after the call, except EseguiReader, whose connection lives as long as the reader. Overloads
 * taking a connection leave opening and closing to the caller.
 */
using System;
using System.Data;
using System.Data.Odbc;
using System.Globalization;
using System.Linq;

namespace Braronex.DataLayer.DatabaseUtility
{
    /// <summary>
    /// Classe per l'gestione della connessione al Database e all'esecuzione delle query di base.
    /// </summary>
    class DBUtil
    {
		/// <summary>
		/// Data source name shared by every call in the process; it keeps its value until it is set
		/// again, for example by XmailSender.Send, and null or empty yields an empty connection
		/// string.
		/// </summary>
		public static string p_azienda;

        /// <summary>
        /// Metodo di Tipo staico che ritorna la connessione da utilizzare nelle varie classi (Bridge,DAO,DB).
        /// </summary>
        /// <returns>
        ///		result: ritorna la connessione al DB.
        /// </returns>
        public static OdbcConnection GetOdbcConnectionWrm()
        {
            // Same string as GetOdbcConnection() builds from p_azienda; the connection is returned
            // unopened.
            string strCon = GetConnectionString();

            return new OdbcConnection(strCon); 
        }

        public static OdbcConnection GetOdbcConnection()
        {
            string strCon = GetConnectionString();

            return new OdbcConnection(strCon);
        }

        public static OdbcConnection GetOdbcConnection(string criptedString)
        {
            string strCon = "";
            // Both branches call the same method, so the argument never changes the result: with
            // p_azienda "ditta1" any input gives DSN ditta1 with the built-in user.
            if (!string.IsNullOrEmpty(criptedString))
            {
                strCon = GetConnectionStringByWebConfig();
            }
            else strCon = GetConnectionStringByWebConfig();

            return new OdbcConnection(strCon);
        }

        public static OdbcConnection GetOdbcConnection(string username, string password)
        {
            string strCon = GetConnectionString();
            // The built-in uid and pwd of GetConnectionStringByWebConfig give way to the caller's.
            strCon = strCon.Replace(";uid=DBA;", ";uid=" + username + ";");
            // Both replacements are exact, case-sensitive matches, so with p_azienda "ditta1" and
            // username "user1" the uid segment becomes ";uid=user1;"; when p_azienda is empty the
            // string stays "" and no credentials are applied.
            strCon = strCon.Replace(";pwd=<DB_PASSWORD>", ";pwd=" + password);

            return new OdbcConnection(strCon);
        }
        public static OdbcConnection GetOdbcConnectionWrmServer()
        {
            // Fixed data source name, independent of p_azienda.
            string strCon = "Dsn=xplus2005;uid=DBA;pwd=<DB_PASSWORD>";
            return new OdbcConnection(strCon);
        }

        public static string GetConnectionStringByWebConfig()
        {
            if (p_azienda == null || string.IsNullOrEmpty(p_azienda))
            {
                return "";
            }
            // With p_azienda "ditta1" the result starts "Dsn=ditta1;uid=DBA;", the exact segment
            // GetOdbcConnection(username, password) searches for.
            return "Dsn=" + p_azienda + ";uid=DBA;pwd=<DB_PASSWORD>";
        }

        protected static string GetConnectionString(string criptedString)
        {
            // The argument is ignored; both GetConnectionString overloads return the p_azienda
            // string.
            return GetConnectionStringByWebConfig();
        }

        protected static string GetConnectionString()
        {
            return GetConnectionString("");
        }

        public static int EseguiNonQuery(string strCommand, string p_mycons="")
        {
			int li_result = 0;
            // p_mycons does not change which database is reached; the connection is opened here
            // and the using below closes and disposes it after the command.
            OdbcConnection connection = GetOdbcConnection(p_mycons);

            connection.Open();

            using (connection)
            {
                li_result = EseguiNonQuery(strCommand, ref connection);
            }

            return li_result;
        }

        public static OdbcCommand SetOptionOdbcCommand(OdbcCommand command)
        {

            // Overwrites any CommandText the caller set and runs it at once, so the command needs
            // an open connection and the caller must set the real statement on the returned
            // command afterwards.
            command.CommandText = "SET TEMPORARY OPTION CONNECTION_AUTHENTICATION='Company=Example Company;Application=Xplus;Signature=<AUTHENTICATION_SIGNATURE>'";

            command.ExecuteNonQuery();

            return command;
        }
        /// <summary>
        /// The caller owns conn: it must already be open and is neither closed nor disposed here.
        /// </summary>
        public static int EseguiNonQuery(string strCommand, ref OdbcConnection conn)
        {
            OdbcCommand command = new OdbcCommand();
            command.Connection = conn;
            // The authentication option runs first on the same connection the statement then uses;
            // the returned count is the rows affected by strCommand alone.
            command.CommandText = "SET TEMPORARY OPTION CONNECTION_AUTHENTICATION='Company=Example Company;Application=Xplus;Signature=<AUTHENTICATION_SIGNATURE>'";
            command.ExecuteNonQuery();
            command.CommandText = strCommand;

            return command.ExecuteNonQuery();
        }

        /// <summary>
        /// The connection is opened here and not disposed; it closes only when the caller closes or
        /// disposes the returned reader, or here when the query fails.
        /// </summary>
        public static OdbcDataReader EseguiReader(string strCommand, string p_mycons = "")
        {
            OdbcConnection connection = GetOdbcConnection(p_mycons);

            connection.Open();
            try
            {
                return EseguiReader(strCommand, ref connection);
            }
            catch
            {
                // On success the reader owns the connection, so only the failure path can dispose
                // of it here.
                connection.Dispose();
                throw;
            }
        }

        public static OdbcDataReader EseguiReader(string strCommand, ref OdbcConnection conn)
        {
            OdbcCommand command = new OdbcCommand();
            
            command.Connection = conn;
            command.CommandText = strCommand;
			
            // CloseConnection ties conn to the reader: closing the reader closes conn, so a
            // caller's conn is unusable afterwards; conn must be open and no authentication option
            // is set.
            return command.ExecuteReader(CommandBehavior.CloseConnection);
        }

        public static object EseguiScalarWithSetOption(string strCommand, string p_mycons = "")
        {
            object scalar = null;

            OdbcConnection connection = GetOdbcConnection(p_mycons);

            connection.Open();

            using (connection)
            {
                OdbcCommand command = new OdbcCommand();
                command.Connection = connection;
                command.CommandText = "SET TEMPORARY OPTION CONNECTION_AUTHENTICATION='Company=Example Company;Application=Xplus;Signature=<AUTHENTICATION_SIGNATURE>'";
                command.ExecuteNonQuery();
                command.CommandText = strCommand;

                // ExecuteScalar gives the first column of the first row, null when no row comes
                // back and DBNull.Value when that cell is NULL.
                scalar = command.ExecuteScalar();

            }


            return scalar;
        }

        public static object EseguiScalar(string strCommand, string p_mycons = "")
        {
            object scalar = null;

            OdbcConnection connection = GetOdbcConnection(p_mycons);

            connection.Open();

            using (connection)
            {
                OdbcCommand command = new OdbcCommand();
                command.Connection = connection;
                // Same as EseguiScalarWithSetOption but without the authentication option
                // statement.
                command.CommandText = strCommand;

                scalar = command.ExecuteScalar();

            }


            return scalar;
        }

        public static object EseguiScalar(string strCommand, ref OdbcConnection conn)
        {
            OdbcCommand command = new OdbcCommand();
            command.Connection = conn;
            command.CommandText = strCommand;

            // conn must be open and is left open.
            return command.ExecuteScalar();
        }

        public static DataSet FillDataSet(string strCommand, string nomeTabella, string p_mycons="")
        {
            DataSet dts = new DataSet();

            OdbcConnection conn = GetOdbcConnection(p_mycons);
            conn.Open();

            using (conn)
            {
                // The returned DataSet holds a single table named nomeTabella.
                dts = FillDataSet(strCommand, nomeTabella, conn);

                conn.Close();
            }

            return dts;
        }

        public static DataSet AddTabellaDataSet(DataSet i_dataset, string strCommand, string nomeTabella, string p_mycons = "")
        {
            OdbcConnection conn = GetOdbcConnection(p_mycons);
            conn.Open();

            using (conn)
            {
                OdbcCommand cmd = new OdbcCommand("", conn);
                cmd.CommandText = strCommand;
                OdbcDataAdapter dta = new OdbcDataAdapter(cmd);

                // Rows go into i_dataset in place under nomeTabella, appended to an existing table
                // of that name or to a new one; the same instance is returned.
                dta.Fill(i_dataset, nomeTabella);

                conn.Close();
            }

            return i_dataset;

        }

        public static DataSet FillDataSet(string strCommand, string nomeTabella, OdbcConnection conn)
        {
            DataSet dts = new DataSet();

            OdbcCommand cmd = new OdbcCommand("", conn);
            cmd.CommandText = strCommand;
            OdbcDataAdapter dta = new OdbcDataAdapter(cmd);

            // Fill opens conn if it is closed and closes it again afterwards, while an already
            // open conn stays open, so either state works.
            dta.Fill(dts, nomeTabella);

            return dts;
        }

        public static DataTable FillDataTable(string strCommand, string p_mycons = "")
        {
            DataTable dts = new DataTable();


            // Any failure, including a connection error or bad SQL, reaches the caller, so an
            // error is never taken for an empty result.
            OdbcConnection conn = GetOdbcConnection(p_mycons);
            conn.Open();

            using (conn)
            {
                dts = FillDataTable(strCommand, conn);
                conn.Close();
            }


            return dts;
        }

        public static DataTable FillDataTable(string strCommand, OdbcConnection conn)
        {
            DataTable dts = new DataTable();

            OdbcCommand cmd = new OdbcCommand("", conn);
            cmd.CommandText = strCommand;
            OdbcDataAdapter dta = new OdbcDataAdapter(cmd);

            // The table gets the adapter's default name; same connection handling as FillDataSet.
            dta.Fill(dts);

            return dts;
        }

        public static string normDecimal(decimal numero)
        {
            // The format rounds to five decimals with the current culture's separator, which
            // Replace turns into a dot: 3.5m gives "3.50000" and 1.234567m gives "1.23457" in any
            // culture.
            return numero.ToString("0.00000").Replace(",",".");
        }

        public static string normDecimal(string numero)
        {
            // Null or empty input stays 0 and gives "0.00000"; text with grouping such as
            // "1,234.5" becomes "1.234.5" and Convert throws FormatException.
            decimal valore = 0;
            if (!string.IsNullOrEmpty(numero))
            {
                // A comma is read as the decimal separator like a dot, whatever the current culture,
                // so "3.5" and "3,5" both parse as 3.5.
                valore = Convert.ToDecimal(numero.Replace(",", "."), CultureInfo.InvariantCulture);
            }
            return normDecimal(valore);
        }
        public static string normIntero(double numero)
        {
            // Rounds to a whole number with no group separators: 7.6 gives "8".
            return numero.ToString("########0");
        }

        public static string normIntero(string numero)
        {
            string carIntero = "1234567890";
            string numInt = "";
            // Only the digits 0-9 survive, so signs and separators vanish: "-12.7" becomes "127"
            // and "1.234" becomes "1234"; a null numero throws.
            foreach (char cc in numero.ToCharArray())
            {
                if (carIntero.Contains(cc))
                {
                    numInt += cc;
                }
            }

            int conv = 0;
            // No digit left, as with "abc" or "", gives "0"; more digits than Int32 holds make
            // Convert.ToInt32 throw OverflowException.
            if (string.IsNullOrEmpty(numInt))
            {
                conv = 0;
            }
            else conv = Convert.ToInt32(numInt);
            return conv.ToString("########0");
        }

        public static string normString(string str)
        {
            string newString = str;
            newString = newString.Trim();
            // Doubles single quotes so the text can sit inside a quoted SQL literal, but adds no
            // surrounding quotes: "  l'anno " gives "l''anno"; a null str throws.
            newString = newString.Replace("'", "''");

            return newString;
        }

        public static string normUuidFromString(string str)
        {

            string newString = "";



            // Null, empty, "NULL" and "'NULL'" in any case become the unquoted SQL NULL; anything
            // else is quoted with inner quotes doubled; a null str throws.
            if (!(!string.IsNullOrEmpty(str.ToUpper()) && !(str.ToUpper() == "NULL")) || str.ToUpper() == "'NULL'")
            {
                newString = "NULL";
            }
            else
            {
                // For example ab'c becomes 'ab''c', quotes included.
                newString = "'" + str.Replace("'", "''") + "'";
            }

            return newString;
        }


        public static string normData(DateTime data)
        {

            // Format "s" is the culture-invariant sortable form yyyy-MM-ddTHH:mm:ss, with
            // fractions of a second dropped, then wrapped in quotes.
            return "'" + data.ToString("s") + "'";
        }
        public static string normData(string data)
        {
            try
            {

                // Parsing follows the current culture, so the same text can give different dates
                // under different cultures; unparseable text returns unquoted null, while a null
                // string becomes DateTime.MinValue and so a quoted date.
                DateTime datatime = Convert.ToDateTime(data);
                return "'" + datatime.ToString("s") + "'";
            }
            catch
            {
                return "null";
            }



            
        }



        public static int databaseFileRead(DataTable dtAtt, string varPathToNewLocation)
        {
            string mFile = "";

            // Each row writes one file, and a row whose mailFileData is NULL is skipped but still
            // logs its start and end lines. The first exception logs and returns -1 at once,
            // leaving earlier files on disk and later rows unread. A return of 0 means every row
            // was handled, including when the table is empty.
            using (DataTableReader rdr = new DataTableReader(dtAtt))
            {
                while (rdr.Read())
                {
                    XMail_sender.Logic.WriteLog("            AVVIO - SCARICO ALLEGATI");
                    try
                    {

                        int position = rdr.GetOrdinal("mailFileData");
                        if (!rdr.IsDBNull(position))
                        {
                            // GetBytes with a null buffer returns the BLOB length, which sizes the
                            // array for the second call; Convert.ToInt32 throws above
                            // Int32.MaxValue bytes and the catch turns that into -1.
                            long BLOBlen = rdr.GetBytes(position, 0, null, 0, 0);


                            //the bytearray to store the binary value
                            byte[] bytes = new byte[BLOBlen];

                            //get the binary value from the database
                            long retval = rdr.GetBytes(position, 0, bytes, 0, Convert.ToInt32(BLOBlen));
                            // GetFileName strips any folder part, so the lowercased file lands
                            // directly in varPathToNewLocation and rows with the same name
                            // overwrite each other.
                            mFile = System.IO.Path.GetFileName(rdr["mailFileName"].ToString().ToLower());

                            XMail_sender.Logic.WriteLog("                PATH = " + varPathToNewLocation + "\\" + mFile);
                            if (System.IO.File.Exists(varPathToNewLocation + "\\" + mFile))
                            {
                                XMail_sender.Logic.WriteLog("                SCARICO ALLEGATI : STO CANCELLANDO IL FILE ESISTENTE");
                                System.IO.File.Delete(varPathToNewLocation + "\\" + mFile);
                                XMail_sender.Logic.WriteLog("                SCARICO ALLEGATI : FILE ESISTENTE ELIMINATO");
                            }


                            //the FileStream is streaming the BLOB to the new file
                            using (System.IO.FileStream myFile = new System.IO.FileStream(varPathToNewLocation + "\\" + mFile, System.IO.FileMode.Create))
                            {
                                // retval is the byte count the second GetBytes actually copied.
                                myFile.Write(bytes, 0, (int)retval);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        XMail_sender.Logic.WriteLog("                ERRORE - SCARICO ALLEGATI NELLA CREAZIONE DEL FILE DAL BLOB : " + ex.Message + " " + ex.HResult.ToString());
                        return -1;
                    }

                    XMail_sender.Logic.WriteLog("            FINE - SCARICO ALLEGATI");
                }
                return 0;
            }
          
        }
    }

}
