// Stand-in for System.Data.OleDb: hands on to PostgreSQL through ODBC (System.Data.Odbc, psqlODBC "PostgreSQL Unicode").
using System.Data.Common;
using System.Data.Odbc;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection
    {
        internal OdbcConnection Odbc = new OdbcConnection();
        internal OleDbTransaction Tran;

        public string ConnectionString { get; set; }

        /// OLE DB 연결문자열의 Data Source, Initial Catalog, User ID, Password를 ODBC의 Server, Database, Uid, Pwd로 바꿔 연다 (Provider, OLEDB.NET은 버림)
        public void Open()
        {
            DbConnectionStringBuilder lOleDb = new DbConnectionStringBuilder();
            lOleDb.ConnectionString = ConnectionString;
            OdbcConnectionStringBuilder lOdbc = new OdbcConnectionStringBuilder();
            lOdbc.Driver = "PostgreSQL Unicode";
            string[,] laKey = { { "Data Source", "Server" }, { "Initial Catalog", "Database" }, { "User ID", "Uid" }, { "Password", "Pwd" } };
            object lValue;
            for (int i = 0; i < laKey.GetLength(0); i++)
            {
                if (lOleDb.TryGetValue(laKey[i, 0], out lValue))
                {
                    lOdbc[laKey[i, 1]] = lValue;
                }
            }
            Odbc.ConnectionString = lOdbc.ConnectionString;
            Odbc.Open();
        }

        /// <summary>
        /// A second call here just replaces Tran, unlike System.Data.OleDb, which throws
        /// InvalidOperationException while a transaction is still pending.
        /// </summary>
        public OleDbTransaction BeginTransaction()
        {
            Tran = new OleDbTransaction(this, Odbc.BeginTransaction());
            return Tran;
        }

        /// 끝내지 않은 트랜잭션은 되돌리고 닫는다
        public void Close()
        {
            if (Tran != null)
            {
                Tran.Rollback();
            }
            Odbc.Close();
        }
    }

    public sealed class OleDbTransaction
    {
        internal OdbcTransaction Odbc;
        private OleDbConnection mCn;

        internal OleDbTransaction(OleDbConnection rCn, OdbcTransaction rTran)
        {
            mCn = rCn;
            Odbc = rTran;
        }

        public void Commit()
        {
            Odbc.Commit();
            mCn.Tran = null;
        }

        public void Rollback()
        {
            Odbc.Rollback();
            mCn.Tran = null;
        }
    }
}
