/*
 * Like clsInOut, it keeps one static command and connection, rebuilt from the four static server
 * fields on every call, so those fields must be set first. Reads go through sbSelect and writes
 * through sbWrite. Each call is one transaction, opened and closed inside it, with values passed
 * as positional parameters built by fnParam. The three code/name tables share generic helpers that
 * take table and column names as arguments.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace CommonDA
{
    /// 사용자, 장소, 활동유형, 악기분류, 악기, 활동기록지
    /// 등록은 키가 이미 있으면 99, 수정은 맞는 행이 없으면 99, 오류는 그 내용을 보이고 -1, 그 밖에는 바뀐 행 수
    public class clsMaster
    {
        /// <summary>
        /// Shared by every method; sbOpen replaces the connection on each call.
        /// </summary>
        public static OleDbConnection oleDbCn;
        public static OleDbCommand oleDbCmd = new OleDbCommand();

        public static string msServer = "";
        public static string msServerID = "";
        public static string msServerPwd = "";
        public static string msCatalog = "";

        /// <summary>
        /// Every parameter is named param. OLE DB matches ? markers by position, so only the order
        /// of the array matters and repeated names don't clash. The size is the VarChar length, for
        /// example 11 for instrument codes and 2 for class codes.
        /// </summary>
        private static OleDbParameter fnParam(int riSize, string rsValue)
        {
            OleDbParameter parameter = new OleDbParameter("param", OleDbType.VarChar, riSize);
            parameter.Value = rsValue;
            return parameter;
        }

        /// <summary>
        /// Clears any parameters left from the previous call, then adds these in array order.
        /// Starts a transaction that sbWrite commits or rolls back, and that sbSelect leaves to end
        /// when the connection closes.
        /// </summary>
        private static OleDbTransaction sbOpen(string rsSql, OleDbParameter[] raParam)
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
            foreach (OleDbParameter parameter in raParam)
            {
                oleDbCmd.Parameters.Add(parameter);
            }
            return tran;
        }

        /// <summary>
        /// With no parameters the array is empty and the SQL runs as written. An error shows a
        /// message and returns an empty table, so callers can't tell it from no rows.
        /// </summary>
        private static DataTable sbSelect(string rsSql, params OleDbParameter[] raParam)
        {
            try
            {
                sbOpen(rsSql, raParam);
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

        /// rbKeyed: 바뀐 행이 없으면 99 (키가 있는 등록, 키가 없는 수정)
        private static int sbWrite(bool rbKeyed, string rsSql, params OleDbParameter[] raParam)
        {
            // Starts at -1 so that an exception thrown before ExecuteNonQuery still returns -1.
            int liRtn = -1;
            try
            {
                OleDbTransaction tran = sbOpen(rsSql, raParam);
                liRtn = oleDbCmd.ExecuteNonQuery();
                // Only a positive count commits; a zero count is rolled back and changes nothing.
                if (liRtn > 0)
                {
                    tran.Commit();
                }
                else
                {
                    tran.Rollback();
                }
                // Zero becomes 99 only for keyed writes: an insert skipped by NOT EXISTS, or an
                // update with no matching key. Deletes pass false, so deleting a missing key
                // returns 0. For example, saving the same user id twice returns 1 and then 99.
                if (liRtn == 0 && rbKeyed)
                {
                    liRtn = 99;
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

        // 코드/이름 마스터 (장소, 활동유형, 악기분류) 공통
        private static DataTable sbCodeInfo(string rsTable, string rsCd, string rsNm)
        {
            // Table and column names are joined into the SQL text because they can't be ?
            // parameters. Callers pass fixed names, and rows come back ordered by code.
            return sbSelect(" SELECT " + rsCd + ", " + rsNm + " FROM " + rsTable + " ORDER BY " + rsCd);
        }

        private static int sbCodeInsert(string rsTable, string rsCd, string rsNm, int riSize, string rsCode, string rsName)
        {
            string laSql = "";
            laSql += " INSERT INTO " + rsTable + " (" + rsCd + ", " + rsNm + ")" + System.Environment.NewLine;
            // The code is bound twice: once as the value and once for the NOT EXISTS check. A
            // duplicate key therefore inserts no row instead of raising a key error.
            laSql += " SELECT ?, ? WHERE NOT EXISTS (SELECT 1 FROM " + rsTable + " WHERE " + rsCd + " = ?)" + System.Environment.NewLine;
            // Parameter order follows the markers: code, name of up to 50, code. riSize is the
            // table's code length.
            return sbWrite(true, laSql, fnParam(riSize, rsCode), fnParam(50, rsName), fnParam(riSize, rsCode));
        }

        private static int sbCodeUpdate(string rsTable, string rsCd, string rsNm, int riSize, string rsCode, string rsName)
        {
            // Name first, then code, matching SET and then WHERE.
            return sbWrite(true, " UPDATE " + rsTable + " SET " + rsNm + " = ? WHERE " + rsCd + " = ?", fnParam(50, rsName), fnParam(riSize, rsCode));
        }

        private static int sbCodeDelete(string rsTable, string rsCd, int riSize, string rsCode)
        {
            // Unkeyed, so a missing code gives 0 rather than 99.
            return sbWrite(false, " DELETE FROM " + rsTable + " WHERE " + rsCd + " = ?", fnParam(riSize, rsCode));
        }

        #region 사용자
        public static DataTable sbUserInfo()
        {
            return sbSelect(" SELECT USERID, USERNM, USERPWD FROM PPR_00 ORDER BY USERID");
        }

        public static DataTable sbUserInfo(string rsUserId)
        {
            // One row for a matching id, none for an unknown id.
            return sbSelect(" SELECT USERID, USERNM, USERPWD FROM PPR_00 WHERE USERID = ?", fnParam(20, rsUserId));
        }

        public static int sbUserSave(string rsUserId, string rsUserNm, string rsUserPwd)
        {
            string laSql = "";
            laSql += " INSERT INTO PPR_00 (USERID, USERNM, USERPWD)" + System.Environment.NewLine;
            laSql += " SELECT ?, ?, ? WHERE NOT EXISTS (SELECT 1 FROM PPR_00 WHERE USERID = ?)" + System.Environment.NewLine;
            // The order is id, name, password, id. The last id feeds NOT EXISTS, so an existing id
            // gives 99.
            return sbWrite(true, laSql, fnParam(20, rsUserId), fnParam(50, rsUserNm), fnParam(50, rsUserPwd), fnParam(20, rsUserId));
        }

        public static int sbUserUpdate(string rsUserId, string rsUserNm, string rsUserPwd)
        {
            // An unknown id updates nothing and returns 99.
            return sbWrite(true, " UPDATE PPR_00 SET USERNM = ?, USERPWD = ? WHERE USERID = ?", fnParam(50, rsUserNm), fnParam(50, rsUserPwd), fnParam(20, rsUserId));
        }

        public static int sbUserDelete(string rsUserId)
        {
            return sbWrite(false, " DELETE FROM PPR_00 WHERE USERID = ?", fnParam(20, rsUserId));
        }
        #endregion

        #region 장소
        public static DataTable sbPlaceInfo()
        {
            // Place codes are 4 characters; activity type and instrument class codes below are 2.
            return sbCodeInfo("PLACE", "PLACECD", "PLACENM");
        }

        public static int sbPlaceInsert(string rsPlaceCd, string rsPlaceNm)
        {
            return sbCodeInsert("PLACE", "PLACECD", "PLACENM", 4, rsPlaceCd, rsPlaceNm);
        }

        public static int sbPlaceUpdate(string rsPlaceCd, string rsPlaceNm)
        {
            return sbCodeUpdate("PLACE", "PLACECD", "PLACENM", 4, rsPlaceCd, rsPlaceNm);
        }

        public static int sbPlaceDelete(string rsPlaceCd)
        {
            return sbCodeDelete("PLACE", "PLACECD", 4, rsPlaceCd);
        }
        #endregion

        #region 활동유형
        public static DataTable sbgetActiveClscds()
        {
            return sbCodeInfo("ACTIVECLS", "ACTIVECLSCD", "ACTIVECLSNM");
        }

        public static int sbActiveClsInsert(string rsClsCd, string rsClsNm)
        {
            return sbCodeInsert("ACTIVECLS", "ACTIVECLSCD", "ACTIVECLSNM", 2, rsClsCd, rsClsNm);
        }

        public static int sbActiveClsUpdate(string rsClsCd, string rsClsNm)
        {
            return sbCodeUpdate("ACTIVECLS", "ACTIVECLSCD", "ACTIVECLSNM", 2, rsClsCd, rsClsNm);
        }

        public static int sbActiveClsDelete(string rsClsCd)
        {
            return sbCodeDelete("ACTIVECLS", "ACTIVECLSCD", 2, rsClsCd);
        }
        #endregion

        #region 악기분류
        public static DataTable sbgetInstrmntClscds()
        {
            return sbCodeInfo("INSTRMNTCLS", "INSTRMNTCLSCD", "INSTRMNTCLSNM");
        }

        public static int sbInstrmntClsInsert(string rsClsCd, string rsClsNm)
        {
            return sbCodeInsert("INSTRMNTCLS", "INSTRMNTCLSCD", "INSTRMNTCLSNM", 2, rsClsCd, rsClsNm);
        }

        public static int sbInstrmntClsUpdate(string rsClsCd, string rsClsNm)
        {
            return sbCodeUpdate("INSTRMNTCLS", "INSTRMNTCLSCD", "INSTRMNTCLSNM", 2, rsClsCd, rsClsNm);
        }

        public static int sbInstrmntClsDelete(string rsClsCd)
        {
            return sbCodeDelete("INSTRMNTCLS", "INSTRMNTCLSCD", 2, rsClsCd);
        }
        #endregion

        #region 악기
        private static DataTable sbInstrmntList(string rsWhere, params OleDbParameter[] raParam)
        {
            string laSql = "";
            // The class code is returned as INTRMNTCLSCD, and frmMain reads the column under that
            // name.
            laSql += " SELECT I.INSTRMNTCD, I.INSTRMNTNM, I.INSTRMNTCLSCD AS INTRMNTCLSCD, C.INSTRMNTCLSNM," + System.Environment.NewLine;
            // Any other status code gives a null status name.
            laSql += "        CASE I.INSTRMNTSTATCD WHEN 'I' THEN '입고' WHEN 'R' THEN '불출' END AS INSTRMNTSTATNM" + System.Environment.NewLine;
            laSql += "   FROM INSTRMNT I" + System.Environment.NewLine;
            laSql += "   LEFT JOIN INSTRMNTCLS C ON C.INSTRMNTCLSCD = I.INSTRMNTCLSCD" + System.Environment.NewLine;
            // rsWhere sits between the joins and ORDER BY. It must be empty, or a complete WHERE
            // clause ending in a line break, with its values passed in raParam.
            laSql += rsWhere;
            laSql += "  ORDER BY I.INSTRMNTCD" + System.Environment.NewLine;
            return sbSelect(laSql, raParam);
        }

        public static DataTable sbgetInstrmntcds()
        {
            return sbInstrmntList("");
        }

        public static DataTable sbgetInstrmntcdsByClscd(string rsClsCd)
        {
            // Filters by a 2-character class code; the rows have the same shape as the unfiltered
            // list.
            return sbInstrmntList("  WHERE I.INSTRMNTCLSCD = ?" + System.Environment.NewLine, fnParam(2, rsClsCd));
        }

        /// 분류의 다음 일련번호 9자리 (MAXVAL)
        public static DataTable sbgetMaxInstrmntval(string rsClsCd)
        {
            // MAX compares the codes as strings, so it finds the highest serial only while all
            // codes of the class have the same length. An aggregate returns one row, so Rows.Count
            // is 0 only after an error.
            DataTable dt = sbSelect(" SELECT MAX(INSTRMNTCD) AS MAXVAL FROM INSTRMNT WHERE INSTRMNTCLSCD = ?", fnParam(2, rsClsCd));
            if (dt.Rows.Count > 0)
            {
                string lsMax = dt.Rows[0]["MAXVAL"].ToString();
                // A NULL maximum reads as empty and gives 1, that is 000000001. Otherwise the
                // first two characters (the class code) are cut off and the rest incremented:
                // 01000000041 gives 000000041, 41 + 1 = 42, then 000000042.
                dt.Rows[0]["MAXVAL"] = (lsMax == "" ? 1 : Convert.ToInt64(lsMax.Substring(2)) + 1).ToString("D9");
            }
            return dt;
        }

        /// 새 악기는 입고(I) 상태
        public static int sbInstrmntInsert(string rsInstrmntCd, string rsInstrmntNm, string rsClsCd)
        {
            string laSql = "";
            laSql += " INSERT INTO INSTRMNT (INSTRMNTCD, INSTRMNTNM, INSTRMNTCLSCD, INSTRMNTSTATCD)" + System.Environment.NewLine;
            laSql += " SELECT ?, ?, ?, 'I' WHERE NOT EXISTS (SELECT 1 FROM INSTRMNT WHERE INSTRMNTCD = ?)" + System.Environment.NewLine;
            return sbWrite(true, laSql, fnParam(11, rsInstrmntCd), fnParam(200, rsInstrmntNm), fnParam(2, rsClsCd), fnParam(11, rsInstrmntCd));
        }

        public static int sbInstrmntDelete(string rsInstrmntCd, string rsClsCd)
        {
            // Deletes only when both code and class match; otherwise it returns 0.
            return sbWrite(false, " DELETE FROM INSTRMNT WHERE INSTRMNTCD = ? AND INSTRMNTCLSCD = ?", fnParam(11, rsInstrmntCd), fnParam(2, rsClsCd));
        }

        /// 바코드 출력: 시작~끝 코드 (양끝 포함)
        public static DataTable sbGetInstrmntBarCodeInfo(string rsFrom, string rsTo)
        {
            // BETWEEN compares strings and includes both ends. 01000000001 to 01000000010 covers
            // those ten serials when every code is 11 characters.
            return sbSelect(" SELECT INSTRMNTCD, INSTRMNTNM FROM INSTRMNT WHERE INSTRMNTCD BETWEEN ? AND ? ORDER BY INSTRMNTCD", fnParam(11, rsFrom), fnParam(11, rsTo));
        }
        #endregion

        #region 활동기록지 (장소, 일자 yyyyMMdd, 담당자가 키 / 시간 HHmm)
        public static DataTable sbGetActivePlaceInfo(string rsPlaceCd)
        {
            string laSql = "";
            laSql += " SELECT ACTIVEPLACECD, ACTIVEDT, ACTIVEUSER, ACTIVESTIME, ACTIVEETIME, ACTIVECLSCD, ACTIVETEXT" + System.Environment.NewLine;
            laSql += "   FROM ACTIVEPLACE" + System.Environment.NewLine;
            laSql += "  WHERE ACTIVEPLACECD = ?" + System.Environment.NewLine;
            // Within the place, records are ordered by date, then start time, then user.
            laSql += "  ORDER BY ACTIVEDT, ACTIVESTIME, ACTIVEUSER" + System.Environment.NewLine;
            return sbSelect(laSql, fnParam(4, rsPlaceCd));
        }

        public static int sbActivePlaceInsert(string rsPlaceCd, string rsDate, string rsUser, string rsSTime, string rsETime, string rsClsCd, string rsText)
        {
            string laSql = "";
            laSql += " INSERT INTO ACTIVEPLACE (ACTIVEPLACECD, ACTIVEDT, ACTIVEUSER, ACTIVESTIME, ACTIVEETIME, ACTIVECLSCD, ACTIVETEXT)" + System.Environment.NewLine;
            laSql += " SELECT ?, ?, ?, ?, ?, ?, ?" + System.Environment.NewLine;
            // The key is place, date and user. A second record for the same place, day and user
            // inserts nothing and returns 99.
            laSql += "  WHERE NOT EXISTS (SELECT 1 FROM ACTIVEPLACE WHERE ACTIVEPLACECD = ? AND ACTIVEDT = ? AND ACTIVEUSER = ?)" + System.Environment.NewLine;
            // Ten parameters: the seven values in column order, then place, date and user again
            // for NOT EXISTS.
            return sbWrite(true, laSql, fnParam(4, rsPlaceCd), fnParam(8, rsDate), fnParam(20, rsUser), fnParam(4, rsSTime), fnParam(4, rsETime), fnParam(2, rsClsCd), fnParam(4000, rsText),
                fnParam(4, rsPlaceCd), fnParam(8, rsDate), fnParam(20, rsUser));
        }

        public static int sbActivePlaceUpdate(string rsPlaceCd, string rsDate, string rsUser, string rsSTime, string rsETime, string rsClsCd, string rsText)
        {
            string laSql = "";
            laSql += " UPDATE ACTIVEPLACE" + System.Environment.NewLine;
            laSql += "    SET ACTIVESTIME = ?, ACTIVEETIME = ?, ACTIVECLSCD = ?, ACTIVETEXT = ?" + System.Environment.NewLine;
            laSql += "  WHERE ACTIVEPLACECD = ? AND ACTIVEDT = ? AND ACTIVEUSER = ?" + System.Environment.NewLine;
            // The SET values come first and the three key parts last, matching the marker order.
            // The key columns can't be changed through this update.
            return sbWrite(true, laSql, fnParam(4, rsSTime), fnParam(4, rsETime), fnParam(2, rsClsCd), fnParam(4000, rsText),
                fnParam(4, rsPlaceCd), fnParam(8, rsDate), fnParam(20, rsUser));
        }

        public static int sbActivePlaceDelete(string rsPlaceCd, string rsDate, string rsUser)
        {
            // Unkeyed, so a record that doesn't match returns 0.
            return sbWrite(false, " DELETE FROM ACTIVEPLACE WHERE ACTIVEPLACECD = ? AND ACTIVEDT = ? AND ACTIVEUSER = ?", fnParam(4, rsPlaceCd), fnParam(8, rsDate), fnParam(20, rsUser));
        }
        #endregion
    }
}
