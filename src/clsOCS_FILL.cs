/*
 * Sends one instrument result to the lab database through a stored procedure, then writes a log
 * row recording the call. mssqlUpdate first reshapes its inputs: it drops an over-long reference
 * text, puts the on-screen message ahead of the result value, and splits the specimen key at its
 * hyphen into two procedure arguments. It reads the procedure's @updatecount output as its return
 * value. It then reuses the same static command and open connection for the log INSERT. Any
 * exception in either step closes the connection and returns -1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Data.OleDb;

namespace InstrumentMain
{
    class clsOCS_FILL
    {
        public static System.Data.OleDb.OleDbConnection oleDbCn;
        public static System.Data.OleDb.OleDbCommand oleDbCmd = new System.Data.OleDb.OleDbCommand();

        public static string msServer = "";
        public static string msServerID = "";
        public static string msServerPwd = "";
        public static string msCatalog = "";

        public static int mssqlUpdate(string rsREDT, string rsCHRT, string rsRIMG, string rsRMKK, string rsLOHI, string rsCHAM, string rsKSEQ, string rsHGCD)
        {
            int liRtn = -1;
            int iUpdateCount = -1;
            // Keeps the incoming rsRMKK, because rsRMKK is rebuilt below when rsCHRT is present.
            string sMsg = rsRMKK;
            string sExecLog = "";
            // Reference text longer than 500 characters is sent as an empty string instead of
            // being passed to the 2000-character @referencevalue.
            if (rsCHAM.Length > 500)
            {
                rsCHAM = "";
            }
            OleDbParameter parameter = null;

            try {
                oleDbCn = new System.Data.OleDb.OleDbConnection();
                oleDbCn.ConnectionString =
                    "Provider=SQLOLEDB;Data Source=" + msServer +
                    ";User ID=" + msServerID +
                    ";Password=" + msServerPwd +
                    ";Initial Catalog=" + msCatalog +
                    ";OLEDB.NET=true";
                oleDbCn.Open();

                string laSql = "dbo.sp_외주검사값저장";
                // When rsCHRT is set, the result becomes rsCHRT, then the original value on a new
                // line. For example, rsCHRT "POS" and rsRMKK "12.3" give "POS" + newline + "12.3".
                // A blank rsCHRT leaves rsRMKK unchanged.
                if (rsCHRT.Trim() != "")
                {
                    rsRMKK = rsCHRT; //검사장비에 올린 화면상의 메세지
                    if (sMsg != "")
                    {
                        rsRMKK = rsRMKK + System.Environment.NewLine + sMsg; //검사값까지 붙임
                    }
                }

                // OleDb binds stored-procedure parameters by position, so these must be added in
                // the procedure's own argument order; the @ names do not map them.
                clsOCS_FILL.oleDbCmd.Parameters.Clear();
                parameter = new OleDbParameter("@receiptdate", System.Data.OleDb.OleDbType.VarChar); //검체번호 8자리
                // For rsKSEQ "12345678-0042" this gives "12345678" here and "0042" below. A key
                // without a hyphen makes the [1] index throw, so control goes to the catch and the
                // method returns -1 before the procedure runs.
                parameter.Value = rsKSEQ.Split('-')[0];
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@receiptnum", System.Data.OleDb.OleDbType.VarChar, 30); //검체번호 하이픈 뒷부분
                parameter.Value = rsKSEQ.Split('-')[1];
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@labcode", System.Data.OleDb.OleDbType.VarChar, 30); //검사항목코드
                parameter.Value = rsHGCD;
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@resultvalue", System.Data.OleDb.OleDbType.VarChar, 8000); //검사값
                parameter.Value = rsRMKK;
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@resultvalue2", System.Data.OleDb.OleDbType.VarChar, 50); //검사값
                parameter.Value = "";
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@resultvalue3", System.Data.OleDb.OleDbType.VarChar, 50); //검사값
                parameter.Value = "";
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@abnormal", System.Data.OleDb.OleDbType.VarChar, 30); //이상값
                parameter.Value = rsLOHI;
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@panic", System.Data.OleDb.OleDbType.VarChar, 30); //이상값
                parameter.Value = "";
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@critical", System.Data.OleDb.OleDbType.VarChar, 30); //이상값
                parameter.Value = "";
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@amr", System.Data.OleDb.OleDbType.VarChar, 30); //이상값
                parameter.Value = "";
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@crr", System.Data.OleDb.OleDbType.VarChar, 30); //이상값
                parameter.Value = "";
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@referencevalue", System.Data.OleDb.OleDbType.VarChar, 2000); //참고치
                parameter.Value = rsCHAM;
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@machinecode", System.Data.OleDb.OleDbType.VarChar, 30); //장비번호
                parameter.Value = "";
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@employeecode", System.Data.OleDb.OleDbType.VarChar, 30); //사번
                parameter.Value = "";
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@computerid", System.Data.OleDb.OleDbType.VarChar, 30);
                parameter.Value = "";
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("@overwrite", System.Data.OleDb.OleDbType.VarChar, 1);
                parameter.Value = "";
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                // Sent as -1 and overwritten by the procedure, so after ExecuteNonQuery it holds
                // the value the procedure reports.
                parameter = new System.Data.OleDb.OleDbParameter("@updatecount", OleDbType.Integer); //리턴값
                parameter.Value = iUpdateCount;
                parameter.Direction = ParameterDirection.InputOutput;
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);

                oleDbCmd.Connection = oleDbCn;
                oleDbCmd.CommandType = CommandType.StoredProcedure;
                oleDbCmd.CommandText = laSql;

                oleDbCmd.ExecuteNonQuery();
                // This output value, not the row count from ExecuteNonQuery, becomes the method's
                // return.
                liRtn = Convert.ToInt32(oleDbCmd.Parameters["@updatecount"].Value);

                // Rebuilds the call as text: exec, the procedure name, then every parameter value
                // joined by commas, including the returned @updatecount. Empty arguments show as
                // nothing between two commas.
                sExecLog = "exec " + laSql + " ";
                for (int k = 0; k < oleDbCmd.Parameters.Count; k++)
                {
                    if (k > 0)
                    {
                        sExecLog += ",";
                    }
                    sExecLog +=  oleDbCmd.Parameters[k].Value;
                }
                laSql = "";
                laSql += " INSERT INTO LabSpearITG.dbo.SML_LOG(execlog,returnval,execdate) VALUES(?,?,?)";
                oleDbCmd.Connection = oleDbCn;
                oleDbCmd.CommandType = CommandType.Text;
                // Clearing removes the procedure's parameters so only the three ? values below
                // bind to the INSERT. The switch back to CommandType.Text above is needed for the
                // same reason.
                oleDbCmd.Parameters.Clear();  //위에 값 연결 clear
                parameter = new System.Data.OleDb.OleDbParameter("param1", System.Data.OleDb.OleDbType.VarChar, 4000); //실행쿼리
                parameter.Value = sExecLog;
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("param2", System.Data.OleDb.OleDbType.VarChar, 1); //리턴값
                parameter.Value = liRtn.ToString();
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                parameter = new System.Data.OleDb.OleDbParameter("param3", System.Data.OleDb.OleDbType.VarChar, 8); //yyyymmdd
                // The date comes from this machine's clock, not from the database server.
                parameter.Value = DateTime.Now.ToString("yyyyMMdd");
                clsOCS_FILL.oleDbCmd.Parameters.Add(parameter);
                oleDbCmd.CommandText = laSql;
                oleDbCmd.ExecuteNonQuery();

                oleDbCn.Close();
                return liRtn;
            }
            catch (Exception) //예외가 발생하면
            {
                // A failure in the log INSERT also ends here, so -1 can be returned even after the
                // procedure has already saved the result.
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
