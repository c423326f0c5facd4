/*
 * Handles editing and saving for the frmMain master-data grids: instrument classes, users, places,
 * activity classes and place records. No grid change goes to the database straight away. The add,
 * delete and edit handlers only set a row's header label to N (new), D (delete) or E (edited).
 * Each tab's save handler later walks its sheet, calls the matching CommonDA.clsMaster insert,
 * delete or update for every labelled row, and then reloads the sheet. spd_EditModeOn and
 * spd_EditModeOff share the pvalue field, so a change can only be detected when an edit starts
 * with EditModeOn and ends with EditModeOff on the same cell. The place-record tab also ties a
 * place list, the record grid and a multiline text box together.
 */
using CommonDA;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace InstrumentMain
{
    public partial class frmMain : Form
    {
        private void sbDisplayInstrmtInfo()
        {
            // Clears the sheet first so a reload after a save replaces rows instead of appending
            // to them. Loaded rows get no N, E or D label, so a save skips them until they are
            // edited, added or marked.
            this.spdInstrmnt_Sheet1.Rows.Count = 0;

            // clsMaster keeps its connection settings in static fields, so they are refilled from
            // the config before this query. The save handlers in this file do not fill them
            // themselves.
            Common.clsConst myConst = new Common.Loadifno().GetConnStr();
            CommonDA.clsMaster.msServer = myConst.DATASOURCE;
            CommonDA.clsMaster.msServerID = myConst.USERID;
            CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
            CommonDA.clsMaster.msCatalog = myConst.CATEGORY;

            DataTable dtData = CommonDA.clsMaster.sbgetInstrmntClscds();

            // Appends one sheet row per result row. Code and name are trimmed so that padding from
            // the source neither shows nor later counts as an edit.
            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                this.spdInstrmnt_Sheet1.Rows.Count++;
                // Locks the code cell of loaded rows so an existing key cannot be typed over. Rows
                // added through btnAdd_Click are not locked here, so a new code can be entered.
                this.spdInstrmnt_Sheet1.Cells[this.spdInstrmnt_Sheet1.Rows.Count - 1, this.spdInstrmnt_Sheet1.Columns["INSTRMNTCLSCD"].Index].Locked = true;

                this.spdInstrmnt_Sheet1.Cells[this.spdInstrmnt_Sheet1.Rows.Count - 1, this.spdInstrmnt_Sheet1.Columns["INSTRMNTCLSCD"].Index].Value = dtData.Rows[i]["INSTRMNTCLSCD"].ToString().Trim();
                this.spdInstrmnt_Sheet1.Cells[this.spdInstrmnt_Sheet1.Rows.Count - 1, this.spdInstrmnt_Sheet1.Columns["INSTRMNTCLSNM"].Index].Value = dtData.Rows[i]["INSTRMNTCLSNM"].ToString().Trim();
            }
        }

        /// <summary>
        /// 추가 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The clicked button's Tag picks the sheet, so every add button shares this handler.
            // An unknown Tag, or a sheet that has no columns yet, adds nothing.
            FarPoint.Win.Spread.SheetView sheetView = null;

            if (((Button)sender).Tag.ToString() == "INSTRMNT")
            { //악기분류
                sheetView = this.spdInstrmnt_Sheet1;
            }
            else if (((Button)sender).Tag.ToString() == "USER")
            { 
                sheetView = this.spdUser_Sheet1; // 사용자
            }
            else if (((Button)sender).Tag.ToString() == "PLACE")
            { 
                sheetView = this.spdPlace_Sheet1; // 장소
            }
            else if (((Button)sender).Tag.ToString() == "PLACERECORD")
            {
                sheetView = this.spdPlaceRecord_Sheet1; // 장소기록
            }
            else if (((Button)sender).Tag.ToString() == "ACTIVE")
            { 
                sheetView = this.spdActiveCls_Sheet1; // 활동분류
            }

            if (sheetView == null)
            {
                return;
            }
            else if (sheetView.Columns.Count == 0)
            {
                return;
            }

            // An empty sheet grows to one row, and the row at the active index gets the N label.
            // Otherwise a row is inserted just below the active row, so active row 2 gives a new
            // row 3. That row is labelled N, tinted with the same colour as an edited cell, and
            // made the active cell.
            if (sheetView.Rows.Count == 0)
            {
                sheetView.Rows.Count++;
                sheetView.RowHeader.Rows[sheetView.ActiveRowIndex].Label = "N";

                sheetView.SetActiveCell(sheetView.ActiveRowIndex, sheetView.ActiveColumnIndex);
            }
            else
            {
                sheetView.Rows.Add(sheetView.ActiveRowIndex + 1, 1);
                sheetView.RowHeader.Rows[sheetView.ActiveRowIndex + 1].Label = "N";
                sheetView.RowHeader.Rows[sheetView.ActiveRowIndex + 1].BackColor = System.Drawing.Color.FromArgb(253, 227, 181);
                sheetView.SetActiveCell(sheetView.ActiveRowIndex + 1, sheetView.ActiveColumnIndex);
            }

            // For place records, the new row copies its place code from the active row of the
            // place list, so that list must have an active row whose PLACECD holds a value. The
            // date and end-time cells get date-time editors and start at the current time.
            if (((Button)sender).Tag.ToString() == "PLACERECORD")
            {
                sheetView.Cells[sheetView.ActiveRowIndex, sheetView.Columns["PLACECD"].Index].Value = this.spdPlaceList_Sheet1.Cells[this.spdPlaceList_Sheet1.ActiveRowIndex, this.spdPlaceList_Sheet1.Columns["PLACECD"].Index].Value.ToString();
                // 발생일자
                FarPoint.Win.Spread.CellType.DateTimeCellType cellDate = new FarPoint.Win.Spread.CellType.DateTimeCellType();
                cellDate.AllowEditorVerticalAlign = true;
                cellDate.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                cellDate.DropDownButton = true;
                cellDate.UserDefinedFormat = "yyyy-MM-dd";
                // The date cell gets its own picker formatted as yyyy-MM-dd. The save handler
                // reads the date back from it and sends it as yyyyMMdd.
                sheetView.Cells[sheetView.ActiveRowIndex, sheetView.Columns["DATE"].Index].CellType = cellDate;
                sheetView.Cells[sheetView.ActiveRowIndex, sheetView.Columns["DATE"].Index].Value = DateTime.Now;

                // 종료 시간
                FarPoint.Win.Spread.CellType.DateTimeCellType cellTime = new FarPoint.Win.Spread.CellType.DateTimeCellType();
                cellTime.AllowEditorVerticalAlign = true;
                cellTime.DateTimeFormat = FarPoint.Win.Spread.CellType.DateTimeFormat.UserDefined;
                cellTime.UserDefinedFormat = "HH:mm";
                sheetView.Cells[sheetView.ActiveRowIndex, sheetView.Columns["ETIME"].Index].CellType = cellTime;
                sheetView.Cells[sheetView.ActiveRowIndex, sheetView.Columns["ETIME"].Index].Value = DateTime.Now;

                // Place, date and user are the three values the record delete call and the
                // duplicate message use. Date and user are unlocked on the new row so they can be
                // entered.
                sheetView.Cells[sheetView.ActiveRowIndex, sheetView.Columns["DATE"].Index].Locked = false;
                sheetView.Cells[sheetView.ActiveRowIndex, sheetView.Columns["USER"].Index].Locked = false;
            }
        }

        /// <summary>
        /// 삭제 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, EventArgs e)
        {
            // Deletion waits for the save: this only labels the active row D, and the tab's save
            // handler sends the delete. The D label replaces N or E, so a new row marked D is sent
            // as a delete, not as an insert. An unknown Tag or an empty sheet does nothing.
            FarPoint.Win.Spread.SheetView sheetView = null;

            if (((Button)sender).Tag.ToString() == "INSTRMNT")
            { //악기분류
                sheetView = this.spdInstrmnt_Sheet1;
            }
            else if (((Button)sender).Tag.ToString() == "USER")
            {
                sheetView = this.spdUser_Sheet1; // 사용자
            }
            else if (((Button)sender).Tag.ToString() == "PLACE")
            {
                sheetView = this.spdPlace_Sheet1; // 장소
            }
            else if (((Button)sender).Tag.ToString() == "PLACERECORD")
            {
                sheetView = this.spdPlaceRecord_Sheet1; // 장소기록
            }
            else if (((Button)sender).Tag.ToString() == "ACTIVE")
            {
                sheetView = this.spdActiveCls_Sheet1; // 활동분류
            }


            if (sheetView == null)
            {
                return;
            }
            else if (sheetView.Rows.Count == 0)
            {
                return;
            }

            sheetView.RowHeader.Rows[sheetView.ActiveRowIndex].Label = "D";
        }

        /// <summary>
        /// spd 변경 내역 확인 후 플래그 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void spd_EditModeOff(object sender, EventArgs e)
        {
            // Runs when a cell edit ends and decides whether the row now counts as changed. It
            // compares the cell's value with pvalue, which spd_EditModeOn stored for the same
            // cell.
            try
            {
                FarPoint.Win.Spread.SheetView sheetView = null;

                if (((FarPoint.Win.Spread.FpSpread)sender).Name == "spdInstrmnt")
                { //악기분류
                    sheetView = this.spdInstrmnt_Sheet1;
                }
                else if (((FarPoint.Win.Spread.FpSpread)sender).Name == "spdUser")
                {
                    sheetView = this.spdUser_Sheet1; // 사용자
                }
                else if (((FarPoint.Win.Spread.FpSpread)sender).Name == "spdPlace")
                {
                    sheetView = this.spdPlace_Sheet1; // 장소
                }
                else  if (((FarPoint.Win.Spread.FpSpread)sender).Name == "spdActiveCls")
                {
                    sheetView = this.spdActiveCls_Sheet1; // 활동분류
                }
                else if (((FarPoint.Win.Spread.FpSpread)sender).Name == "spdPlaceRecord")
                {
                    sheetView = this.spdPlaceRecord_Sheet1; // 장소기록
                }

                // Grids other than the five editable ones are ignored.
                if (sheetView == null)
                {
                    return;
                }

                // 수정 중인 셀의 원본값을 구한다.
                string strData = "";
                // A null cell is read as an empty string, matching how spd_EditModeOn stores
                // pvalue. Leaving an empty cell empty is therefore not a change.
                if (sheetView.Cells[sheetView.ActiveRowIndex, sheetView.ActiveColumnIndex].Value != null)
                {
                    strData = sheetView.Cells[sheetView.ActiveRowIndex, sheetView.ActiveColumnIndex].Value.ToString().Trim();
                }
                // Rows labelled N stay N even after edits, so the save still inserts them. Any
                // other row whose trimmed value differs from pvalue becomes E and the cell is
                // tinted, and this includes a row already labelled D. Typing " A1 " over "A1" is
                // no change, because both sides are trimmed.
                if (sheetView.RowHeader.Rows[sheetView.ActiveRowIndex].Label.ToString().Trim() != "N")
                {
                    if (pvalue != strData)
                    {
                        sheetView.RowHeader.Rows[sheetView.ActiveRowIndex].Label = "E";
                        sheetView.Cells.Get(sheetView.ActiveRowIndex, sheetView.ActiveColumnIndex).BackColor = System.Drawing.Color.FromArgb(253, 227, 181);
                    }
                }

            }
            catch (Exception err)
            {
                // Any exception in this handler is shown in a message box and is not passed on.
                MessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// spd 수정시작 셀의 값 보관
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void spd_EditModeOn(object sender, EventArgs e)
        {
            // Uses the same name-to-sheet dispatch as spd_EditModeOff. Both handlers must list the
            // same grids, or pvalue is stale when an edit ends.
            FarPoint.Win.Spread.SheetView sheetView = null;

            if (((FarPoint.Win.Spread.FpSpread)sender).Name == "spdInstrmnt")
            { //악기분류
                sheetView = this.spdInstrmnt_Sheet1;
            }
            else if (((FarPoint.Win.Spread.FpSpread)sender).Name == "spdUser")
            {
                sheetView = this.spdUser_Sheet1; // 사용자
            }
            else if (((FarPoint.Win.Spread.FpSpread)sender).Name == "spdPlace")
            {
                sheetView = this.spdPlace_Sheet1; // 장소
            }
            else if (((FarPoint.Win.Spread.FpSpread)sender).Name == "spdActiveCls")
            {
                sheetView = this.spdActiveCls_Sheet1; // 활동분류
            }
            else if (((FarPoint.Win.Spread.FpSpread)sender).Name == "spdPlaceRecord")
            {
                sheetView = this.spdPlaceRecord_Sheet1; // 장소기록
            }

            if (sheetView == null)
            {
                return;
            }

            string strData = "";
            // Writes the trimmed text back into the cell, so from here the cell holds a string
            // even if it held a DateTime. This is why the place-record save converts dates and
            // times with Convert.ToDateTime and does not expect DateTime values.
            if (sheetView.Cells[sheetView.ActiveRowIndex, sheetView.ActiveColumnIndex].Value != null)
            {
                strData = sheetView.Cells[sheetView.ActiveRowIndex, sheetView.ActiveColumnIndex].Value.ToString().Trim();
                sheetView.Cells[sheetView.ActiveRowIndex, sheetView.ActiveColumnIndex].Value = strData;
            }
            // An empty cell stores an empty string, not null, which keeps the comparison in
            // spd_EditModeOff to plain strings.
            pvalue = strData;
        }

        /// <summary>
        /// 악기분류 저장
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInstrmntSave_Click(object sender, EventArgs e)
        {
            // Walks every row and sends one call for each row labelled D, N or E; unlabelled rows
            // send nothing. A row with no code or no name is skipped silently, so an unfinished
            // new row is dropped by the reload at the end.
            int rtnVal = -1;

            string pInstrmntClscd = "";
            string pInstrmntClsnm = "";

            for (int i = 0; i < spdInstrmnt_Sheet1.Rows.Count; i++)
            {
                if (this.spdInstrmnt_Sheet1.Cells[i, this.spdInstrmnt_Sheet1.Columns["INSTRMNTCLSCD"].Index].Value == null)
                {
                    continue;
                }
                if (this.spdInstrmnt_Sheet1.Cells[i, this.spdInstrmnt_Sheet1.Columns["INSTRMNTCLSNM"].Index].Value == null)
                {
                    continue;
                }

                pInstrmntClscd = this.spdInstrmnt_Sheet1.Cells[i, this.spdInstrmnt_Sheet1.Columns["INSTRMNTCLSCD"].Index].Value.ToString();
                pInstrmntClsnm = this.spdInstrmnt_Sheet1.Cells[i, this.spdInstrmnt_Sheet1.Columns["INSTRMNTCLSNM"].Index].Value.ToString();

                if (spdInstrmnt_Sheet1.RowHeader.Rows[i].Label == "D")
                { //삭제
                    rtnVal = CommonDA.clsMaster.sbInstrmntClsDelete(pInstrmntClscd);
                }
                else if (spdInstrmnt_Sheet1.RowHeader.Rows[i].Label == "N")
                { //신규
                    rtnVal = CommonDA.clsMaster.sbInstrmntClsInsert(pInstrmntClscd, pInstrmntClsnm);
                }
                else if (spdInstrmnt_Sheet1.RowHeader.Rows[i].Label == "E")
                { //수정
                    rtnVal = CommonDA.clsMaster.sbInstrmntClsUpdate(pInstrmntClscd, pInstrmntClsnm);
                }

                // 99 is the only result handled. For N it reports that the code is already in use,
                // for E that no matching record exists, and a 99 from a delete shows nothing.
                // rtnVal is not reset per row, but the label check stops an unlabelled row after a
                // failed one from showing a second message.
                if (rtnVal == 99)
                {
                    if (spdInstrmnt_Sheet1.RowHeader.Rows[i].Label == "N")
                    { //신규
                        MessageBox.Show("[ " + pInstrmntClscd + " ] 해당분류 코드는 사용중인 악기코드입니다. ", "등록실패");
                    }
                    else if (spdInstrmnt_Sheet1.RowHeader.Rows[i].Label == "E")
                    { //수정
                        MessageBox.Show("[ " + pInstrmntClscd + " ] 아이디 정보가 없습니다. ", "수정실패");
                    }
                }
            }

            // The reload discards all N, E and D labels and tints, including those of rows skipped
            // above.
            sbDisplayInstrmtInfo();
        }

        /// <summary>
        /// 사용자 저장
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUserSave_Click(object sender, EventArgs e)
        {
            // Follows the same pattern as the instrument-class save, keyed by user id. The id,
            // name and password cells must all hold values or the row is skipped.
            int rtnVal = -1;

            string pUserid = "";
            string pUserName = "";
            string pUserpwd = "";

            for (int i = 0; i < spdUser_Sheet1.Rows.Count; i++)
            {
                if (this.spdUser_Sheet1.Cells[i, this.spdUser_Sheet1.Columns["USERID"].Index].Value == null)
                {
                    continue;
                }
                if (this.spdUser_Sheet1.Cells[i, this.spdUser_Sheet1.Columns["USERNM"].Index].Value == null)
                {
                    continue;
                }
                if (this.spdUser_Sheet1.Cells[i, this.spdUser_Sheet1.Columns["USERPWD"].Index].Value == null)
                {
                    continue;
                }

                pUserid = this.spdUser_Sheet1.Cells[i, this.spdUser_Sheet1.Columns["USERID"].Index].Value.ToString();
                pUserName = this.spdUser_Sheet1.Cells[i, this.spdUser_Sheet1.Columns["USERNM"].Index].Value.ToString();
                pUserpwd = this.spdUser_Sheet1.Cells[i, this.spdUser_Sheet1.Columns["USERPWD"].Index].Value.ToString();

                if (spdUser_Sheet1.RowHeader.Rows[i].Label == "D")
                { //삭제
                    rtnVal = CommonDA.clsMaster.sbUserDelete(pUserid);
                }
                else if (spdUser_Sheet1.RowHeader.Rows[i].Label == "N")
                { //신규
                    rtnVal = CommonDA.clsMaster.sbUserSave(pUserid, pUserName, pUserpwd);
                }
                else if (spdUser_Sheet1.RowHeader.Rows[i].Label == "E")
                { //수정
                    rtnVal = CommonDA.clsMaster.sbUserUpdate(pUserid, pUserName, pUserpwd);
                }

                // On 99, an insert reports a duplicate id and an update reports that the id has no
                // record.
                if (rtnVal == 99)
                {
                    if (spdUser_Sheet1.RowHeader.Rows[i].Label == "N")
                    { //신규
                        MessageBox.Show("[ " + pUserid + " ] 중복된 아이디가 존재합니다. ", "등록실패");
                    }
                    else if (spdUser_Sheet1.RowHeader.Rows[i].Label == "E")
                    { //수정
                        MessageBox.Show("[ " + pUserid + " ] 아이디 정보가 없습니다. ", "수정실패");
                    }
                }
            }

            sbDisplayUserInfo();
        }

        /// <summary>
        /// 장소 저장
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPlaceSave_Click(object sender, EventArgs e)
        {
            // Follows the same pattern keyed by place code. Rows without a code or a name are
            // skipped and disappear on the reload.
            int rtnVal = -1;

            string pKey = "";
            string pPlaceNm = "";

            for (int i = 0; i < this.spdPlace_Sheet1.Rows.Count; i++)
            {
                if (this.spdPlace_Sheet1.Cells[i, this.spdPlace_Sheet1.Columns["PLACECD"].Index].Value == null)
                {
                    continue;
                }
                if (this.spdPlace_Sheet1.Cells[i, this.spdPlace_Sheet1.Columns["PLACENM"].Index].Value == null)
                {
                    continue;
                }

                pKey = this.spdPlace_Sheet1.Cells[i, this.spdPlace_Sheet1.Columns["PLACECD"].Index].Value.ToString();
                pPlaceNm = this.spdPlace_Sheet1.Cells[i, this.spdPlace_Sheet1.Columns["PLACENM"].Index].Value.ToString();

                if (spdPlace_Sheet1.RowHeader.Rows[i].Label == "D")
                { //삭제
                    rtnVal = CommonDA.clsMaster.sbPlaceDelete(pKey);
                }
                else if (spdPlace_Sheet1.RowHeader.Rows[i].Label == "N")
                { //신규
                    rtnVal = CommonDA.clsMaster.sbPlaceInsert(pKey, pPlaceNm);
                }
                else if (spdPlace_Sheet1.RowHeader.Rows[i].Label == "E")
                { //수정
                    rtnVal = CommonDA.clsMaster.sbPlaceUpdate(pKey, pPlaceNm);
                }

                // On 99, an insert reports the code as already in use and an update reports that
                // it has no record.
                if (rtnVal == 99)
                {
                    if (spdPlace_Sheet1.RowHeader.Rows[i].Label == "N")
                    { //신규
                        MessageBox.Show("[ " + pKey + " ] 해당 코드는 사용중인 장소코드입니다. ", "등록실패");
                    }
                    else if (spdPlace_Sheet1.RowHeader.Rows[i].Label == "E")
                    { //수정
                        MessageBox.Show("[ " + pKey + " ] 코드 정보가 없습니다. ", "수정실패");
                    }
                }
            }

            sbDisplayPlaceInfo();
        }

        /// <summary>
        /// 활동분류 저장
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnActiveSave_Click(object sender, EventArgs e)
        {
            // Follows the same pattern for activity classes, keyed by class code, and reloads
            // through sbDisplayActiveClsInfo when done.
            int rtnVal = -1;

            string pClscd = "";
            string pClsNm = "";

            for (int i = 0; i < this.spdActiveCls_Sheet1.Rows.Count; i++)
            {
                if (this.spdActiveCls_Sheet1.Cells[i, this.spdActiveCls_Sheet1.Columns["ACTIVECLSCD"].Index].Value == null)
                {
                    continue;
                }
                if (this.spdActiveCls_Sheet1.Cells[i, this.spdActiveCls_Sheet1.Columns["ACTIVECLSNM"].Index].Value == null)
                {
                    continue;
                }

                pClscd = this.spdActiveCls_Sheet1.Cells[i, this.spdActiveCls_Sheet1.Columns["ACTIVECLSCD"].Index].Value.ToString();
                pClsNm = this.spdActiveCls_Sheet1.Cells[i, this.spdActiveCls_Sheet1.Columns["ACTIVECLSNM"].Index].Value.ToString();

                if (spdActiveCls_Sheet1.RowHeader.Rows[i].Label == "D")
                { //삭제
                    rtnVal = CommonDA.clsMaster.sbActiveClsDelete(pClscd);
                }
                else if (spdActiveCls_Sheet1.RowHeader.Rows[i].Label == "N")
                { //신규
                    rtnVal = CommonDA.clsMaster.sbActiveClsInsert(pClscd, pClsNm);
                }
                else if (spdActiveCls_Sheet1.RowHeader.Rows[i].Label == "E")
                { //수정
                    rtnVal = CommonDA.clsMaster.sbActiveClsUpdate(pClscd, pClsNm);
                }

                // On 99, an insert reports the class code as in use and an update reports that it
                // has no record.
                if (rtnVal == 99)
                {
                    if (spdActiveCls_Sheet1.RowHeader.Rows[i].Label == "N")
                    { //신규
                        MessageBox.Show("[ " + pClscd + " ] 해당분류 코드는 사용중인 활동코드입니다. ", "등록실패");
                    }
                    else if (spdActiveCls_Sheet1.RowHeader.Rows[i].Label == "E")
                    { //수정
                        MessageBox.Show("[ " + pClscd + " ] 코드 정보가 없습니다. ", "수정실패");
                    }
                }
            }

            sbDisplayActiveClsInfo();
        }

        /// <summary>
        /// 장소 기록지 저장
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPlaceRecordSave_Click(object sender, EventArgs e)
        {
            // Unlike the other saves, a row missing place code, date or user sets isNull. The
            // sheet is then not reloaded, so unfinished rows and every label stay on screen to be
            // completed. Rows that have all three are still sent in this same pass.
            int rtnVal = -1;
            bool isNull = false;
            string pPlacecd = "";
            string pDate = "";
            string pUser = "";
            string pStartTime = "";
            string pEndTime = "";
            string pActiveCls = "";
            string pActiveText = "";

            for (int i = 0; i < this.spdPlaceRecord_Sheet1.Rows.Count; i++)
            {
                if (this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["PLACECD"].Index].Value == null)
                {
                    isNull = true;
                    continue;
                }
                if (this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["DATE"].Index].Value == null)
                {
                    isNull = true;
                    continue;
                }
                if (this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["USER"].Index].Value == null)
                {
                    isNull = true;
                    continue;
                }
                if (this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["STIME"].Index].Value == null)
                {
                    // An empty start time is filled into the grid itself as midnight, which is
                    // sent as 0000. It therefore stays visible after a failed refresh.
                    this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["STIME"].Index].Value = "00:00";
                }
                // The end time gets the same midnight default as the start time.
                if (this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["ETIME"].Index].Value == null)
                {
                    this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["ETIME"].Index].Value = "00:00";
                }
                // A blank activity class or text is sent as an empty string; it does not cause the
                // row to be skipped.
                if (this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["ACTIVECLS"].Index].Value == null)
                {
                    this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["ACTIVECLS"].Index].Value = "";
                }
                if (this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["ACTIVETEXT"].Index].Value == null)
                {
                    this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["ACTIVETEXT"].Index].Value = "";
                }

                pPlacecd = this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["PLACECD"].Index].Value.ToString();
                // The date cell holds a date (a new row) or its "yyyy-MM-dd" text; either goes out
                // as eight digits.
                pDate = Convert.ToDateTime(this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["DATE"].Index].Value).ToString("yyyyMMdd");
                pUser = this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["USER"].Index].Value.ToString();
                // Times go out as four digits. A cell holding 14:05 is parsed, formatted as HH:mm
                // and stripped of its colon, giving 1405, and the 00:00 default gives 0000.
                pStartTime = Convert.ToDateTime(this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["STIME"].Index].Value).ToString("HH:mm").Replace(":", "");
                pEndTime = Convert.ToDateTime(this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["ETIME"].Index].Value).ToString("HH:mm").Replace(":", "");
                pActiveCls = this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["ACTIVECLS"].Index].Value.ToString();
                pActiveText = this.spdPlaceRecord_Sheet1.Cells[i, this.spdPlaceRecord_Sheet1.Columns["ACTIVETEXT"].Index].Value.ToString();

                // A delete needs only place, date and user, while an insert or update sends all
                // seven values.
                if (spdPlaceRecord_Sheet1.RowHeader.Rows[i].Label == "D")
                { //삭제
                    rtnVal = CommonDA.clsMaster.sbActivePlaceDelete(pPlacecd, pDate, pUser);
                }
                else if (spdPlaceRecord_Sheet1.RowHeader.Rows[i].Label == "N")
                { //신규
                    rtnVal = CommonDA.clsMaster.sbActivePlaceInsert(pPlacecd, pDate, pUser, pStartTime, pEndTime, pActiveCls, pActiveText);
                }
                else if (spdPlaceRecord_Sheet1.RowHeader.Rows[i].Label == "E")
                { //수정
                    rtnVal = CommonDA.clsMaster.sbActivePlaceUpdate(pPlacecd, pDate, pUser, pStartTime, pEndTime, pActiveCls, pActiveText);
                }

                // Failure messages name the place, date and user of the record. For N they report
                // a duplicate record and for E a missing one.
                if (rtnVal == 99)
                {
                    if (spdPlaceRecord_Sheet1.RowHeader.Rows[i].Label == "N")
                    { //신규
                        MessageBox.Show("[ " + pPlacecd + "," + pDate + "," + pUser + " ] 중복되는 기록지가 있습니다. ", "등록실패");
                    }
                    else if (spdPlaceRecord_Sheet1.RowHeader.Rows[i].Label == "E")
                    { //수정
                        MessageBox.Show("[ " + pPlacecd + "," + pDate + "," + pUser + " ] 코드 정보가 없습니다. ", "수정실패");
                    }
                }
            }

            // Only when every row had its required values is the record sheet reloaded and the
            // activity text box cleared.
            if (!isNull)
            {
                sbDisplayActiveRecordInfo();
                this.txtPlaceRecord.Text = "";
            }
        }

        /// <summary>
        /// On Enter, refreshes the static connection settings and looks up the typed id. A match
        /// shows the first result row's name and moves focus to the barcode box. A miss shows a
        /// message, clears the name and selects the id so it can be retyped.
        /// </summary>
        private void txtOutUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            { 
                Common.clsConst myConst = new Common.Loadifno().GetConnStr();
                CommonDA.clsMaster.msServer = myConst.DATASOURCE;
                CommonDA.clsMaster.msServerID = myConst.USERID;
                CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
                CommonDA.clsMaster.msCatalog = myConst.CATEGORY;

                DataTable dtUser = clsMaster.sbUserInfo(this.txtOutUser.Text.Trim());
                if (dtUser.Rows.Count > 0)
                {
                    this.txtOutUserNM.Text = dtUser.Rows[0]["USERNM"].ToString();
                    this.txtOut.Focus();
                }
                else 
                {
                    MessageBox.Show("[" + this.txtOutUser.Text.Trim() + "] 에 해당하는 사용자정보 없음!! 다시입력하세요.");
                    this.txtOutUserNM.Text = "";
                    this.txtOutUser.SelectAll();
                    this.txtOutUser.Focus();
                }
            }
        }

        /// <summary>
        /// Does the same lookup for the second user box, filling txtInUserNM and moving focus to
        /// txtIn on a match.
        /// </summary>
        private void txtInUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            { 
                Common.clsConst myConst = new Common.Loadifno().GetConnStr();
                CommonDA.clsMaster.msServer = myConst.DATASOURCE;
                CommonDA.clsMaster.msServerID = myConst.USERID;
                CommonDA.clsMaster.msServerPwd = myConst.PASSWORD;
                CommonDA.clsMaster.msCatalog = myConst.CATEGORY;

                DataTable dtUser = clsMaster.sbUserInfo(this.txtInUser.Text.Trim());
                if (dtUser.Rows.Count > 0)
                {
                    this.txtInUserNM.Text = dtUser.Rows[0]["USERNM"].ToString();
                    this.txtIn.Focus();
                }
                else
                {
                    MessageBox.Show("[" + this.txtInUser.Text.Trim() + "] 에 해당하는 사용자정보 없음!! 다시입력하세요.");
                    this.txtInUserNM.Text = "";
                    this.txtInUser.SelectAll();
                    this.txtInUser.Focus();
                }
            }
        }

        /// <summary>
        /// 장소기록 적용 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnApply_Click(object sender, EventArgs e)
        {
            // Copies the text box into the activity-text cell of the active record row. A blank or
            // whitespace-only box does nothing.
            if (this.txtPlaceRecord.Text.Trim() == "")
            {
                return;
            }

            // Asks before overwriting only when the cell already holds non-blank text. Answering
            // No leaves the cell as it was.
            if (this.spdPlaceRecord_Sheet1.Cells[this.spdPlaceRecord_Sheet1.ActiveRowIndex, this.spdPlaceRecord_Sheet1.Columns["ACTIVETEXT"].Index].Value != null)
            {
                if (this.spdPlaceRecord_Sheet1.Cells[this.spdPlaceRecord_Sheet1.ActiveRowIndex, this.spdPlaceRecord_Sheet1.Columns["ACTIVETEXT"].Index].Value.ToString().Trim() != "")
                {
                    // A temporary form serves as the dialog's owner and is disposed once the
                    // question is answered.
                    using (Form nullForm = new Form())
                    if (MessageBox.Show(nullForm, "활동 내용을 변경하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {

                    }
                    else
                        return;
                }
            }

            this.spdPlaceRecord_Sheet1.Cells[this.spdPlaceRecord_Sheet1.ActiveRowIndex, this.spdPlaceRecord_Sheet1.Columns["ACTIVETEXT"].Index].Value = this.txtPlaceRecord.Text;
        }

        /// <summary>
        /// 장소기록 셀이동 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void spdPlaceRecord_LeaveCell(object sender, FarPoint.Win.Spread.LeaveCellEventArgs e)
        {
            // Loads the text box only when the cell being entered is in the activity-text column.
            // A negative new row means there is no target cell.
            if (e.NewRow < 0)
            { //선택 셀이 없는 경우
                return;
            }

            if (e.NewColumn != this.spdPlaceRecord_Sheet1.Columns["ACTIVETEXT"].Index)
            {
                return;
            }

            // A null cell clears the box and non-blank text is loaded into it. Whitespace-only
            // text leaves the box unchanged.
            if (this.spdPlaceRecord_Sheet1.Cells[e.NewRow, e.NewColumn].Value != null)
            {
                if (this.spdPlaceRecord_Sheet1.Cells[e.NewRow, e.NewColumn].Value.ToString().Trim() != "")
                {
                    this.txtPlaceRecord.Text = this.spdPlaceRecord_Sheet1.Cells[e.NewRow, e.NewColumn].Value.ToString();
                }
            }
            else
            {
                this.txtPlaceRecord.Text = "";
            }
        }

        /// <summary>
        /// 장소리스트 이동
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void spdPlaceList_LeaveCell(object sender, FarPoint.Win.Spread.LeaveCellEventArgs e)
        {
            // Makes the row being entered the active one before reloading. Code that reads the
            // list's active row, such as btnAdd_Click copying PLACECD, then sees the new place.
            // The column comes from the cell being left.
            this.spdPlaceList_Sheet1.SetActiveCell(e.NewRow, e.Column);

            sbDisplayActiveRecordInfo();
        }

        /// <summary>
        /// Shared click handler that selects all of the box's text, so the next input replaces the
        /// whole value.
        /// </summary>
        private void txtBar_Click(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.SelectAll();
        }
    }
}
