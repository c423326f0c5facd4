// Stand-in for System.Data.OleDb: hands on to PostgreSQL through ODBC (System.Data.Odbc, psqlODBC "PostgreSQL Unicode").
using System.Collections.Generic;
using System.Data.Odbc;

namespace System.Data.OleDb
{
    /// <summary>
    /// Only Integer and VarChar exist here, and ToOdbc sends every type but Integer as NVarChar.
    /// </summary>
    public enum OleDbType
    {
        Integer = 3,
        VarChar = 200
    }

    public sealed class OleDbParameter
    {
        private readonly string mName;
        private readonly OleDbType mType;
        private readonly int mSize;

        public OleDbParameter(string rsName, OleDbType rType) : this(rsName, rType, 0)
        {
        }

        public OleDbParameter(string rsName, OleDbType rType, int riSize)
        {
            mName = rsName;
            mType = rType;
            mSize = riSize;
        }

        public object Value { get; set; }
        public ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        internal string ParameterName { get { return mName; } }

        /// 문자열은 유니코드로 보내며 Size보다 길면 Size까지 자른다 (ADO.NET과 같음)
        internal OdbcParameter ToOdbc()
        {
            object lValue = Value ?? DBNull.Value;
            string lsValue = lValue as string;
            if (lsValue != null && mSize > 0 && lsValue.Length > mSize)
            {
                lValue = lsValue.Substring(0, mSize);
            }
            OdbcParameter parameter = new OdbcParameter(mName, mType == OleDbType.Integer ? OdbcType.Int : OdbcType.NVarChar);
            parameter.Value = lValue;
            parameter.Direction = Direction;
            return parameter;
        }
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<OleDbParameter> List = new List<OleDbParameter>();

        public int Count { get { return List.Count; } }

        public OleDbParameter this[int riIndex] { get { return List[riIndex]; } }

        /// <summary>
        /// A name that is not in the list gives null in this stub, unlike System.Data.OleDb, which
        /// throws IndexOutOfRangeException.
        /// </summary>
        public OleDbParameter this[string rsName] { get { return List.Find(p => p.ParameterName == rsName); } }

        public OleDbParameter Add(OleDbParameter rParameter)
        {
            List.Add(rParameter);
            return rParameter;
        }

        public void Clear()
        {
            List.Clear();
        }
    }
}
