/*
 * Marks one ACK_OCS row, chosen by KSEQ and HGCD, as answered by writing six result fields plus
 * fixed status and timestamp columns. mssqlUpdate opens a new connection from the static server
 * settings and runs the UPDATE inside a transaction on the shared static command. It commits only
 * when a row changed. The return value gives the outcome: -1 for any exception, 0 when no row
 * matched and the transaction was rolled back, otherwise the number of rows updated.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.Sockets;

namespace InstrumentMain
{
    class clsOCS_ACKDB
    {
        /// <summary>
        /// Overwritten by each call. The four settings below must be filled before mssqlUpdate
        /// runs.
        /// </summary>
        public static System.Data.OleDb.OleDbConnection oleDbCn;
        public static System.Data.OleDb.OleDbCommand oleDbCmd = new System.Data.OleDb.OleDbCommand();

        public static string msServer = "";
        public static string msServerID = "";
        public static string msServerPwd = "";
        public static string msCatalog = "";

        /// <summary>
        /// rsREDT through rsCHAM fill the SET list and rsKSEQ and rsHGCD fill the WHERE clause, in
        /// that order, matching the eight ? markers.
        /// </summary>
        public static int mssqlUpdate(string rsREDT, string rsCHRT, string rsRIMG, string rsRMKK, string rsLOHI, string rsCHAM, string rsKSEQ, string rsHGCD)
        {
            
            int liRtn = -1;
            System.Data.OleDb.OleDbTransaction tran;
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
                tran = oleDbCn.BeginTransaction();

                
                string laSql = "";
                laSql += " UPDATE ACK_OCS " + System.Environment.NewLine;
                laSql += "    SET REDT       = ? ," + System.Environment.NewLine;
                laSql += "        CHRT       = ? ," + System.Environment.NewLine;
                laSql += "        RIMG       = ? ," + System.Environment.NewLine;
                laSql += "        RMKK       = ? ," + System.Environment.NewLine;
                laSql += "        LOHI       = ? ," + System.Environment.NewLine;
                laSql += "        CHAM       = ? ," + System.Environment.NewLine;
                laSql += "        ISOK       = 'Y' ," + System.Environment.NewLine;
                // Style 112 gives the server's date as yyyymmdd.
                laSql += "        UDAT       = convert(varchar,getdate(),112) ," + System.Environment.NewLine;
                // Style 120 gives yyyy-mm-dd hh:mi:ss. Characters 12 to 17 are the hh:mi: part,
                // and removing the colons leaves hhmi, so 14:05:33 becomes 1405.
                laSql += "        UTIM       = replace(substring(convert(varchar,getdate(),120),12,6),':','') ," + System.Environment.NewLine;
                laSql += "        USAB       = 'SML'" + System.Environment.NewLine;
                laSql += "  WHERE 1=1 " + System.Environment.NewLine;
                laSql += "    AND KSEQ       = ?" + System.Environment.NewLine;
                laSql += "    AND HGCD       = ?" + System.Environment.NewLine;

                // Cleared first because the static command still holds the previous call's
                // parameters. The order of the Add calls must follow the ? markers, not the names.
                clsOCS_ACKDB.oleDbCmd.Parameters.Clear();
                clsOCS_ACKDB.oleDbCmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("param1", System.Data.OleDb.OleDbType.VarChar, 8 )).Value = rsREDT;
                clsOCS_ACKDB.oleDbCmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("param2", System.Data.OleDb.OleDbType.VarChar, 20)).Value = rsCHRT;
                clsOCS_ACKDB.oleDbCmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("param3", System.Data.OleDb.OleDbType.VarChar, 1000)).Value = rsRIMG;
                clsOCS_ACKDB.oleDbCmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("param4", System.Data.OleDb.OleDbType.VarChar, 8000)).Value = rsRMKK;
                clsOCS_ACKDB.oleDbCmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("param5", System.Data.OleDb.OleDbType.VarChar, 1)).Value = rsLOHI;
                clsOCS_ACKDB.oleDbCmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("param6", System.Data.OleDb.OleDbType.VarChar, 2000)).Value = rsCHAM;
                clsOCS_ACKDB.oleDbCmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("param7", System.Data.OleDb.OleDbType.VarChar, 40)).Value = rsKSEQ;
                clsOCS_ACKDB.oleDbCmd.Parameters.Add(new System.Data.OleDb.OleDbParameter("param8", System.Data.OleDb.OleDbType.VarChar, 20)).Value = rsHGCD;
                oleDbCmd.Transaction = tran;
                oleDbCmd.CommandText = laSql;
               
                liRtn = oleDbCmd.ExecuteNonQuery();

                // Zero affected rows means no row has that KSEQ and HGCD, so nothing is committed.
                if (liRtn > 0)
                {
                    tran.Commit();
                }
                else
                {
                    tran.Rollback();
                }

                oleDbCn.Close();
                return liRtn;
            }
            catch (Exception) //예외가 발생하면
            {
                // Any failure, whether opening, binding or executing, is reported only through the
                // -1 return; no message is shown here.
                oleDbCn.Close();
                liRtn = -1;
                return liRtn;
            }
            finally
            {
                oleDbCmd.Dispose();
            }
        }
    }
}
