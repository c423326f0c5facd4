// Stand-in for System.Data.OleDb: hands on to PostgreSQL through ODBC (System.Data.Odbc, psqlODBC "PostgreSQL Unicode").
using System.Data.Odbc;

namespace System.Data.OleDb
{
    /// SQL과 ? 파라미터는 그대로 ODBC로 넘긴다. ODBC 명령은 실행할 때마다 새로 만들므로 Dispose 뒤에도 다시 쓸 수 있다.
    public sealed class OleDbCommand
    {
        private readonly OleDbParameterCollection mParameters = new OleDbParameterCollection();

        public OleDbConnection Connection { get; set; }
        public OleDbTransaction Transaction { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;
        public string CommandText { get; set; } = "";
        public OleDbParameterCollection Parameters { get { return mParameters; } }

        internal OdbcCommand ToOdbc()
        {
            OdbcCommand lCmd = new OdbcCommand(CommandText, Connection.Odbc, Transaction == null ? null : Transaction.Odbc);
            lCmd.CommandType = CommandType;
            foreach (OleDbParameter parameter in mParameters.List)
            {
                lCmd.Parameters.Add(parameter.ToOdbc());
            }
            return lCmd;
        }

        public int ExecuteNonQuery()
        {
            using (OdbcCommand lCmd = ToOdbc())
            {
                int liRtn = lCmd.ExecuteNonQuery();
                for (int i = 0; i < mParameters.Count; i++)
                {
                    if (mParameters[i].Direction != ParameterDirection.Input)
                    {
                        mParameters[i].Value = lCmd.Parameters[i].Value;
                    }
                }
                return liRtn;
            }
        }

        /// <summary>
        /// Empty here, unlike the real OleDbCommand, whose Dispose releases the command; in this
        /// stub the ODBC command is made and disposed inside each call that runs it, so there is
        /// nothing left to release.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public sealed class OleDbDataAdapter
    {
        private readonly OleDbCommand mCmd;

        public OleDbDataAdapter(OleDbCommand rCmd)
        {
            mCmd = rCmd;
        }

        public int Fill(DataTable rDt)
        {
            using (OdbcCommand lCmd = mCmd.ToOdbc())
            {
                return new OdbcDataAdapter(lCmd).Fill(rDt);
            }
        }
    }
}
