/*
 * Each button press loads the connection settings into clsDB and checks that the id exists, then
 * that the id and password match. On success it records the trimmed id and closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace InstrumentMain
{
    public partial class frmLogin : Form
    {
        public string msUser = "";

        public frmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 아이디, 비밀번호 확인
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            // The settings are reread on every click and copied into clsDB's static fields, which
            // must be set before its queries run.
            Common.clsConst myConst = new Common.Loadifno().GetConnStr();

            clsDB.msServer = myConst.DATASOURCE;
            clsDB.msServerID = myConst.USERID;
            clsDB.msServerPwd = myConst.PASSWORD;
            clsDB.msCatalog = myConst.CATEGORY;

            DataTable lDt = clsDB.Connection(txtId.Text.Trim());
            if (lDt.Rows.Count <= 0)
            {
                MessageBox.Show("[" + txtId.Text.Trim() + "] 에 해당하는 사용자정보 없음!! 다시입력하세요.", "로그인실패");
                txtId.SelectAll();
                txtId.Focus();
                return;
            }

            // The id is trimmed but the password is passed exactly as typed, so surrounding spaces
            // count.
            lDt = clsDB.getValidationIdPwd(txtId.Text.Trim(), txtPwd.Text);
            if (lDt.Rows.Count <= 0)
            {
                MessageBox.Show("비밀번호가 일치하지 않습니다!! 다시입력하세요.", "로그인실패");
                txtPwd.SelectAll();
                txtPwd.Focus();
                return;
            }

            msUser = txtId.Text.Trim();
            // Setting DialogResult closes the modal dialog, and Program reads msUser afterwards.
            this.DialogResult = DialogResult.OK;
        }
    }
}
