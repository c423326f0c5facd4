/*
 * Builds a clsConst from the DATASOURCE, USERID, PASSWORD and CATEGORY appSettings keys. A missing
 * key yields null, which replaces the field's empty-string default.
 */
using System.Configuration;

namespace Common
{
    public class Loadifno
    {
        /// 설정 파일(InstrumentMain.exe.config)의 appSettings에서 DB 접속 정보를 읽는다
        public clsConst GetConnStr()
        {
            clsConst myConst = new clsConst();
            myConst.DATASOURCE = ConfigurationManager.AppSettings["DATASOURCE"];
            myConst.USERID = ConfigurationManager.AppSettings["USERID"];
            myConst.PASSWORD = ConfigurationManager.AppSettings["PASSWORD"];
            myConst.CATEGORY = ConfigurationManager.AppSettings["CATEGORY"];
            return myConst;
        }
    }
}
