/*
 * Builds a fixed-size dialog of twelve command rows, each with a name label, a byte-count box and
 * a wider binary text box, all positioned by AddRow from the row index. The text boxes are public
 * so that caller code can fill and read them; this form does no parsing and does not check the
 * counts against the binary text. OK returns DialogResult.OK from a modal ShowDialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvmeVio
{
    /// <summary>
    /// 制御コマンド設定フォーム：各コマンドのバイト数とバイナリ(16進)
    /// </summary>
    public class FRM_Command : Form
    {
        /// <summary>
        /// Each pair holds a byte count and the binary text for one command; nothing in this form
        /// keeps the two consistent.
        /// </summary>
        public TextBox TXT_SendBeginLen = new TextBox(), TXT_SendBeginBinary = new TextBox();
        public TextBox TXT_SendEndLen = new TextBox(), TXT_SendEndBinary = new TextBox();
        public TextBox TXT_PowerOnLen = new TextBox(), TXT_PowerOnBinary = new TextBox();
        public TextBox TXT_PowerOffLen = new TextBox(), TXT_PowerOffBinary = new TextBox();
        public TextBox TXT_ChangeLen1 = new TextBox(), TXT_ChangeBinary1 = new TextBox();
        public TextBox TXT_ChangeLen2 = new TextBox(), TXT_ChangeBinary2 = new TextBox();
        public TextBox TXT_ChangeLen3 = new TextBox(), TXT_ChangeBinary3 = new TextBox();
        public TextBox TXT_ChangeLen4 = new TextBox(), TXT_ChangeBinary4 = new TextBox();
        public TextBox TXT_ChangeLen5 = new TextBox(), TXT_ChangeBinary5 = new TextBox();
        public TextBox TXT_ChangeLen6 = new TextBox(), TXT_ChangeBinary6 = new TextBox();
        public TextBox TXT_MuteOnLen = new TextBox(), TXT_MuteOnBinary = new TextBox();
        public TextBox TXT_MuteOffLen = new TextBox(), TXT_MuteOffBinary = new TextBox();
        private Button BTN_OK = new Button();

        public FRM_Command()
        {
            Text = "制御コマンド設定";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(640, 400);
            // The row index sets the vertical position at 10 + row × 28, so row 11 (MUTE OFF) sits
            // at y 318 and the OK button at y 360 stays below it.
            AddRow(0, "ENQ", TXT_SendBeginLen, TXT_SendBeginBinary);
            AddRow(1, "EOT", TXT_SendEndLen, TXT_SendEndBinary);
            AddRow(2, "電源ON", TXT_PowerOnLen, TXT_PowerOnBinary);
            AddRow(3, "電源OFF", TXT_PowerOffLen, TXT_PowerOffBinary);
            AddRow(4, "入力切替1", TXT_ChangeLen1, TXT_ChangeBinary1);
            AddRow(5, "入力切替2", TXT_ChangeLen2, TXT_ChangeBinary2);
            AddRow(6, "入力切替3", TXT_ChangeLen3, TXT_ChangeBinary3);
            AddRow(7, "入力切替4", TXT_ChangeLen4, TXT_ChangeBinary4);
            AddRow(8, "入力切替5", TXT_ChangeLen5, TXT_ChangeBinary5);
            AddRow(9, "入力切替6", TXT_ChangeLen6, TXT_ChangeBinary6);
            AddRow(10, "MUTE ON", TXT_MuteOnLen, TXT_MuteOnBinary);
            AddRow(11, "MUTE OFF", TXT_MuteOffLen, TXT_MuteOffBinary);
            BTN_OK.Text = "OK";
            BTN_OK.Location = new Point(540, 360);
            BTN_OK.DialogResult = DialogResult.OK;
            Controls.Add(BTN_OK);
            AcceptButton = BTN_OK;
        }

        // 1行：名称、バイト数、バイナリ
        private void AddRow(int row, string name, TextBox len, TextBox binary)
        {
            // The label is drawn 3 pixels lower than the boxes so its text lines up with them; the
            // binary box spans x 160 to 620, inside the 640-wide client area.
            Controls.Add(new Label { Text = name, Location = new Point(10, 13 + row * 28), Size = new Size(90, 20) });
            len.Location = new Point(100, 10 + row * 28);
            len.Size = new Size(50, 20);
            binary.Location = new Point(160, 10 + row * 28);
            binary.Size = new Size(460, 20);
            Controls.Add(len);
            Controls.Add(binary);
        }
    }
}
