/*
 * Drives the main window one job at a time the way a user would. Each test empties and reseeds the
 * local database through Db.Reset and Db.Exec, logs in through Ui.Login, and then calls the
 * window's handlers by name with Ui.Click, Ui.Enter and Ui.Edit. The lists those calls return hold
 * the messages that were shown, and are empty when none were. Results are checked on the sheet
 * cells and row-header marks the user sees, and on Db.Rows, which gives one string per row with
 * the columns joined by '|'. Every test starts with Db.Reset, so they rely on no two tests
 * touching that database at once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Xunit;

namespace InstrumentMain.Tests
{
    /// <summary>One test a job, from the login on, through the window's own handlers and the database on this machine.</summary>
    public class JobTests
    {
        /// <summary>
        /// Taken once, in the yyyyMMdd form that ACTIVEPLACE rows store dates in, so expected rows
        /// can be built by concatenation.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("yyyyMMdd");

        [Fact]
        public void Login_says_which_part_is_wrong_and_then_opens_the_main_window()
        {
            Db.Reset();
            frmLogin login = new frmLogin();
            Ui.Get<TextBox>(login, "txtId").Text = "nobody";
            // An unknown id is refused on its own with a single message; the next click shows that
            // a known id with the wrong password gets a different message.
            Assert.Equal(new[] { "[nobody] 에 해당하는 사용자정보 없음!! 다시입력하세요." }, Ui.Click(login, "btnLogin", "btnLogin_Click"));
            Ui.Get<TextBox>(login, "txtId").Text = "admin";
            Ui.Get<TextBox>(login, "txtPwd").Text = "0000";
            Assert.Equal(new[] { "비밀번호가 일치하지 않습니다!! 다시입력하세요." }, Ui.Click(login, "btnLogin", "btnLogin_Click"));
            // Neither refusal closes the login with OK.
            Assert.NotEqual(DialogResult.OK, login.DialogResult);

            // admin with 1234 is the user Db.Reset seeds, and the main window loads the seeded
            // place 01 into its place list right after login.
            using (frmMain f = Ui.Login("admin", "1234"))
            {
                Assert.Equal("admin", f.msUser);
                Assert.Equal("admin 님께서 로그인 하셨습니다.", Ui.Get<ToolStripStatusLabel>(f, "statusUser").Text);
                Assert.Equal("음악치료실", Ui.Val(f.spdPlaceList_Sheet1, 0, "PLACENM"));
            }
        }

        [Fact]
        public void Check_out_sets_the_instrument_out_and_refuses_it_twice()
        {
            Db.Reset();
            // Status 'I' lets the instrument go out; the check-in test seeds 'R' for the opposite
            // case.
            Db.Exec("INSERT INTO INSTRMNTCLS VALUES ('01', '현악기'); INSERT INTO INSTRMNT VALUES ('01000000001', '바이올린', '01', 'I')");
            using (frmMain f = Ui.Login())
            {
                // The operator must come first; the handler looks the id up and shows that user's
                // name beside it.
                Assert.Empty(Ui.Enter(f, "txtOutUser", "admin", "txtOutUser_KeyDown"));
                Assert.Equal("관리자", Ui.Get<TextBox>(f, "txtOutUserNM").Text);

                Assert.Empty(Ui.Enter(f, "txtOut", "01000000001", "txtOut_KeyDown"));
                Assert.Equal("불출 성공", Ui.Get<Label>(f, "lblOutMessage").Text);
                // A successful scan both sets the status to 'R' and writes one INSTRMNTHIST row
                // with out-code R and the operator.
                Assert.Equal(new[] { "R" }, Db.Rows("SELECT INSTRMNTSTATCD FROM INSTRMNT"));
                Assert.Equal(new[] { "R|admin" }, Db.Rows("SELECT INOUTCD, USERID FROM INSTRMNTHIST"));
                Assert.Equal("바이올린", Ui.Val(f.spdOut_Sheet1, 0, "NAME"));
                Assert.Equal("불출", Ui.Val(f.spdOut_Sheet1, 0, "STAT"));
                Assert.Equal("관리자", Ui.Val(f.spdOut_Sheet1, 0, "USER"));

                // Scanning the same code again is refused: a second sheet row is still added with
                // its STAT cell red, and no second history row is written.
                Assert.Empty(Ui.Enter(f, "txtOut", "01000000001", "txtOut_KeyDown"));
                Assert.Equal("불출 실패!!", Ui.Get<Label>(f, "lblOutMessage").Text);
                Assert.Equal(2, f.spdOut_Sheet1.Rows.Count);
                Assert.Equal(Color.Red, f.spdOut_Sheet1.Cells[1, f.spdOut_Sheet1.Columns["STAT"].Index].BackColor);
                Assert.Single(Db.Rows("SELECT * FROM INSTRMNTHIST"));
            }
        }

        [Fact]
        public void Check_in_sets_the_instrument_in_and_refuses_it_twice()
        {
            Db.Reset();
            // Seeded as out ('R') so that the first scan can bring it in.
            Db.Exec("INSERT INTO INSTRMNTCLS VALUES ('01', '현악기'); INSERT INTO INSTRMNT VALUES ('01000000001', '바이올린', '01', 'R')");
            using (frmMain f = Ui.Login())
            {
                Assert.Empty(Ui.Enter(f, "txtInUser", "admin", "txtInUser_KeyDown"));
                Assert.Equal("관리자", Ui.Get<TextBox>(f, "txtInUserNM").Text);

                Assert.Empty(Ui.Enter(f, "txtIn", "01000000001", "txtIn_KeyDown"));
                Assert.Equal("입고 성공", Ui.Get<Label>(f, "lblInMessage").Text);
                Assert.Equal(new[] { "I" }, Db.Rows("SELECT INSTRMNTSTATCD FROM INSTRMNT"));
                Assert.Equal(new[] { "I|admin" }, Db.Rows("SELECT INOUTCD, USERID FROM INSTRMNTHIST"));
                Assert.Equal("입고", Ui.Val(f.spdIn_Sheet1, 0, "STAT"));

                // A second scan of an instrument that is already in is refused the same way, with
                // a red row and no new history.
                Assert.Empty(Ui.Enter(f, "txtIn", "01000000001", "txtIn_KeyDown"));
                Assert.Equal("입고 실패!!", Ui.Get<Label>(f, "lblInMessage").Text);
                Assert.Equal(Color.Red, f.spdIn_Sheet1.Cells[1, f.spdIn_Sheet1.Columns["STAT"].Index].BackColor);
                Assert.Single(Db.Rows("SELECT * FROM INSTRMNTHIST"));
            }
        }

        [Fact]
        public void Activity_records_of_a_place_are_added_applied_edited_and_deleted()
        {
            Db.Reset();
            Db.Exec("INSERT INTO ACTIVECLS VALUES ('01', '개별치료')");
            using (frmMain f = Ui.Login())
            {
                SheetView s = f.spdPlaceRecord_Sheet1;
                // Add inserts a row marked N that already holds the selected place 01, today's
                // date and a default end time.
                Assert.Empty(Ui.Click(f, "btnPlaceRecordAdd", "btnAdd_Click"));
                Assert.Equal("N", s.RowHeader.Rows[0].Label);
                Assert.Equal("01", Ui.Val(s, 0, "PLACECD"));
                Assert.Equal(DateTime.Today, ((DateTime)Ui.Val(s, 0, "DATE")).Date);
                Assert.IsType<DateTime>(Ui.Val(s, 0, "ETIME"));

                Ui.Edit(f, f.spdPlaceRecord, 0, "USER", "admin");
                Ui.Edit(f, f.spdPlaceRecord, 0, "STIME", "09:30");
                Ui.Edit(f, f.spdPlaceRecord, 0, "ETIME", "10:00");
                Ui.Edit(f, f.spdPlaceRecord, 0, "ACTIVECLS", "01");
                // Apply copies the notes box into the current row's ACTIVETEXT; because the cell
                // is still empty, no question is asked.
                Ui.Get<TextBox>(f, "txtPlaceRecord").Text = "리듬 연주";
                Assert.Empty(Ui.Click(f, "btnApply", "btnApply_Click"));
                Assert.Equal("리듬 연주", Ui.Val(s, 0, "ACTIVETEXT"));

                // Save stores the times as hhmm text and the date as yyyyMMdd, then reloads the
                // sheet, where the date comes back as yyyy-MM-dd text and the times as hh:mm.
                Assert.Empty(Ui.Click(f, "btnPlaceRecordSave", "btnPlaceRecordSave_Click"));
                Assert.Equal(new[] { "01|" + Today + "|admin|0930|1000|01|리듬 연주" }, Db.Rows("SELECT * FROM ACTIVEPLACE"));
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), Ui.Val(s, 0, "DATE"));
                Assert.Equal("09:30", Ui.Val(s, 0, "STIME"));

                // A change to a saved row marks it E, and saving updates that row instead of
                // adding another.
                Ui.Edit(f, f.spdPlaceRecord, 0, "ACTIVETEXT", "합주");
                Assert.Equal("E", s.RowHeader.Rows[0].Label);
                Assert.Empty(Ui.Click(f, "btnPlaceRecordSave", "btnPlaceRecordSave_Click"));
                Assert.Equal(new[] { "합주" }, Db.Rows("SELECT ACTIVETEXT FROM ACTIVEPLACE"));

                // Delete only marks the active row D; the row leaves the sheet and the table at
                // the next save.
                s.SetActiveCell(0, 0);
                Assert.Empty(Ui.Click(f, "btnPlaceRecordDel", "btnDel_Click"));
                Assert.Equal("D", s.RowHeader.Rows[0].Label);
                Assert.Empty(Ui.Click(f, "btnPlaceRecordSave", "btnPlaceRecordSave_Click"));
                Assert.Empty(Db.Rows("SELECT * FROM ACTIVEPLACE"));
                Assert.Equal(0, s.Rows.Count);

                // one without notes is kept; a second of the same day and user is refused
                Ui.Click(f, "btnPlaceRecordAdd", "btnAdd_Click");
                Ui.Edit(f, f.spdPlaceRecord, 0, "USER", "admin");
                Assert.Empty(Ui.Click(f, "btnPlaceRecordSave", "btnPlaceRecordSave_Click"));
                // A record with no notes is still stored, with an empty ACTIVETEXT.
                Assert.Equal(new[] { Today + "|" }, Db.Rows("SELECT ACTIVEDT, ACTIVETEXT FROM ACTIVEPLACE"));
                Ui.Click(f, "btnPlaceRecordAdd", "btnAdd_Click");
                Ui.Edit(f, f.spdPlaceRecord, 1, "USER", "admin");
                // The duplicate check runs on place, date and user, the three values shown in the
                // message that the save click returns.
                Assert.Equal(new[] { "[ 01," + Today + ",admin ] 중복되는 기록지가 있습니다. " }, Ui.Click(f, "btnPlaceRecordSave", "btnPlaceRecordSave_Click"));
            }
        }

        [Fact]
        public void Instrument_categories_are_added_edited_and_deleted()
        {
            Db.Reset();
            using (frmMain f = Ui.Login())
            {
                SheetView s = f.spdInstrmnt_Sheet1;
                // Two rows are added before one save, and that single click inserts every N row.
                Ui.Click(f, "btnInstrmntAdd", "btnAdd_Click");
                Ui.Edit(f, f.spdInstrmnt, 0, "INSTRMNTCLSCD", "01");
                Ui.Edit(f, f.spdInstrmnt, 0, "INSTRMNTCLSNM", "현악기");
                Ui.Click(f, "btnInstrmntAdd", "btnAdd_Click");
                Ui.Edit(f, f.spdInstrmnt, 1, "INSTRMNTCLSCD", "02");
                Ui.Edit(f, f.spdInstrmnt, 1, "INSTRMNTCLSNM", "타악기");
                Assert.Empty(Ui.Click(f, "btnInstrmntSave", "btnInstrmntSave_Click"));
                Assert.Equal(new[] { "01|현악기", "02|타악기" }, Db.Rows("SELECT * FROM INSTRMNTCLS ORDER BY 1"));

                // Editing row 1 and deleting row 0 both wait for the next save, which applies both
                // at once.
                Ui.Edit(f, f.spdInstrmnt, 1, "INSTRMNTCLSNM", "건반악기");
                Assert.Equal("E", s.RowHeader.Rows[1].Label);
                s.SetActiveCell(0, 0);
                Ui.Click(f, "btnInstrmntDel", "btnDel_Click");
                Assert.Empty(Ui.Click(f, "btnInstrmntSave", "btnInstrmntSave_Click"));
                Assert.Equal(new[] { "02|건반악기" }, Db.Rows("SELECT * FROM INSTRMNTCLS"));
                Assert.Equal(1, s.Rows.Count);
            }
        }

        [Fact]
        public void Instruments_are_listed_added_with_the_next_code_and_deleted()
        {
            Db.Reset();
            // The seeded instrument is out ('R'), and the list shows it under its status name
            // instead of the code.
            Db.Exec("INSERT INTO INSTRMNTCLS VALUES ('01', '현악기'), ('02', '타악기'); INSERT INTO INSTRMNT VALUES ('02000000001', '북', '02', 'R')");
            using (frmMain f = Ui.Login())
            {
                SheetView s = f.spdInstrmntDtl_Sheet1;
                ComboBox cls = Ui.Get<ComboBox>(f, "cmbInstrmntClscd");
                Assert.Equal("불출", Ui.Val(s, 0, "INSTRMNTSTATNM"));

                // Combo index 1 is category 01 and index 0 lists everything. Picking a category
                // fills txtBarcd with the category code followed by a nine-digit serial, here the
                // first one.
                Ui.Click(f, "btnInstrmntDtlAdd", "btnInstrmntDtlAdd_Click");
                cls.SelectedIndex = 1;
                Ui.Call(f, "cmbInstrmntClscd_SelectionChangeCommitted", cls);
                Assert.Equal("01000000001", Ui.Get<TextBox>(f, "txtBarcd").Text);
                Ui.Get<TextBox>(f, "txtBarnm").Text = "바이올린";
                // The new instrument is stored as in ('I'), and the list reloads with both rows.
                Assert.Empty(Ui.Click(f, "btnInstrmntDtlSave", "btnInstrmntDtlSave_Click"));
                Assert.Equal(new[] { "01000000001|바이올린|01|I" }, Db.Rows("SELECT * FROM INSTRMNT WHERE INSTRMNTCLSCD = '01'"));
                Assert.Equal(2, s.Rows.Count);

                // The combo also filters the list: category 02 shows only 북, and index 0 shows
                // every instrument again.
                cls.SelectedIndex = 2;
                Ui.Call(f, "cmbInstrmntClscd_SelectionChangeCommitted", cls);
                Assert.Equal(1, s.Rows.Count);
                Assert.Equal("북", Ui.Val(s, 0, "INSTRMNTNM"));
                cls.SelectedIndex = 0;
                Ui.Call(f, "cmbInstrmntClscd_SelectionChangeCommitted", cls);
                Assert.Equal(2, s.Rows.Count);

                // Row 1 is the seeded 02 instrument, so after the save only the new 01 code is
                // left.
                s.SetActiveCell(1, 0);
                Ui.Click(f, "btnInstrmntDtlDel", "btnInstrmntDtlDel_Click");
                Assert.Equal("D", s.RowHeader.Rows[1].Label);
                Assert.Empty(Ui.Click(f, "btnInstrmntDtlSave", "btnInstrmntDtlSave_Click"));
                Assert.Equal(new[] { "01000000001" }, Db.Rows("SELECT INSTRMNTCD FROM INSTRMNT"));

                // A code typed by hand while the combo stays on index 0 adds nothing on save.
                Ui.Click(f, "btnInstrmntDtlAdd", "btnInstrmntDtlAdd_Click");
                Ui.Get<TextBox>(f, "txtBarcd").Text = "01000000009";
                Ui.Get<TextBox>(f, "txtBarnm").Text = "첼로";
                Ui.Click(f, "btnInstrmntDtlSave", "btnInstrmntDtlSave_Click");
                Assert.Equal(new[] { "01000000001" }, Db.Rows("SELECT INSTRMNTCD FROM INSTRMNT"));

                // Init after Add hides the entry box and the save button again.
                Ui.Click(f, "btnInstrmntDtlAdd", "btnInstrmntDtlAdd_Click");
                Ui.Click(f, "btnInit", "btnInit_Click");
                Assert.False(Ui.Get<TextBox>(f, "txtBarcd").Visible);
                Assert.False(Ui.Get<Button>(f, "btnInstrmntDtlSave").Visible);
            }
        }

        [Fact]
        public void Barcode_labels_of_a_range_are_previewed_and_printed()
        {
            Db.Reset();
            Db.Exec("INSERT INTO INSTRMNTCLS VALUES ('01', '현악기'); INSERT INTO INSTRMNT VALUES ('01000000001', '바이올린', '01', 'I'), ('01000000002', '비올라', '01', 'I'), ('01000000003', '첼로', '01', 'I')");
            // The print is checked by its output, a PDF the test expects in $HOME/PDF. started is
            // set a second early so that a file stamped in the same second still counts.
            string pdfs = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            DateTime started = DateTime.Now.AddSeconds(-1);
            using (frmMain f = Ui.Login())
            {
                Ui.Get<ComboBox>(f, "cboInstrmn").SelectedIndex = 0;
                // The enter handler pads the serial to nine digits, so 2 becomes 000000002;
                // category index 0 with serials 1 to 2 selects 01000000001 and 01000000002.
                Ui.Enter(f, "txtBarS", "1", "txtBar_KeyDown");
                Ui.Enter(f, "txtBarE", "2", "txtBar_KeyDown");
                Assert.Equal("000000002", Ui.Get<TextBox>(f, "txtBarE").Text);
                Ui.Get<TextBox>(f, "txtLeftMargin").Text = "0";
                Ui.Get<TextBox>(f, "txtTopMargin").Text = "0";

                // Ui.Run passes each window that opens during the click to Ui.ClickPrint and
                // returns the names of those windows, here only the preview.
                List<string> said = Ui.Run(() => Ui.Call(f, "btnBarPrint_Click", Ui.Get<Button>(f, "btnBarPrint")),
                    onWindow: Ui.ClickPrint);
                Assert.Equal(new[] { "PrintPreviewDialog" }, said);

                // Each label uses two rows of one column, code above name, and labels sit in every
                // other column: label 1 in column 0, label 2 in column 2, and column 4 stays
                // empty.
                SheetView s = f.spdBarCodeList65_Sheet1;
                Assert.Equal("01000000001", s.Cells[0, 0].Value);
                Assert.Equal("바이올린", s.Cells[1, 0].Value);
                Assert.Equal("01000000002", s.Cells[0, 2].Value);
                Assert.Null(s.Cells[0, 4].Value);
            }
            // The PDF can appear after the click returns, so the test polls every 500 ms for up to
            // 60 tries, 30 seconds in all.
            bool printed = false;
            for (int i = 0; i < 60 && !printed; i++)
            {
                System.Threading.Thread.Sleep(500);
                printed = Directory.Exists(pdfs) && Directory.GetFiles(pdfs, "*.pdf").Any(p => File.GetLastWriteTime(p) >= started);
            }
            Assert.True(printed, "no PDF in " + pdfs);
        }

        [Fact]
        public void Users_are_added_edited_and_deleted_and_log_in()
        {
            Db.Reset();
            using (frmMain f = Ui.Login())
            {
                SheetView s = f.spdUser_Sheet1;
                s.SetActiveCell(0, 0);
                Ui.Click(f, "btnUserAdd", "btnAdd_Click");
                // Row 0 is the seeded admin, so the added user is edited in row 1.
                Ui.Edit(f, f.spdUser, 1, "USERID", "kim");
                Ui.Edit(f, f.spdUser, 1, "USERNM", "김철수");
                Ui.Edit(f, f.spdUser, 1, "USERPWD", "pw");
                Assert.Empty(Ui.Click(f, "btnUserSave", "btnUserSave_Click"));
                // PPR_00 columns are id, name and password, with the password stored as typed.
                Assert.Equal(new[] { "admin|관리자|1234", "kim|김철수|pw" }, Db.Rows("SELECT * FROM PPR_00 ORDER BY 1"));

                Ui.Edit(f, f.spdUser, 1, "USERNM", "김영희");
                Assert.Empty(Ui.Click(f, "btnUserSave", "btnUserSave_Click"));
                Assert.Equal(new[] { "김영희" }, Db.Rows("SELECT USERNM FROM PPR_00 WHERE USERID = 'kim'"));
            }
            // Logging in as the new user shows that the saved password works; that user then
            // deletes its own row 1, which leaves only admin.
            using (frmMain f = Ui.Login("kim", "pw"))
            {
                f.spdUser_Sheet1.SetActiveCell(1, 0);
                Ui.Click(f, "btnUserDel", "btnDel_Click");
                Assert.Empty(Ui.Click(f, "btnUserSave", "btnUserSave_Click"));
                Assert.Equal(new[] { "admin" }, Db.Rows("SELECT USERID FROM PPR_00"));
            }
        }

        [Fact]
        public void Places_are_added_edited_and_deleted_and_listed_once_for_the_records()
        {
            Db.Reset();
            using (frmMain f = Ui.Login())
            {
                SheetView s = f.spdPlace_Sheet1;
                // Row 0 holds the seeded place 01, so the new place goes in row 1.
                Ui.Click(f, "btnAddPlace", "btnAdd_Click");
                Ui.Edit(f, f.spdPlace, 1, "PLACECD", "02");
                Ui.Edit(f, f.spdPlace, 1, "PLACENM", "강당");
                Assert.Empty(Ui.Click(f, "btnPlaceSave", "btnPlaceSave_Click"));
                Assert.Equal(new[] { "01|음악치료실", "02|강당" }, Db.Rows("SELECT * FROM PLACE ORDER BY 1"));
                // Saving places also reloads the place list used by the activity records.
                Assert.Equal(2, f.spdPlaceList_Sheet1.Rows.Count);

                // The rename of row 1 and the delete of row 0 go out in one save, and the record
                // list then holds only the renamed place.
                Ui.Edit(f, f.spdPlace, 1, "PLACENM", "소강당");
                s.SetActiveCell(0, 0);
                Ui.Click(f, "btnPlaceDel", "btnDel_Click");
                Assert.Empty(Ui.Click(f, "btnPlaceSave", "btnPlaceSave_Click"));
                Assert.Equal(new[] { "02|소강당" }, Db.Rows("SELECT * FROM PLACE"));
                Assert.Equal(1, f.spdPlaceList_Sheet1.Rows.Count);
                Assert.Equal("소강당", Ui.Val(f.spdPlaceList_Sheet1, 0, "PLACENM"));
            }
        }

        [Fact]
        public void Activity_types_are_added_edited_and_deleted()
        {
            Db.Reset();
            using (frmMain f = Ui.Login())
            {
                SheetView s = f.spdActiveCls_Sheet1;
                // The same add, edit and save cycle as the other masters; here row 0 is renamed
                // and row 1 deleted before the second save.
                Ui.Click(f, "btnActiveAdd", "btnAdd_Click");
                Ui.Edit(f, f.spdActiveCls, 0, "ACTIVECLSCD", "01");
                Ui.Edit(f, f.spdActiveCls, 0, "ACTIVECLSNM", "개별치료");
                Ui.Click(f, "btnActiveAdd", "btnAdd_Click");
                Ui.Edit(f, f.spdActiveCls, 1, "ACTIVECLSCD", "02");
                Ui.Edit(f, f.spdActiveCls, 1, "ACTIVECLSNM", "집단치료");
                Assert.Empty(Ui.Click(f, "btnActiveSave", "btnActiveSave_Click"));
                Assert.Equal(new[] { "01|개별치료", "02|집단치료" }, Db.Rows("SELECT * FROM ACTIVECLS ORDER BY 1"));

                Ui.Edit(f, f.spdActiveCls, 0, "ACTIVECLSNM", "개인치료");
                s.SetActiveCell(1, 0);
                Ui.Click(f, "btnActiveDel", "btnDel_Click");
                Assert.Empty(Ui.Click(f, "btnActiveSave", "btnActiveSave_Click"));
                Assert.Equal(new[] { "01|개인치료" }, Db.Rows("SELECT * FROM ACTIVECLS"));
            }
        }
    }
}
