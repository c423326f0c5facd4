/*
 * Checks, one rule per test, the rules the jobs depend on, using the same helpers as the job
 * tests. These cover how the row-header marks N, E and D follow edits and which mark a save acts
 * on, and the message a save gives when a key is already taken. They also cover which incomplete
 * rows a save skips without a word and the operator and barcode checks before a scan. The last
 * tests cover how the next instrument code and the label layout are worked out, and that a failed
 * write-back leaves no database session open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Xunit;

namespace InstrumentMain.Tests
{
    /// <summary>The rules that the jobs rest on: row marks, the 99 answers, skipped rows, codes, texts and checks.</summary>
    public class RuleTests
    {
        [Fact]
        public void Row_marks_N_stays_N_E_only_on_a_change_and_D_wins_on_save()
        {
            Db.Reset();
            Db.Exec("INSERT INTO INSTRMNTCLS VALUES ('01', '현악기'), ('02', '타악기')");
            using (frmMain f = Ui.Login())
            {
                SheetView s = f.spdInstrmnt_Sheet1;
                // Adding outer spaces is not a change, so the row keeps its number label 1; an
                // inner space is a change, so the row is marked E and the edited cell is tinted.
                Ui.Edit(f, f.spdInstrmnt, 0, "INSTRMNTCLSNM", " 현악기 ");
                Assert.Equal("1", s.RowHeader.Rows[0].Label);
                Ui.Edit(f, f.spdInstrmnt, 0, "INSTRMNTCLSNM", "현 악기");
                Assert.Equal("E", s.RowHeader.Rows[0].Label);
                Assert.Equal(Color.FromArgb(253, 227, 181), s.Cells[0, s.Columns["INSTRMNTCLSNM"].Index].BackColor);

                // Row 1 is edited first, and the delete then marks that just-edited row D.
                Ui.Edit(f, f.spdInstrmnt, 1, "INSTRMNTCLSNM", "건반악기");
                Ui.Click(f, "btnInstrmntDel", "btnDel_Click");
                Assert.Equal("D", s.RowHeader.Rows[1].Label);

                // A new row keeps N however many of its cells are edited, and adding it leaves row
                // 1's D in place.
                Ui.Click(f, "btnInstrmntAdd", "btnAdd_Click");
                Ui.Edit(f, f.spdInstrmnt, 2, "INSTRMNTCLSCD", "03");
                Ui.Edit(f, f.spdInstrmnt, 2, "INSTRMNTCLSNM", "관악기");
                Assert.Equal("N", s.RowHeader.Rows[2].Label);
                Assert.Equal("D", s.RowHeader.Rows[1].Label);

                // The save drops row 1 even though it was edited, because D wins; it keeps the
                // inner space of row 0's new name and inserts 03.
                Assert.Empty(Ui.Click(f, "btnInstrmntSave", "btnInstrmntSave_Click"));
                Assert.Equal(new[] { "01|현 악기", "03|관악기" }, Db.Rows("SELECT * FROM INSTRMNTCLS ORDER BY 1"));
            }
        }

        [Fact]
        public void A_taken_code_is_refused_with_a_message_on_every_master()
        {
            Db.Reset();
            // Each master gets one row whose key the test then tries to add again; the ACTIVEPLACE
            // row is keyed 01, 20261201, admin.
            Db.Exec("INSERT INTO PPR_00 VALUES ('lee', '이영희', 'pw'); INSERT INTO INSTRMNTCLS VALUES ('01', '현악기'); INSERT INTO ACTIVECLS VALUES ('01', '개별치료'); INSERT INTO ACTIVEPLACE VALUES ('01', '20261201', 'admin', '0900', '1000', '01', '합주')");
            using (frmMain f = Ui.Login())
            {
                f.spdUser_Sheet1.SetActiveCell(0, 0);
                Ui.Click(f, "btnUserAdd", "btnAdd_Click");
                // Row 1 is the added duplicate of admin, and row 2, the seeded lee, is renamed in
                // the same save.
                Ui.Edit(f, f.spdUser, 1, "USERID", "admin");
                Ui.Edit(f, f.spdUser, 1, "USERNM", "다른사람");
                Ui.Edit(f, f.spdUser, 1, "USERPWD", "x");
                Ui.Edit(f, f.spdUser, 2, "USERNM", "이민수");
                // The duplicate is refused with a message naming the id, yet the rename of lee
                // still reaches the table, as the USERNM check below shows.
                Assert.Equal(new[] { "[ admin ] 중복된 아이디가 존재합니다. " }, Ui.Click(f, "btnUserSave", "btnUserSave_Click"));

                Ui.Click(f, "btnAddPlace", "btnAdd_Click");
                Ui.Edit(f, f.spdPlace, 1, "PLACECD", "01");
                Ui.Edit(f, f.spdPlace, 1, "PLACENM", "강당");
                Assert.Equal(new[] { "[ 01 ] 해당 코드는 사용중인 장소코드입니다. " }, Ui.Click(f, "btnPlaceSave", "btnPlaceSave_Click"));

                Ui.Click(f, "btnActiveAdd", "btnAdd_Click");
                Ui.Edit(f, f.spdActiveCls, 1, "ACTIVECLSCD", "01");
                Ui.Edit(f, f.spdActiveCls, 1, "ACTIVECLSNM", "집단치료");
                Assert.Equal(new[] { "[ 01 ] 해당분류 코드는 사용중인 활동코드입니다. " }, Ui.Click(f, "btnActiveSave", "btnActiveSave_Click"));

                Ui.Click(f, "btnInstrmntAdd", "btnAdd_Click");
                Ui.Edit(f, f.spdInstrmnt, 1, "INSTRMNTCLSCD", "01");
                Ui.Edit(f, f.spdInstrmnt, 1, "INSTRMNTCLSNM", "타악기");
                Assert.Equal(new[] { "[ 01 ] 해당분류 코드는 사용중인 악기코드입니다. " }, Ui.Click(f, "btnInstrmntSave", "btnInstrmntSave_Click"));

                Ui.Click(f, "btnPlaceRecordAdd", "btnAdd_Click");
                // The date is typed as yyyy-MM-dd and compared as yyyyMMdd, so it collides with
                // the seeded record.
                Ui.Edit(f, f.spdPlaceRecord, 1, "DATE", "2026-12-01");
                Ui.Edit(f, f.spdPlaceRecord, 1, "USER", "admin");
                Ui.Edit(f, f.spdPlaceRecord, 1, "ACTIVETEXT", "독주");
                Assert.Equal(new[] { "[ 01,20261201,admin ] 중복되는 기록지가 있습니다. " }, Ui.Click(f, "btnPlaceRecordSave", "btnPlaceRecordSave_Click"));

                // No refused row was written: apart from the renamed user, every name is as
                // seeded.
                Assert.Equal(new[] { "관리자", "이민수" }, Db.Rows("SELECT USERNM FROM PPR_00 ORDER BY 1"));
                Assert.Equal(new[] { "음악치료실" }, Db.Rows("SELECT PLACENM FROM PLACE"));
                Assert.Equal(new[] { "개별치료" }, Db.Rows("SELECT ACTIVECLSNM FROM ACTIVECLS"));
                Assert.Equal(new[] { "현악기" }, Db.Rows("SELECT INSTRMNTCLSNM FROM INSTRMNTCLS"));
                Assert.Equal(new[] { "합주" }, Db.Rows("SELECT ACTIVETEXT FROM ACTIVEPLACE"));
            }
        }

        [Fact]
        public void Rows_missing_a_key_are_skipped_and_an_empty_start_time_goes_out_as_0000()
        {
            Db.Reset();
            using (frmMain f = Ui.Login())
            {
                // A category row with a code but no name is skipped, with no message.
                Ui.Click(f, "btnInstrmntAdd", "btnAdd_Click");
                Ui.Edit(f, f.spdInstrmnt, 0, "INSTRMNTCLSCD", "01");
                Assert.Empty(Ui.Click(f, "btnInstrmntSave", "btnInstrmntSave_Click"));
                Assert.Empty(Db.Rows("SELECT * FROM INSTRMNTCLS"));

                SheetView s = f.spdPlaceRecord_Sheet1;
                // Row 0 has a user but no start time; row 1, added after it, has notes but no
                // user.
                Ui.Click(f, "btnPlaceRecordAdd", "btnAdd_Click");
                Ui.Edit(f, f.spdPlaceRecord, 0, "USER", "admin");
                Ui.Edit(f, f.spdPlaceRecord, 0, "ETIME", "11:15");
                Ui.Edit(f, f.spdPlaceRecord, 0, "ACTIVETEXT", "노래");
                s.SetActiveCell(0, 0);
                Ui.Click(f, "btnPlaceRecordAdd", "btnAdd_Click");
                Ui.Edit(f, f.spdPlaceRecord, 1, "ACTIVETEXT", "담당자 없음");
                Assert.Empty(Ui.Click(f, "btnPlaceRecordSave", "btnPlaceRecordSave_Click"));

                // Only the row with a user is stored, its empty start time sent as 0000; the
                // skipped row stays in the sheet, still marked N.
                Assert.Equal(new[] { "admin|0000|1115|노래" }, Db.Rows("SELECT ACTIVEUSER, ACTIVESTIME, ACTIVEETIME, ACTIVETEXT FROM ACTIVEPLACE"));
                Assert.Equal(2, s.Rows.Count);
                Assert.Equal("N", s.RowHeader.Rows[1].Label);
            }
        }

        [Fact]
        public void Check_out_and_in_need_a_known_operator_and_a_known_barcode()
        {
            Db.Reset();
            using (frmMain f = Ui.Login())
            {
                // Before any operator is entered, both scans are refused with the same message.
                Assert.Equal(new[] { "사용자가 입력되지 않았습니다 ! 사용자를 입력해주세요 !" }, Ui.Enter(f, "txtOut", "01000000001", "txtOut_KeyDown"));
                Assert.Equal(new[] { "사용자가 입력되지 않았습니다 ! 사용자를 입력해주세요 !" }, Ui.Enter(f, "txtIn", "01000000001", "txtIn_KeyDown"));

                Ui.Enter(f, "txtOutUser", "admin", "txtOutUser_KeyDown");
                // A wrong id after a valid one clears the name box.
                Assert.Equal(new[] { "[nobody] 에 해당하는 사용자정보 없음!! 다시입력하세요." }, Ui.Enter(f, "txtOutUser", "nobody", "txtOutUser_KeyDown"));
                Assert.Equal("", Ui.Get<TextBox>(f, "txtOutUserNM").Text);

                Ui.Enter(f, "txtInUser", "admin", "txtInUser_KeyDown");
                // An unknown barcode is named in the refusal, and no row is added to the check-in
                // sheet.
                Assert.Equal(new[] { "바코드 번호 [99000000001] 에 대한 정보가 등록되어 있지 않습니다.!!" }, Ui.Enter(f, "txtIn", "99000000001", "txtIn_KeyDown"));
                Assert.Equal(0, f.spdIn_Sheet1.Rows.Count);
            }
        }

        [Fact]
        public void The_next_instrument_code_follows_the_highest_in_its_category_and_shows_dates_as_text()
        {
            Db.Reset();
            // Serials 7 and 3 are seeded, so the next code comes from the highest serial plus one,
            // 8, and not from the row count plus one, 3.
            Db.Exec("INSERT INTO INSTRMNTCLS VALUES ('01', '현악기'); INSERT INTO INSTRMNT VALUES ('01000000007', '바이올린', '01', 'I'), ('01000000003', '비올라', '01', 'I')");
            using (frmMain f = Ui.Login())
            {
                ComboBox cls = Ui.Get<ComboBox>(f, "cmbInstrmntClscd");
                Ui.Click(f, "btnInstrmntDtlAdd", "btnInstrmntDtlAdd_Click");
                cls.SelectedIndex = 1;
                Ui.Call(f, "cmbInstrmntClscd_SelectionChangeCommitted", cls);
                Assert.Equal("01000000008", Ui.Get<TextBox>(f, "txtBarcd").Text);

                Ui.Enter(f, "txtOutUser", "admin", "txtOutUser_KeyDown");
                Ui.Enter(f, "txtOut", "01000000003", "txtOut_KeyDown");
                // The DT cell holds date and time as text, four-digit year first.
                Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$", (string)Ui.Val(f.spdOut_Sheet1, 0, "DT"));
            }
        }

        [Fact]
        public void Labels_wrap_after_five_on_65_paper_and_six_on_96_paper()
        {
            Db.Reset();
            // generate_series with || builds codes 01000000001 to 01000000007 and names 악기1 to
            // 악기7, seven labels in all.
            Db.Exec("INSERT INTO INSTRMNTCLS VALUES ('01', '현악기'); INSERT INTO INSTRMNT SELECT '0100000000' || n, '악기' || n, '01', 'I' FROM generate_series(1, 7) n");
            using (frmMain f = Ui.Login())
            {
                Ui.Get<ComboBox>(f, "cboInstrmn").SelectedIndex = 0;
                Ui.Enter(f, "txtBarS", "1", "txtBar_KeyDown");
                Ui.Enter(f, "txtBarE", "7", "txtBar_KeyDown");
                Ui.Click(f, "btnBarPrint", "btnBarPrint_Click");
                // On 65 paper five labels fill rows 0 and 1 in columns 0, 2, 4, 6 and 8, so label
                // 5 is in column 8. Label 6 starts the next pair at row 3 after one empty row, and
                // label 7's name sits in row 4, column 2.
                Assert.Equal("01000000005", f.spdBarCodeList65_Sheet1.Cells[0, 8].Value);
                Assert.Equal("01000000006", f.spdBarCodeList65_Sheet1.Cells[3, 0].Value);
                Assert.Equal("악기7", f.spdBarCodeList65_Sheet1.Cells[4, 2].Value);

                // On 96 paper six labels fit across, so label 6 is in column 10 and label 7 in row
                // 3; printing on one paper empties the other paper's sheet.
                Ui.Get<ComboBox>(f, "cboPaper").SelectedIndex = 1;
                Ui.Click(f, "btnBarPrint", "btnBarPrint_Click");
                Assert.Equal("01000000006", f.spdBarCodeList96_Sheet1.Cells[0, 10].Value);
                Assert.Equal("01000000007", f.spdBarCodeList96_Sheet1.Cells[3, 0].Value);
                Assert.Equal(0, f.spdBarCodeList65_Sheet1.Rows.Count);
            }
        }

        [Fact]
        public void Barcode_numbers_pad_with_zeros_and_margins_and_ranges_are_checked()
        {
            Db.Reset();
            Db.Exec("INSERT INTO INSTRMNTCLS VALUES ('01', '현악기'), ('02', '타악기'); INSERT INTO INSTRMNT VALUES ('01000000001', '바이올린', '01', 'I')");
            using (frmMain f = Ui.Login())
            {
                // The typed serial is left-padded to nine digits, and an empty box stays empty
                // instead of becoming zeros.
                Ui.Enter(f, "txtBarS", "12", "txtBar_KeyDown");
                Assert.Equal("000000012", Ui.Get<TextBox>(f, "txtBarS").Text);
                Ui.Enter(f, "txtBarE", "", "txtBar_KeyDown");
                Assert.Equal("", Ui.Get<TextBox>(f, "txtBarE").Text);

                ComboBox instrument = Ui.Get<ComboBox>(f, "cboInstrmn");
                // Category index 1 has no instruments, so the range finds nothing and printing
                // stops with a message.
                instrument.SelectedIndex = 1;
                Ui.Enter(f, "txtBarS", "1", "txtBar_KeyDown");
                Ui.Enter(f, "txtBarE", "9", "txtBar_KeyDown");
                Assert.Equal(new[] { "출력할 바코드 정보가 없습니다. 확인해보세요" }, Ui.Click(f, "btnBarPrint", "btnBarPrint_Click"));

                instrument.SelectedIndex = 0;
                // A margin that is not a number stops printing before the label sheet is filled.
                Ui.Get<TextBox>(f, "txtTopMargin").Text = "a";
                Assert.Equal(new[] { "수치형태로 입력하세요!!" }, Ui.Click(f, "btnBarPrint", "btnBarPrint_Click"));
                Assert.Equal(0, f.spdBarCodeList65_Sheet1.Rows.Count);
            }
        }

        [Fact]
        public void Applying_over_existing_notes_asks_first()
        {
            Db.Reset();
            // The seeded record already has notes, which is what makes Apply ask first.
            Db.Exec("INSERT INTO ACTIVEPLACE VALUES ('01', '20261201', 'admin', '0900', '1000', '', '합주')");
            using (frmMain f = Ui.Login())
            {
                f.spdPlaceRecord_Sheet1.SetActiveCell(0, 0);
                Ui.Get<TextBox>(f, "txtPlaceRecord").Text = "독주";
                // Ui.Run answers the question with the given button and returns what was shown; No
                // leaves the notes as they were, and Yes replaces them.
                List<string> said = Ui.Run(() => Ui.Call(f, "btnApply_Click"), DialogResult.No);
                Assert.Equal(new[] { "활동 내용을 변경하시겠습니까?" }, said);
                Assert.Equal("합주", Ui.Val(f.spdPlaceRecord_Sheet1, 0, "ACTIVETEXT"));

                Ui.Run(() => Ui.Call(f, "btnApply_Click"), DialogResult.Yes);
                Assert.Equal("독주", Ui.Val(f.spdPlaceRecord_Sheet1, 0, "ACTIVETEXT"));
            }
        }

        [Fact]
        public void A_failed_write_back_to_the_order_system_leaves_no_connection_open()
        {
            // Uses the connection settings the program reads and counts the other sessions on this
            // database, so a connection left open by the write-back would raise that count.
            Common.clsConst settings = new Common.Loadifno().GetConnStr();
            string open = "SELECT count(*) FROM pg_stat_activity WHERE datname = current_database() AND pid <> pg_backend_pid()";
            List<string> before = Db.Rows(open);
            // clsOCS_FILL: a sample number without its hyphen; clsOCS_ACKDB: the order system's table is not here
            foreach (string name in new[] { "clsOCS_FILL", "clsOCS_ACKDB" })
            {
                // The server fields are static, set through reflection to point both classes at
                // the local database.
                Type ocs = typeof(frmMain).Assembly.GetType("InstrumentMain." + name);
                ocs.GetField("msServer").SetValue(null, settings.DATASOURCE);
                ocs.GetField("msServerID").SetValue(null, settings.USERID);
                ocs.GetField("msServerPwd").SetValue(null, settings.PASSWORD);
                ocs.GetField("msCatalog").SetValue(null, settings.CATEGORY);
                // Each call is expected to fail and return -1, and afterwards the session count
                // must match the count taken before.
                Assert.Equal(-1, ocs.GetMethod("mssqlUpdate").Invoke(null, new object[] { "20261215", "", "", "", "", "", "20261215", "A01" }));
                System.Threading.Thread.Sleep(500); // a closed connection's server process ends a moment later
                Assert.Equal(before, Db.Rows(open));
            }
        }
    }
}
