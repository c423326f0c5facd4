/*
 * Holds the four connection settings; every field starts as an empty string.
 */
namespace Common
{
    /// DB 접속 정보
    public class clsConst
    {
        public string DATASOURCE = "";
        public string USERID = "";
        public string PASSWORD = "";
        public string CATEGORY = "";
    }
}
