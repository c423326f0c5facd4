/*
 * Callers must set the four static server fields first, because every call builds a new connection
 * from them. Each public method runs one open, execute and close cycle: lookups go through
 * sbSelect, and status changes go through sbInOut. sbInOut updates the status and appends a
 * history row in one transaction. Errors are shown in a message box and come back as an empty
 * table or -1.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace CommonDA
{
    /// 악기 불출(R) / 입고(I)
    public class clsInOut
    {
        /// <summary>
        /// Static state reused by every method. sbOpen replaces the connection each time and resets
        /// the command's text, transaction and parameters.
        /// </summary>
        public static OleDbConnection oleDbCn;
        public static OleDbCommand oleDbCmd = new OleDbCommand();

        public static string msServer = "";
        public static string msServerID = "";
        public static string msServerPwd = "";
        public static string msCatalog = "";

        /// <summary>
        /// Begins a transaction even for lookups. sbSelect never commits it, and closing the
        /// connection in its finally block ends it.
        /// </summary>
        private static OleDbTransaction sbOpen(string rsSql)
        {
            oleDbCn = new OleDbConnection();
            oleDbCn.ConnectionString =
                "Provider=SQLOLEDB;Data Source=" + msServer +
                ";User ID=" + msServerID +
                ";Password=" + msServerPwd +
                ";Initial Catalog=" + msCatalog +
                ";OLEDB.NET=true";
            oleDbCn.Open();
            oleDbCmd.Connection = oleDbCn;
            oleDbCmd.CommandType = CommandType.Text;
            OleDbTransaction tran = oleDbCn.BeginTransaction();
            oleDbCmd.Transaction = tran;
            oleDbCmd.CommandText = rsSql;
            oleDbCmd.Parameters.Clear();
            return tran;
        }

        /// <summary>
        /// OLE DB binds ? markers by position, so these calls must follow the order of the markers
        /// in the SQL. The names param1, param2 and so on only number them.
        /// </summary>
        private static void sbParam(int riSize, string rsValue)
        {
            oleDbCmd.Parameters.Add(new OleDbParameter("param" + (oleDbCmd.Parameters.Count + 1), OleDbType.VarChar, riSize)).Value = rsValue;
        }

        /// <summary>
        /// Takes exactly one 11-character barcode parameter. On error, the empty table it returns
        /// looks the same as an unknown barcode.
        /// </summary>
        private static DataTable sbSelect(string rsSql, string rsBarcode)
        {
            try
            {
                sbOpen(rsSql);
                sbParam(11, rsBarcode);
                OleDbDataAdapter oledbAdp = new OleDbDataAdapter(oleDbCmd);
                DataTable dt = new DataTable();
                oledbAdp.Fill(dt);
                return dt;
            }
            catch (Exception ex) //예외가 발생하면
            {
                MessageBox.Show(ex.Message);
                return new DataTable();
            }
            finally
            {
                oleDbCn.Close();
                oleDbCmd.Dispose();
            }
        }

        /// 상태를 바꾸고 이력(사용자, yyyyMMddHHmmss)을 남긴다. 바뀐 악기 수, 오류는 그 내용을 보이고 -1
        private static int sbInOut(string rsBarcode, string rsUser, string rsStat)
        {
            int liRtn = -1;
            try
            {
                OleDbTransaction tran = sbOpen(" UPDATE INSTRMNT SET INSTRMNTSTATCD = ? WHERE INSTRMNTCD = ?");
                sbParam(1, rsStat);
                sbParam(11, rsBarcode);
                liRtn = oleDbCmd.ExecuteNonQuery();
                // Zero rows means the barcode isn't registered. The update is then rolled back and
                // 0 is returned with no history row written.
                if (liRtn > 0)
                {
                    string laSql = "";
                    laSql += " INSERT INTO INSTRMNTHIST (INSTRMNTCD, HISTSEQ, INOUTCD, USERID, DT)" + System.Environment.NewLine;
                    // The sequence is counted per instrument. With HISTSEQ 1 to 3 present it
                    // inserts 4, and a barcode's first row gets COALESCE(NULL, 0) + 1 = 1.
                    laSql += " SELECT ?, COALESCE(MAX(HISTSEQ), 0) + 1, ?, ?, ? FROM INSTRMNTHIST WHERE INSTRMNTCD = ?" + System.Environment.NewLine;
                    oleDbCmd.CommandText = laSql;
                    // The command still holds the update's two parameters. Clearing them lets the
                    // five below bind in the order barcode, status, user, time, barcode.
                    oleDbCmd.Parameters.Clear();
                    sbParam(11, rsBarcode);
                    sbParam(1, rsStat);
                    sbParam(20, rsUser);
                    sbParam(14, DateTime.Now.ToString("yyyyMMddHHmmss"));
                    sbParam(11, rsBarcode);
                    oleDbCmd.ExecuteNonQuery();
                    // Commits only after both statements succeed. An exception before this point
                    // leaves the transaction uncommitted when the connection closes.
                    tran.Commit();
                }
                else
                {
                    tran.Rollback();
                }
            }
            catch (Exception ex) //예외가 발생하면
            {
                MessageBox.Show(ex.Message);
                liRtn = -1;
            }
            finally
            {
                oleDbCn.Close();
                oleDbCmd.Dispose();
            }
            return liRtn;
        }

        /// INSTRMNTSTATCD (등록되지 않은 바코드는 행 없음)
        public static DataTable sbSelectStat(string rsBarcode)
        {
            return sbSelect(" SELECT INSTRMNTSTATCD FROM INSTRMNT WHERE INSTRMNTCD = ?", rsBarcode);
        }

        /// <summary>
        /// Sets status R. Returns the rows changed, 0 for an unknown barcode and -1 on error.
        /// </summary>
        public static int sbOutProcess(string rsBarcode, string rsUser)
        {
            return sbInOut(rsBarcode, rsUser, "R");
        }

        public static int sbInProcess(string rsBarcode, string rsUser)
        {
            return sbInOut(rsBarcode, rsUser, "I");
        }

        /// 분류명, 코드, 이름, 상태명(STAT1)과 마지막 이력의 사용자명(USERNM), 일시(DT)
        public static DataTable sbSelectInfomation(string rsBarcode)
        {
            string laSql = "";
            laSql += " SELECT C.INSTRMNTCLSNM, I.INSTRMNTCD, I.INSTRMNTNM," + System.Environment.NewLine;
            laSql += "        CASE I.INSTRMNTSTATCD WHEN 'R' THEN '불출' WHEN 'I' THEN '입고' END AS STAT1," + System.Environment.NewLine;
            laSql += "        U.USERNM, H.DT" + System.Environment.NewLine;
            laSql += "   FROM INSTRMNT I" + System.Environment.NewLine;
            laSql += "   LEFT JOIN INSTRMNTCLS C ON C.INSTRMNTCLSCD = I.INSTRMNTCLSCD" + System.Environment.NewLine;
            // The LEFT JOINs keep an instrument that has no history or no known class. USERNM and
            // DT then come back null, and STAT1 is null for codes other than R and I.
            laSql += "   LEFT JOIN INSTRMNTHIST H ON H.INSTRMNTCD = I.INSTRMNTCD" + System.Environment.NewLine;
            // Only the row with the highest HISTSEQ joins, so DT and USERNM describe the latest
            // status change.
            laSql += "        AND H.HISTSEQ = (SELECT MAX(HISTSEQ) FROM INSTRMNTHIST WHERE INSTRMNTCD = I.INSTRMNTCD)" + System.Environment.NewLine;
            laSql += "   LEFT JOIN PPR_00 U ON U.USERID = H.USERID" + System.Environment.NewLine;
            laSql += "  WHERE I.INSTRMNTCD = ?" + System.Environment.NewLine;
            return sbSelect(laSql, rsBarcode);
        }
    }
}
