/*
 * Builds a fixed-size dialog with two identical columns of settings: power-ON checks on the left
 * and power-OFF checks on the right, both laid out by the same helper. The controls are public
 * fields, so code holding the form can fill them before showing it and read them back afterwards.
 * The form itself neither validates nor stores anything. The constructor passes each column's
 * controls to AddColumn, which fills the combo choices, places eight labelled rows and then adds
 * four response rows, each with a mode combo and three text boxes. The OK button carries
 * DialogResult.OK, so a modal ShowDialog returns OK when the button is clicked or Enter is
 * pressed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvmeVio
{
    /// <summary>
    /// PJ起動確認フォーム：電源ON/OFFの動作確認設定
    /// </summary>
    public class FRM_CheckPjOn : Form
    {
        /// <summary>
        /// Which screen row each ON-side control lands on is set by the argument order in the first
        /// AddColumn call, not by declaration order. TXT_OnChkCmdBi is declared before
        /// TXT_OnChkCmdLen but is passed after it.
        /// </summary>
        public ComboBox CMB_OnCheck = new ComboBox(), CMB_OnCheckCmd = new ComboBox();
        public TextBox TXT_OnCmdLen = new TextBox(), TXT_OnCheckCmdTime = new TextBox(), TXT_OnRetryTerm = new TextBox();
        public TextBox TXT_OnRetryNum = new TextBox(), TXT_OnChkCmdBi = new TextBox(), TXT_OnChkCmdLen = new TextBox();
        public ComboBox CMB_OnAC1_Exec = new ComboBox(), CMB_OnAC2_Exec = new ComboBox(), CMB_OnAC3_Exec = new ComboBox(), CMB_OnAC4_Exec = new ComboBox();
        public TextBox TXT_OnAC1_Ofset = new TextBox(), TXT_OnAC1_And = new TextBox(), TXT_OnAC1_Data = new TextBox();
        public TextBox TXT_OnAC2_Ofset = new TextBox(), TXT_OnAC2_And = new TextBox(), TXT_OnAC2_Data = new TextBox();
        public TextBox TXT_OnAC3_Ofset = new TextBox(), TXT_OnAC3_And = new TextBox(), TXT_OnAC3_Data = new TextBox();
        public TextBox TXT_OnAC4_Ofset = new TextBox(), TXT_OnAC4_And = new TextBox(), TXT_OnAC4_Data = new TextBox();

        public ComboBox CMB_OffCheck = new ComboBox(), CMB_OffCheckCmd = new ComboBox();
        public TextBox TXT_OffCmdLen = new TextBox(), TXT_OffCheckCmdTime = new TextBox(), TXT_OffRetryTerm = new TextBox();
        public TextBox TXT_OffRetryNum = new TextBox(), TXT_OffChkCmdBi = new TextBox(), TXT_OffChkCmdLen = new TextBox();
        public ComboBox CMB_OffAC1_Exec = new ComboBox(), CMB_OffAC2_Exec = new ComboBox(), CMB_OffAC3_Exec = new ComboBox(), CMB_OffAC4_Exec = new ComboBox();
        public TextBox TXT_OffAC1_Ofset = new TextBox(), TXT_OffAC1_And = new TextBox(), TXT_OffAC1_Data = new TextBox();
        public TextBox TXT_OffAC2_Ofset = new TextBox(), TXT_OffAC2_And = new TextBox(), TXT_OffAC2_Data = new TextBox();
        public TextBox TXT_OffAC3_Ofset = new TextBox(), TXT_OffAC3_And = new TextBox(), TXT_OffAC3_Data = new TextBox();
        public TextBox TXT_OffAC4_Ofset = new TextBox(), TXT_OffAC4_And = new TextBox(), TXT_OffAC4_Data = new TextBox();
        private Button BTN_OK = new Button();

        public FRM_CheckPjOn()
        {
            Text = "PJ起動確認設定";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            // The 760-pixel width fits both columns: the second starts at x 380, and its widest
            // row ends at 380 + 349 = 729.
            ClientSize = new Size(760, 420);
            AddColumn(0, "電源ON確認", CMB_OnCheck, CMB_OnCheckCmd, TXT_OnCmdLen, TXT_OnCheckCmdTime, TXT_OnRetryTerm, TXT_OnRetryNum, TXT_OnChkCmdLen, TXT_OnChkCmdBi,
                new ComboBox[] { CMB_OnAC1_Exec, CMB_OnAC2_Exec, CMB_OnAC3_Exec, CMB_OnAC4_Exec },
                new TextBox[] { TXT_OnAC1_Ofset, TXT_OnAC1_And, TXT_OnAC1_Data, TXT_OnAC2_Ofset, TXT_OnAC2_And, TXT_OnAC2_Data,
                                TXT_OnAC3_Ofset, TXT_OnAC3_And, TXT_OnAC3_Data, TXT_OnAC4_Ofset, TXT_OnAC4_And, TXT_OnAC4_Data });
            AddColumn(380, "電源OFF確認", CMB_OffCheck, CMB_OffCheckCmd, TXT_OffCmdLen, TXT_OffCheckCmdTime, TXT_OffRetryTerm, TXT_OffRetryNum, TXT_OffChkCmdLen, TXT_OffChkCmdBi,
                new ComboBox[] { CMB_OffAC1_Exec, CMB_OffAC2_Exec, CMB_OffAC3_Exec, CMB_OffAC4_Exec },
                new TextBox[] { TXT_OffAC1_Ofset, TXT_OffAC1_And, TXT_OffAC1_Data, TXT_OffAC2_Ofset, TXT_OffAC2_And, TXT_OffAC2_Data,
                                TXT_OffAC3_Ofset, TXT_OffAC3_And, TXT_OffAC3_Data, TXT_OffAC4_Ofset, TXT_OffAC4_And, TXT_OffAC4_Data });
            BTN_OK.Text = "OK";
            BTN_OK.Location = new Point(660, 385);
            BTN_OK.DialogResult = DialogResult.OK;
            Controls.Add(BTN_OK);
            AcceptButton = BTN_OK;
        }

        // ON または OFF の確認設定を1列に並べる
        private void AddColumn(int x, string title, ComboBox check, ComboBox checkCmd, TextBox cmdLen, TextBox cmdTime, TextBox retryTerm,
                               TextBox retryNum, TextBox chkCmdLen, TextBox chkCmdBi, ComboBox[] exec, TextBox[] ac)
        {
            check.Items.AddRange(new object[] { "しない", "する" });
            checkCmd.Items.AddRange(new object[] { "確認コマンド", "電源コマンド" });
            // rows and names are paired by index, so both must keep the same count of eight
            // entries; a shorter names array throws IndexOutOfRangeException inside the loop.
            Control[] rows = { check, checkCmd, cmdLen, cmdTime, retryTerm, retryNum, chkCmdLen, chkCmdBi };
            string[] names = { title, "確認方法", "応答バイト数", "確認時間(ms)", "リトライ間隔(ms)", "リトライ回数", "確認コマンド長", "確認コマンド" };
            for (int i = 0; i < rows.Length; i++)
            {
                // Each label sits 3 pixels lower than its control so the text lines up with the
                // box; the last fixed row, index 7, puts its control at y 206.
                Controls.Add(new Label { Text = names[i], Location = new Point(x + 10, 13 + i * 28), Size = new Size(120, 20) });
                rows[i].Location = new Point(x + 130, 10 + i * 28);
                rows[i].Size = new Size(220, 20);
                Controls.Add(rows[i]);
            }
            for (int n = 0; n < exec.Length; n++)
            {
                // Response rows continue the same 28-pixel grid after the eight fixed rows:
                // response 1 lands at y 234 and response 4 at y 318, well above the OK button at
                // 385.
                int y = 10 + (rows.Length + n) * 28;
                exec[n].DropDownStyle = ComboBoxStyle.DropDownList;
                // Items are appended on every call, so each combo must be passed to AddColumn only
                // once or its choices will repeat.
                exec[n].Items.AddRange(new object[] { "未確認", "固定位置の値で確認", "Bitで確認" });
                Controls.Add(new Label { Text = "応答" + (n + 1), Location = new Point(x + 10, y + 3), Size = new Size(50, 20) });
                exec[n].Location = new Point(x + 60, y);
                exec[n].Size = new Size(70, 20);
                Controls.Add(exec[n]);
                for (int j = 0; j < 3; j++)
                {
                    // ac holds three boxes per response in Ofset, And, Data order, so response n
                    // uses indices 3n to 3n+2. For n = 2 that is indices 6, 7 and 8 at x+140,
                    // x+212 and x+284. ac therefore needs at least 3 × exec.Length entries.
                    ac[n * 3 + j].Location = new Point(x + 140 + j * 72, y);
                    ac[n * 3 + j].Size = new Size(65, 20);
                    Controls.Add(ac[n * 3 + j]);
                }
            }
            // DropDownList limits both combos to the listed choices. Nothing here selects an item,
            // so SelectedIndex stays -1 until other code sets it.
            check.DropDownStyle = ComboBoxStyle.DropDownList;
            checkCmd.DropDownStyle = ComboBoxStyle.DropDownList;
        }
    }
}
