/*
 * Looks up rows of PPR_00 for a user ID, and optionally a password, and returns them as a
 * DataTable. Both methods build a new connection from the four static server settings, which must
 * be set before the first call. They run their query through the one static command object the
 * class shares. Each call opens and closes its own connection, so nothing stays open between
 * calls. On any exception the user sees a message box and gets an empty table.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace InstrumentMain
{
    class clsDB
    {
        /// <summary>
        /// Replaced on every call, so it holds whichever connection the latest call opened.
        /// </summary>
        public static System.Data.OleDb.OleDbConnection oleDbCn;
        /// <summary>
        /// Both methods reuse this one command, so each call clears its parameters and reassigns
        /// its connection, transaction and text before running.
        /// </summary>
        public static System.Data.OleDb.OleDbCommand oleDbCmd = new System.Data.OleDb.OleDbCommand();

        public static string msServer = "";
        public static string msServerID = "";
        public static string msServerPwd = "";
        public static string msCatalog = "";

        /// <summary>
        /// Returns every PPR_00 column for rows whose USERID equals UsrId. An unknown ID yields no
        /// rows.
        /// </summary>
        public static DataTable Connection(string UsrId)
        {
            try
            {
                oleDbCn = new System.Data.OleDb.OleDbConnection();
                oleDbCn.ConnectionString =
                    "Provider=SQLOLEDB;Data Source=" + msServer +
                    ";User ID=" + msServerID +
                    ";Password=" + msServerPwd +
                    ";Initial Catalog=" + msCatalog +
                    ";OLEDB.NET=true";
                oleDbCn.Open();
                oleDbCmd.Connection = oleDbCn;
                oleDbCmd.CommandType = CommandType.Text;
                System.Data.OleDb.OleDbTransaction tran;
                // OleDb will not run a command on a connection with a pending local transaction
                // unless the command carries it, so it is attached below. Closing the connection
                // ends it without a commit.
                tran = oleDbCn.BeginTransaction();

                string laSql = "";
                laSql += " SELECT * FROM PPR_00 " + System.Environment.NewLine;
                laSql += "  WHERE 1=1 " + System.Environment.NewLine;
                laSql += "    AND USERID       = ?" + System.Environment.NewLine;
                System.Data.OleDb.OleDbParameter parameter = null;
                // The ? markers are bound by position, in the order parameters are added; the name
                // param1 plays no part in matching.
                clsDB.oleDbCmd.Parameters.Clear();
                parameter = new System.Data.OleDb.OleDbParameter("param1", System.Data.OleDb.OleDbType.VarChar, 20);
                parameter.Value = UsrId;
                clsDB.oleDbCmd.Parameters.Add(parameter);

                oleDbCmd.Transaction = tran;
                oleDbCmd.CommandText = laSql;

                System.Data.OleDb.OleDbDataAdapter oledbAdp = new System.Data.OleDb.OleDbDataAdapter(oleDbCmd);
                DataTable dt = new DataTable();
                oledbAdp.Fill(dt);
                oleDbCn.Close();

                return dt;
            }
            catch (Exception ex) //예외가 발생하면
            {
                oleDbCn.Close();
                MessageBox.Show(ex.Message);
                return new DataTable();
            }
            finally
            {
                oleDbCmd.Dispose();
            }
        }
     
        /// <summary>
        /// Same lookup with the password as a second positional parameter. A row comes back only
        /// when both values match, so an empty table means the pair was rejected or the query
        /// failed.
        /// </summary>
        public static DataTable getValidationIdPwd(string UsrId, string UsrPwd)
        {
            try
            {
                oleDbCn = new System.Data.OleDb.OleDbConnection();
                oleDbCn.ConnectionString =
                    "Provider=SQLOLEDB;Data Source=" + msServer +
                    ";User ID=" + msServerID +
                    ";Password=" + msServerPwd +
                    ";Initial Catalog=" + msCatalog +
                    ";OLEDB.NET=true";
                oleDbCn.Open();
                oleDbCmd.Connection = oleDbCn;
                oleDbCmd.CommandType = CommandType.Text;
                System.Data.OleDb.OleDbTransaction tran;
                tran = oleDbCn.BeginTransaction();

                string laSql = "";
                laSql += " SELECT * FROM PPR_00 " + System.Environment.NewLine;
                laSql += "  WHERE 1=1 " + System.Environment.NewLine;
                laSql += "    AND USERID       = ?" + System.Environment.NewLine;
                laSql += "    AND USERPWD      = ?" + System.Environment.NewLine;
                System.Data.OleDb.OleDbParameter parameter = null;
                clsDB.oleDbCmd.Parameters.Clear();
                parameter = new System.Data.OleDb.OleDbParameter("param1", System.Data.OleDb.OleDbType.VarChar, 20);
                parameter.Value = UsrId;
                clsDB.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("param2", System.Data.OleDb.OleDbType.VarChar, 50);
                parameter.Value = UsrPwd;
                clsDB.oleDbCmd.Parameters.Add(parameter);

                oleDbCmd.Transaction = tran;
                oleDbCmd.CommandText = laSql;

                System.Data.OleDb.OleDbDataAdapter oledbAdp = new System.Data.OleDb.OleDbDataAdapter(oleDbCmd);
                DataTable dt = new DataTable();
                oledbAdp.Fill(dt);
                oleDbCn.Close();

                return dt;
            }
            catch (Exception ex) //예외가 발생하면
            {
                oleDbCn.Close();
                MessageBox.Show(ex.Message);
                return new DataTable();
            }
            finally
            {
                // Runs on both the success and failure paths, after the return value is fixed.
                oleDbCmd.Dispose();
            }
        }
    }
}
