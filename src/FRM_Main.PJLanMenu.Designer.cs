using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;



namespace EvmeVio
{
	partial class FRM_Main
	{
		private void InitializeComponentPart5()
        {
			this.CMB_OutMuteOff.Name = "CMB_OutMuteOff";
			this.CMB_OutMuteOff.Size = new System.Drawing.Size(121, 20);
			this.CMB_OutMuteOff.TabIndex = 128;
			// 
			// LBL_OutMuteOff
			// 
			this.LBL_OutMuteOff.BackColor = System.Drawing.Color.Transparent;
			this.LBL_OutMuteOff.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_OutMuteOff.ForeColor = System.Drawing.Color.Black;
			this.LBL_OutMuteOff.Location = new System.Drawing.Point(550, 220);
			this.LBL_OutMuteOff.Name = "LBL_OutMuteOff";
			this.LBL_OutMuteOff.Size = new System.Drawing.Size(208, 18);
			this.LBL_OutMuteOff.TabIndex = 127;
			this.LBL_OutMuteOff.Text = "21. ﾐｭｰﾄ解除時のﾐｭｰﾄｵﾌｺﾏﾝﾄﾞ";
			// 
			// CMB_OutMute
			// 
			this.CMB_OutMute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CMB_OutMute.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CMB_OutMute.ItemHeight = 12;
			this.CMB_OutMute.Items.AddRange(new object[] {
			"無し",
			"有り"});
			this.CMB_OutMute.Location = new System.Drawing.Point(819, 177);
			this.CMB_OutMute.Name = "CMB_OutMute";
			this.CMB_OutMute.Size = new System.Drawing.Size(121, 20);
			this.CMB_OutMute.TabIndex = 126;
			// 
			// LBL_OutMute
			// 
			this.LBL_OutMute.BackColor = System.Drawing.Color.Transparent;
			this.LBL_OutMute.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_OutMute.ForeColor = System.Drawing.Color.Black;
			this.LBL_OutMute.Location = new System.Drawing.Point(550, 180);
			this.LBL_OutMute.Name = "LBL_OutMute";
			this.LBL_OutMute.Size = new System.Drawing.Size(192, 18);
			this.LBL_OutMute.TabIndex = 125;
			this.LBL_OutMute.Text = "20. 外部機器へのﾐｭｰﾄｺﾏﾝﾄﾞ";
			// 
			// LBL_MilSec7
			// 
			this.LBL_MilSec7.BackColor = System.Drawing.Color.Transparent;
			this.LBL_MilSec7.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_MilSec7.ForeColor = System.Drawing.Color.Black;
			this.LBL_MilSec7.Location = new System.Drawing.Point(905, 137);
			this.LBL_MilSec7.Name = "LBL_MilSec7";
			this.LBL_MilSec7.Size = new System.Drawing.Size(32, 16);
			this.LBL_MilSec7.TabIndex = 124;
			this.LBL_MilSec7.Text = "00ms";
			this.LBL_MilSec7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LBL_RetryTime
			// 
			this.LBL_RetryTime.BackColor = System.Drawing.Color.Transparent;
			this.LBL_RetryTime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_RetryTime.ForeColor = System.Drawing.Color.Black;
			this.LBL_RetryTime.Location = new System.Drawing.Point(550, 139);
			this.LBL_RetryTime.Name = "LBL_RetryTime";
			this.LBL_RetryTime.Size = new System.Drawing.Size(144, 16);
			this.LBL_RetryTime.TabIndex = 122;
			this.LBL_RetryTime.Text = "19. ﾘﾄﾗｲ時間設定";
			// 
			// TXT_RetryTime
			// 
			this.TXT_RetryTime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TXT_RetryTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.TXT_RetryTime.Location = new System.Drawing.Point(819, 136);
			this.TXT_RetryTime.Name = "TXT_RetryTime";
			this.TXT_RetryTime.Size = new System.Drawing.Size(80, 19);
			this.TXT_RetryTime.TabIndex = 123;
			this.TXT_RetryTime.Text = "0";
			this.TXT_RetryTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LBL_DelayTime4_2
			// 
			this.LBL_DelayTime4_2.BackColor = System.Drawing.Color.Transparent;
			this.LBL_DelayTime4_2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_DelayTime4_2.ForeColor = System.Drawing.Color.Black;
			this.LBL_DelayTime4_2.Location = new System.Drawing.Point(550, 117);
			this.LBL_DelayTime4_2.Name = "LBL_DelayTime4_2";
			this.LBL_DelayTime4_2.Size = new System.Drawing.Size(120, 16);
			this.LBL_DelayTime4_2.TabIndex = 121;
			this.LBL_DelayTime4_2.Text = "(ENQ～ｺﾏﾝﾄﾞ本体間)";
			// 
			// LBL_MilSec6
			// 
			this.LBL_MilSec6.BackColor = System.Drawing.Color.Transparent;
			this.LBL_MilSec6.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_MilSec6.ForeColor = System.Drawing.Color.Black;
			this.LBL_MilSec6.Location = new System.Drawing.Point(903, 99);
			this.LBL_MilSec6.Name = "LBL_MilSec6";
			this.LBL_MilSec6.Size = new System.Drawing.Size(32, 16);
			this.LBL_MilSec6.TabIndex = 120;
			this.LBL_MilSec6.Text = "00ms";
			this.LBL_MilSec6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LBL_DelayTime4
			// 
			this.LBL_DelayTime4.BackColor = System.Drawing.Color.Transparent;
			this.LBL_DelayTime4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_DelayTime4.ForeColor = System.Drawing.Color.Black;
			this.LBL_DelayTime4.Location = new System.Drawing.Point(550, 101);
			this.LBL_DelayTime4.Name = "LBL_DelayTime4";
			this.LBL_DelayTime4.Size = new System.Drawing.Size(144, 16);
			this.LBL_DelayTime4.TabIndex = 118;
			this.LBL_DelayTime4.Text = "18. 遅延時間設定";
			// 
			// TXT_DelayTime4
			// 
			this.TXT_DelayTime4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TXT_DelayTime4.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.TXT_DelayTime4.Location = new System.Drawing.Point(819, 98);
			this.TXT_DelayTime4.Name = "TXT_DelayTime4";
			this.TXT_DelayTime4.Size = new System.Drawing.Size(80, 19);
			this.TXT_DelayTime4.TabIndex = 119;
			this.TXT_DelayTime4.Text = "0";
			this.TXT_DelayTime4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TXT_ChangeRetry
			// 
			this.TXT_ChangeRetry.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TXT_ChangeRetry.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.TXT_ChangeRetry.Location = new System.Drawing.Point(819, 59);
			this.TXT_ChangeRetry.Name = "TXT_ChangeRetry";
			this.TXT_ChangeRetry.Size = new System.Drawing.Size(120, 19);
			this.TXT_ChangeRetry.TabIndex = 117;
			this.TXT_ChangeRetry.Text = "0";
			this.TXT_ChangeRetry.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LBL_ChangeRetry
			// 
			this.LBL_ChangeRetry.BackColor = System.Drawing.Color.Transparent;
			this.LBL_ChangeRetry.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_ChangeRetry.ForeColor = System.Drawing.Color.Black;
			this.LBL_ChangeRetry.Location = new System.Drawing.Point(550, 62);
			this.LBL_ChangeRetry.Name = "LBL_ChangeRetry";
			this.LBL_ChangeRetry.Size = new System.Drawing.Size(160, 16);
			this.LBL_ChangeRetry.TabIndex = 116;
			this.LBL_ChangeRetry.Text = "17. 切替ｺﾏﾝﾄﾞﾘﾄﾗｲ回数";
			// 
			// TXT_PwrOffRetry
			// 
			this.TXT_PwrOffRetry.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TXT_PwrOffRetry.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.TXT_PwrOffRetry.Location = new System.Drawing.Point(819, 20);
			this.TXT_PwrOffRetry.Name = "TXT_PwrOffRetry";
			this.TXT_PwrOffRetry.Size = new System.Drawing.Size(120, 19);
			this.TXT_PwrOffRetry.TabIndex = 115;
			this.TXT_PwrOffRetry.Text = "0";
			this.TXT_PwrOffRetry.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LBL_PwrOffRetry
			// 
			this.LBL_PwrOffRetry.BackColor = System.Drawing.Color.Transparent;
			this.LBL_PwrOffRetry.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_PwrOffRetry.ForeColor = System.Drawing.Color.Black;
			this.LBL_PwrOffRetry.Location = new System.Drawing.Point(550, 23);
			this.LBL_PwrOffRetry.Name = "LBL_PwrOffRetry";
			this.LBL_PwrOffRetry.Size = new System.Drawing.Size(160, 16);
			this.LBL_PwrOffRetry.TabIndex = 114;
			this.LBL_PwrOffRetry.Text = "16. ﾊﾟﾜｰｵﾌﾘﾄﾗｲ回数";
			// 
			// TXT_PwrOnRetry
			// 
			this.TXT_PwrOnRetry.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TXT_PwrOnRetry.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.TXT_PwrOnRetry.Location = new System.Drawing.Point(271, 572);
			this.TXT_PwrOnRetry.Name = "TXT_PwrOnRetry";
			this.TXT_PwrOnRetry.Size = new System.Drawing.Size(120, 19);
			this.TXT_PwrOnRetry.TabIndex = 113;
			this.TXT_PwrOnRetry.Text = "0";
			this.TXT_PwrOnRetry.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LBL_PwrOnRetry
			// 
			this.LBL_PwrOnRetry.BackColor = System.Drawing.Color.Transparent;
			this.LBL_PwrOnRetry.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_PwrOnRetry.ForeColor = System.Drawing.Color.Black;
			this.LBL_PwrOnRetry.Location = new System.Drawing.Point(8, 575);
			this.LBL_PwrOnRetry.Name = "LBL_PwrOnRetry";
			this.LBL_PwrOnRetry.Size = new System.Drawing.Size(160, 16);
			this.LBL_PwrOnRetry.TabIndex = 112;
			this.LBL_PwrOnRetry.Text = "15. ﾊﾟﾜｰｵﾝﾘﾄﾗｲ回数";
			// 
			// CMB_SendBeginEnd
			// 
			this.CMB_SendBeginEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CMB_SendBeginEnd.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CMB_SendBeginEnd.ItemHeight = 12;
			this.CMB_SendBeginEnd.Items.AddRange(new object[] {
			"無し",
			"有り"});
			this.CMB_SendBeginEnd.Location = new System.Drawing.Point(271, 532);
			this.CMB_SendBeginEnd.Name = "CMB_SendBeginEnd";
			this.CMB_SendBeginEnd.Size = new System.Drawing.Size(121, 20);
			this.CMB_SendBeginEnd.TabIndex = 111;
			// 
			// LBL_SendBeginEnd
			// 
			this.LBL_SendBeginEnd.BackColor = System.Drawing.Color.Transparent;
			this.LBL_SendBeginEnd.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_SendBeginEnd.ForeColor = System.Drawing.Color.Black;
			this.LBL_SendBeginEnd.Location = new System.Drawing.Point(8, 535);
			this.LBL_SendBeginEnd.Name = "LBL_SendBeginEnd";
			this.LBL_SendBeginEnd.Size = new System.Drawing.Size(192, 18);
			this.LBL_SendBeginEnd.TabIndex = 110;
			this.LBL_SendBeginEnd.Text = "14. 送信開始、終了ｺﾏﾝﾄﾞ";
			// 
			// CMB_OutErrorCheck
			// 
			this.CMB_OutErrorCheck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CMB_OutErrorCheck.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CMB_OutErrorCheck.ItemHeight = 12;
			this.CMB_OutErrorCheck.Items.AddRange(new object[] {
			"無し",
			"有り"});
			this.CMB_OutErrorCheck.Location = new System.Drawing.Point(271, 492);
			this.CMB_OutErrorCheck.Name = "CMB_OutErrorCheck";
			this.CMB_OutErrorCheck.Size = new System.Drawing.Size(121, 20);
			this.CMB_OutErrorCheck.TabIndex = 109;
			// 
			// LBL_OutErrorCheck
			// 
			this.LBL_OutErrorCheck.BackColor = System.Drawing.Color.Transparent;
			this.LBL_OutErrorCheck.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_OutErrorCheck.ForeColor = System.Drawing.Color.Black;
			this.LBL_OutErrorCheck.Location = new System.Drawing.Point(8, 495);
			this.LBL_OutErrorCheck.Name = "LBL_OutErrorCheck";
			this.LBL_OutErrorCheck.Size = new System.Drawing.Size(192, 18);
			this.LBL_OutErrorCheck.TabIndex = 108;
			this.LBL_OutErrorCheck.Text = "13. 外部機器ｴﾗｰﾁｪｯｸ監視";
			// 
			// LBL_MilSec5
			// 
			this.LBL_MilSec5.BackColor = System.Drawing.Color.Transparent;
			this.LBL_MilSec5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_MilSec5.ForeColor = System.Drawing.Color.Black;
			this.LBL_MilSec5.Location = new System.Drawing.Point(357, 454);
			this.LBL_MilSec5.Name = "LBL_MilSec5";
			this.LBL_MilSec5.Size = new System.Drawing.Size(32, 16);
			this.LBL_MilSec5.TabIndex = 107;
			this.LBL_MilSec5.Text = "00ms";
			this.LBL_MilSec5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LBL_InputChangeTime
			// 
			this.LBL_InputChangeTime.BackColor = System.Drawing.Color.Transparent;
			this.LBL_InputChangeTime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_InputChangeTime.ForeColor = System.Drawing.Color.Black;
			this.LBL_InputChangeTime.Location = new System.Drawing.Point(8, 456);
			this.LBL_InputChangeTime.Name = "LBL_InputChangeTime";
			this.LBL_InputChangeTime.Size = new System.Drawing.Size(176, 16);
			this.LBL_InputChangeTime.TabIndex = 105;
			this.LBL_InputChangeTime.Text = "12. 入力切替間隔時間設定";
			// 
			// TXT_InputChangTime
			// 
			this.TXT_InputChangTime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TXT_InputChangTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.TXT_InputChangTime.Location = new System.Drawing.Point(271, 453);
			this.TXT_InputChangTime.Name = "TXT_InputChangTime";
			this.TXT_InputChangTime.Size = new System.Drawing.Size(80, 19);
			this.TXT_InputChangTime.TabIndex = 106;
			this.TXT_InputChangTime.Text = "0";
			this.TXT_InputChangTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LBL_MilSec4
			// 
			this.LBL_MilSec4.BackColor = System.Drawing.Color.Transparent;
			this.LBL_MilSec4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_MilSec4.ForeColor = System.Drawing.Color.Black;
			this.LBL_MilSec4.Location = new System.Drawing.Point(357, 415);
			this.LBL_MilSec4.Name = "LBL_MilSec4";
			this.LBL_MilSec4.Size = new System.Drawing.Size(32, 16);
			this.LBL_MilSec4.TabIndex = 104;
			this.LBL_MilSec4.Text = "00ms";
			this.LBL_MilSec4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LBL_CoolingTime
			// 
			this.LBL_CoolingTime.BackColor = System.Drawing.Color.Transparent;
			this.LBL_CoolingTime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_CoolingTime.ForeColor = System.Drawing.Color.Black;
			this.LBL_CoolingTime.Location = new System.Drawing.Point(8, 417);
			this.LBL_CoolingTime.Name = "LBL_CoolingTime";
			this.LBL_CoolingTime.Size = new System.Drawing.Size(144, 16);
			this.LBL_CoolingTime.TabIndex = 102;
			this.LBL_CoolingTime.Text = "11. ｸｰﾘﾝｸﾞ時間設定";
			// 
			// TXT_CoolingTime
			// 
			this.TXT_CoolingTime.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TXT_CoolingTime.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.TXT_CoolingTime.Location = new System.Drawing.Point(271, 414);
			this.TXT_CoolingTime.Name = "TXT_CoolingTime";
			this.TXT_CoolingTime.Size = new System.Drawing.Size(80, 19);
			this.TXT_CoolingTime.TabIndex = 103;
			this.TXT_CoolingTime.Text = "0";
			this.TXT_CoolingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LBL_MilSec3
			// 
			this.LBL_MilSec3.BackColor = System.Drawing.Color.Transparent;
			this.LBL_MilSec3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_MilSec3.ForeColor = System.Drawing.Color.Black;
			this.LBL_MilSec3.Location = new System.Drawing.Point(357, 376);
			this.LBL_MilSec3.Name = "LBL_MilSec3";
			this.LBL_MilSec3.Size = new System.Drawing.Size(32, 16);
			this.LBL_MilSec3.TabIndex = 101;
			this.LBL_MilSec3.Text = "00ms";
			this.LBL_MilSec3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LBL_DelayTime3
			// 
			this.LBL_DelayTime3.BackColor = System.Drawing.Color.Transparent;
			this.LBL_DelayTime3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_DelayTime3.ForeColor = System.Drawing.Color.Black;
			this.LBL_DelayTime3.Location = new System.Drawing.Point(8, 378);
			this.LBL_DelayTime3.Name = "LBL_DelayTime3";
			this.LBL_DelayTime3.Size = new System.Drawing.Size(144, 16);
			this.LBL_DelayTime3.TabIndex = 98;
			this.LBL_DelayTime3.Text = "10. 遅延時間設定";
			// 
			// LBL_DelayTime3_2
			// 
			this.LBL_DelayTime3_2.BackColor = System.Drawing.Color.Transparent;
			this.LBL_DelayTime3_2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_DelayTime3_2.ForeColor = System.Drawing.Color.Black;
			this.LBL_DelayTime3_2.Location = new System.Drawing.Point(8, 395);
			this.LBL_DelayTime3_2.Name = "LBL_DelayTime3_2";
			this.LBL_DelayTime3_2.Size = new System.Drawing.Size(176, 22);
			this.LBL_DelayTime3_2.TabIndex = 100;
			this.LBL_DelayTime3_2.Text = "(ﾊﾟﾜｰONｺﾏﾝﾄﾞ→ﾊﾟﾜｰOFFｺﾏﾝﾄﾞ)";
			// 
			// TXT_DelayTime3
			// 
			this.TXT_DelayTime3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TXT_DelayTime3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.TXT_DelayTime3.Location = new System.Drawing.Point(271, 375);
			this.TXT_DelayTime3.Name = "TXT_DelayTime3";
			this.TXT_DelayTime3.Size = new System.Drawing.Size(80, 19);
			this.TXT_DelayTime3.TabIndex = 99;
			this.TXT_DelayTime3.Text = "0";
			this.TXT_DelayTime3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LBL_MilSec2
			// 
			this.LBL_MilSec2.BackColor = System.Drawing.Color.Transparent;
			this.LBL_MilSec2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_MilSec2.ForeColor = System.Drawing.Color.Black;
			this.LBL_MilSec2.Location = new System.Drawing.Point(357, 337);
			this.LBL_MilSec2.Name = "LBL_MilSec2";
			this.LBL_MilSec2.Size = new System.Drawing.Size(32, 16);
			this.LBL_MilSec2.TabIndex = 97;
			this.LBL_MilSec2.Text = "00ms";
			this.LBL_MilSec2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LBL_DelayTime2
			// 
			this.LBL_DelayTime2.BackColor = System.Drawing.Color.Transparent;
			this.LBL_DelayTime2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_DelayTime2.ForeColor = System.Drawing.Color.Black;
			this.LBL_DelayTime2.Location = new System.Drawing.Point(8, 339);
			this.LBL_DelayTime2.Name = "LBL_DelayTime2";
			this.LBL_DelayTime2.Size = new System.Drawing.Size(144, 16);
			this.LBL_DelayTime2.TabIndex = 94;
			this.LBL_DelayTime2.Text = " 9. 遅延時間設定";
			// 
			// LBL_DelayTime2_2
			// 
			this.LBL_DelayTime2_2.BackColor = System.Drawing.Color.Transparent;
			this.LBL_DelayTime2_2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_DelayTime2_2.ForeColor = System.Drawing.Color.Black;
			this.LBL_DelayTime2_2.Location = new System.Drawing.Point(8, 355);
			this.LBL_DelayTime2_2.Name = "LBL_DelayTime2_2";
			this.LBL_DelayTime2_2.Size = new System.Drawing.Size(168, 16);
			this.LBL_DelayTime2_2.TabIndex = 96;
			this.LBL_DelayTime2_2.Text = "(ﾊﾟﾜｰONｺﾏﾝﾄﾞ→切替ｺﾏﾝﾄﾞ)";
			// 
			// TXT_DelayTime2
			// 
			this.TXT_DelayTime2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TXT_DelayTime2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.TXT_DelayTime2.Location = new System.Drawing.Point(271, 336);
			this.TXT_DelayTime2.Name = "TXT_DelayTime2";
			this.TXT_DelayTime2.Size = new System.Drawing.Size(80, 19);
			this.TXT_DelayTime2.TabIndex = 95;
			this.TXT_DelayTime2.Text = "0";
			this.TXT_DelayTime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LBL_MilSec1
			// 
			this.LBL_MilSec1.BackColor = System.Drawing.Color.Transparent;
			this.LBL_MilSec1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_MilSec1.ForeColor = System.Drawing.Color.Black;
			this.LBL_MilSec1.Location = new System.Drawing.Point(357, 298);
			this.LBL_MilSec1.Name = "LBL_MilSec1";
			this.LBL_MilSec1.Size = new System.Drawing.Size(32, 16);
			this.LBL_MilSec1.TabIndex = 93;
			this.LBL_MilSec1.Text = "00ms";
			this.LBL_MilSec1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LBL_DelayTime1
			// 
			this.LBL_DelayTime1.BackColor = System.Drawing.Color.Transparent;
			this.LBL_DelayTime1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_DelayTime1.ForeColor = System.Drawing.Color.Black;
			this.LBL_DelayTime1.Location = new System.Drawing.Point(8, 300);
			this.LBL_DelayTime1.Name = "LBL_DelayTime1";
			this.LBL_DelayTime1.Size = new System.Drawing.Size(144, 16);
			this.LBL_DelayTime1.TabIndex = 90;
			this.LBL_DelayTime1.Text = " 8. 遅延時間設定";
			// 
			// LBL_DelayTime1_2
			// 
			this.LBL_DelayTime1_2.BackColor = System.Drawing.Color.Transparent;
			this.LBL_DelayTime1_2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_DelayTime1_2.ForeColor = System.Drawing.Color.Black;
			this.LBL_DelayTime1_2.Location = new System.Drawing.Point(8, 319);
			this.LBL_DelayTime1_2.Name = "LBL_DelayTime1_2";
			this.LBL_DelayTime1_2.Size = new System.Drawing.Size(168, 16);
			this.LBL_DelayTime1_2.TabIndex = 92;
			this.LBL_DelayTime1_2.Text = "(ﾊﾟﾜｺﾝON→ﾊﾟﾜｰONｺﾏﾝﾄﾞ送信)";
			// 
			// TXT_DelayTime1
			// 
			this.TXT_DelayTime1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TXT_DelayTime1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.TXT_DelayTime1.Location = new System.Drawing.Point(271, 297);
			this.TXT_DelayTime1.Name = "TXT_DelayTime1";
			this.TXT_DelayTime1.Size = new System.Drawing.Size(80, 19);
			this.TXT_DelayTime1.TabIndex = 91;
			this.TXT_DelayTime1.Text = "0";
			this.TXT_DelayTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// CMB_OutParity
			// 
			this.CMB_OutParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CMB_OutParity.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CMB_OutParity.ItemHeight = 12;
			this.CMB_OutParity.Items.AddRange(new object[] {
			"無し",
			"奇数",
			"偶数"});
			this.CMB_OutParity.Location = new System.Drawing.Point(271, 257);
			this.CMB_OutParity.Name = "CMB_OutParity";
			this.CMB_OutParity.Size = new System.Drawing.Size(121, 20);
			this.CMB_OutParity.TabIndex = 89;
			// 
			// LBL_OutParity
			// 
			this.LBL_OutParity.BackColor = System.Drawing.Color.Transparent;
			this.LBL_OutParity.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_OutParity.ForeColor = System.Drawing.Color.Black;
			this.LBL_OutParity.Location = new System.Drawing.Point(8, 260);
			this.LBL_OutParity.Name = "LBL_OutParity";
			this.LBL_OutParity.Size = new System.Drawing.Size(200, 18);
			this.LBL_OutParity.TabIndex = 88;
			this.LBL_OutParity.Text = " 7. 外部機器 RS232C ﾊﾟﾘﾃｨｰ";
			// 
			// CMB_OutStopbit
			// 
			this.CMB_OutStopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CMB_OutStopbit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CMB_OutStopbit.ItemHeight = 12;
			this.CMB_OutStopbit.Items.AddRange(new object[] {
			"1bit",
			"2bit"});
			this.CMB_OutStopbit.Location = new System.Drawing.Point(271, 217);
			this.CMB_OutStopbit.Name = "CMB_OutStopbit";
			this.CMB_OutStopbit.Size = new System.Drawing.Size(121, 20);
			this.CMB_OutStopbit.TabIndex = 87;
			// 
			// LBL_OutStopbit
			// 
			this.LBL_OutStopbit.BackColor = System.Drawing.Color.Transparent;
			this.LBL_OutStopbit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_OutStopbit.ForeColor = System.Drawing.Color.Black;
			this.LBL_OutStopbit.Location = new System.Drawing.Point(8, 220);
			this.LBL_OutStopbit.Name = "LBL_OutStopbit";
			this.LBL_OutStopbit.Size = new System.Drawing.Size(208, 18);
			this.LBL_OutStopbit.TabIndex = 86;
			this.LBL_OutStopbit.Text = " 6. 外部機器 RS232C ｽﾄｯﾌﾟﾋﾞｯﾄ";
			// 
			// CMB_OutDatabit
			// 
			this.CMB_OutDatabit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CMB_OutDatabit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CMB_OutDatabit.ItemHeight = 12;
			this.CMB_OutDatabit.Items.AddRange(new object[] {
			"8bit",
			"7bit"});
			this.CMB_OutDatabit.Location = new System.Drawing.Point(271, 177);
			this.CMB_OutDatabit.Name = "CMB_OutDatabit";
			this.CMB_OutDatabit.Size = new System.Drawing.Size(121, 20);
			this.CMB_OutDatabit.TabIndex = 85;
			// 
			// LBL_OutDatabit
			// 
			this.LBL_OutDatabit.BackColor = System.Drawing.Color.Transparent;
			this.LBL_OutDatabit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_OutDatabit.ForeColor = System.Drawing.Color.Black;
			this.LBL_OutDatabit.Location = new System.Drawing.Point(8, 180);
			this.LBL_OutDatabit.Name = "LBL_OutDatabit";
			this.LBL_OutDatabit.Size = new System.Drawing.Size(200, 16);
			this.LBL_OutDatabit.TabIndex = 84;
			this.LBL_OutDatabit.Text = " 5. 外部機器 RS232C ﾃﾞｰﾀﾋﾞｯﾄ";
			// 
			// CMB_OutBaudRate
			// 
			this.CMB_OutBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CMB_OutBaudRate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.CMB_OutBaudRate.Items.AddRange(new object[] {
			"4800bps",
			"9600bps",
			"19200bps",
			"38400bps"});
			this.CMB_OutBaudRate.Location = new System.Drawing.Point(271, 137);
			this.CMB_OutBaudRate.Name = "CMB_OutBaudRate";
			this.CMB_OutBaudRate.Size = new System.Drawing.Size(121, 20);
			this.CMB_OutBaudRate.TabIndex = 83;
			// 
			// LBL_OutBaudRate
			// 
			this.LBL_OutBaudRate.BackColor = System.Drawing.Color.Transparent;
			this.LBL_OutBaudRate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_OutBaudRate.ForeColor = System.Drawing.Color.Black;
			this.LBL_OutBaudRate.Location = new System.Drawing.Point(8, 139);
			this.LBL_OutBaudRate.Name = "LBL_OutBaudRate";
			this.LBL_OutBaudRate.Size = new System.Drawing.Size(192, 16);
			this.LBL_OutBaudRate.TabIndex = 82;
			this.LBL_OutBaudRate.Text = " 4. 外部機器 RS232C ﾎﾞｰﾚｰﾄ";
			// 
			// LBL_ModelName
			// 
			this.LBL_ModelName.BackColor = System.Drawing.Color.Transparent;
			this.LBL_ModelName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_ModelName.ForeColor = System.Drawing.Color.Black;
			this.LBL_ModelName.Location = new System.Drawing.Point(8, 101);
			this.LBL_ModelName.Name = "LBL_ModelName";
			this.LBL_ModelName.Size = new System.Drawing.Size(208, 16);
			this.LBL_ModelName.TabIndex = 79;
			this.LBL_ModelName.Text = " 3. 外部接続機器(機種名＆メーカー名)";
			// 
			// LBL_ModelName2
			// 
			this.LBL_ModelName2.BackColor = System.Drawing.Color.Transparent;
			this.LBL_ModelName2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_ModelName2.ForeColor = System.Drawing.Color.Red;
			this.LBL_ModelName2.Location = new System.Drawing.Point(16, 119);
			this.LBL_ModelName2.Name = "LBL_ModelName2";
			this.LBL_ModelName2.Size = new System.Drawing.Size(168, 16);
			this.LBL_ModelName2.TabIndex = 81;
			this.LBL_ModelName2.Text = "※ 半角英数または半角ｶﾅのみ";
			// 
			// TXT_ModelName
			// 
			this.TXT_ModelName.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TXT_ModelName.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.TXT_ModelName.Location = new System.Drawing.Point(271, 98);
			this.TXT_ModelName.MaxLength = 16;
			this.TXT_ModelName.Name = "TXT_ModelName";
			this.TXT_ModelName.Size = new System.Drawing.Size(120, 19);
			this.TXT_ModelName.TabIndex = 80;
			this.TXT_ModelName.Text = "DEFAULT";
			this.TXT_ModelName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// TXT_ModelCode
			// 
			this.TXT_ModelCode.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TXT_ModelCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.TXT_ModelCode.Location = new System.Drawing.Point(271, 20);
			this.TXT_ModelCode.MaxLength = 3;
			this.TXT_ModelCode.Name = "TXT_ModelCode";
			this.TXT_ModelCode.Size = new System.Drawing.Size(120, 19);
			this.TXT_ModelCode.TabIndex = 78;
			this.TXT_ModelCode.Text = "0";
			this.TXT_ModelCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// LBL_ModelCode
			// 
			this.LBL_ModelCode.BackColor = System.Drawing.Color.Transparent;
			this.LBL_ModelCode.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LBL_ModelCode.ForeColor = System.Drawing.Color.Black;
			this.LBL_ModelCode.Location = new System.Drawing.Point(8, 23);
			this.LBL_ModelCode.Name = "LBL_ModelCode";
			this.LBL_ModelCode.Size = new System.Drawing.Size(100, 16);
			this.LBL_ModelCode.TabIndex = 77;
			this.LBL_ModelCode.Text = " 1. 機種ｺｰﾄﾞ";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.Transparent;
			this.label24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label24.ForeColor = System.Drawing.Color.Red;
			this.label24.Location = new System.Drawing.Point(550, 355);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(184, 18);
			this.label24.TabIndex = 148;
			this.label24.Text = "※ 半角英数または半角ｶﾅのみ";
			// 
			// CMB_screen_position
			// 
			this.CMB_screen_position.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.CMB_screen_position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CMB_screen_position.FormattingEnabled = true;
			this.CMB_screen_position.ItemHeight = 12;
			this.CMB_screen_position.Items.AddRange(new object[] {
			"左15",
			"左14",
			"左13",
			"左12",
			"左11",
			"左10",
			"左9",
			"左8",
			"左7",
			"左6",
			"左5",
			"左4",
			"左3",
			"左2",
			"左1",
			"左0",
			"右0",
			"右1",
			"右2",
			"右3",
			"右4",
			"右5",
			"右6",
			"右7",
			"右8",
			"右9",
			"右10",
			"右11",
			"右12",
			"右13",
			"右14",
			"右15"});
			this.CMB_screen_position.Location = new System.Drawing.Point(1204, 496);
			this.CMB_screen_position.Name = "CMB_screen_position";
			this.CMB_screen_position.Size = new System.Drawing.Size(39, 20);
			this.CMB_screen_position.TabIndex = 20;
			this.CMB_screen_position.Tag = "19";
			this.CMB_screen_position.Visible = false;
			this.CMB_screen_position.SelectionChangeCommitted += new System.EventHandler(this.CMB_SetDefault_SelectionChangeCommitted);
			// 
			// CMB_tracking
			// 
			this.CMB_tracking.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.CMB_tracking.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CMB_tracking.FormattingEnabled = true;
			this.CMB_tracking.ItemHeight = 12;
			this.CMB_tracking.Items.AddRange(new object[] {
			"下15",
			"下14",
			"下13",
			"下12",
			"下11",
			"下10",
			"下9",
			"下8",
			"下7",
			"下6",
			"下5",
			"下4",
			"下3",
			"下2",
			"下1",
			"下0",
			"上0",
			"上1",
			"上2",
			"上3",
			"上4",
			"上5",
			"上6",
			"上7",
			"上8",
			"上9",
			"上10",
			"上11",
			"上12",
			"上13",
			"上14",
			"上15"});
			this.CMB_tracking.Location = new System.Drawing.Point(1204, 473);
			this.CMB_tracking.Name = "CMB_tracking";
			this.CMB_tracking.Size = new System.Drawing.Size(51, 20);
			this.CMB_tracking.TabIndex = 20;
			this.CMB_tracking.Tag = "19";
			this.CMB_tracking.Visible = false;
			this.CMB_tracking.SelectionChangeCommitted += new System.EventHandler(this.CMB_SetDefault_SelectionChangeCommitted);
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.LightGray;
			this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel4.Controls.Add(this.BTN_Apply);
			this.panel4.Controls.Add(this.BTN_Search);
			this.panel4.Controls.Add(this.label249);
			this.panel4.Controls.Add(this.LBL_FrameRate);
			this.panel4.Controls.Add(this.BTN_Set_Rcv);
			this.panel4.Controls.Add(this.label113);
			this.panel4.Controls.Add(this.LBL_Set_File_Name);
			this.panel4.Controls.Add(this.BTN_Set_Default);
			this.panel4.Controls.Add(this.label160);
			this.panel4.Controls.Add(this.BTN_All_Send);
			this.panel4.Controls.Add(this.label159);
			this.panel4.Controls.Add(this.BTN_Set_File_Save);
			this.panel4.Controls.Add(this.LBL_SDI_V);
			this.panel4.Controls.Add(this.LBL_SDI_H);
			this.panel4.Controls.Add(this.BTN_Set_File_Slt);
			this.panel4.Controls.Add(this.LBL_Dig);
			this.panel4.Controls.Add(this.BTN_Set_Send);
			this.panel4.Controls.Add(this.LBL_Ana);
			this.panel4.Controls.Add(this.LBL_DigEDIDVer);
			this.panel4.Controls.Add(this.LBL_FPGA);
			this.panel4.Controls.Add(this.LBL_AnaEDIDVer);
			this.panel4.Controls.Add(this.LBL_Firm);
			this.panel4.Controls.Add(this.label195);
			this.panel4.Controls.Add(this.label196);
			this.panel4.Controls.Add(this.LBL_Name);
			this.panel4.Controls.Add(this.LBL_Ver);
			this.panel4.Location = new System.Drawing.Point(0, 555);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(1345, 121);
			this.panel4.TabIndex = 333;
			// 
			// BTN_Apply
			// 
			this.BTN_Apply.BackColor = System.Drawing.Color.DarkGray;
			this.BTN_Apply.Location = new System.Drawing.Point(215, 21);
			this.BTN_Apply.Name = "BTN_Apply";
			this.BTN_Apply.Size = new System.Drawing.Size(95, 30);
			this.BTN_Apply.TabIndex = 72;
			this.BTN_Apply.Tag = "43";
			this.BTN_Apply.Text = "実行";
			this.BTN_Apply.UseVisualStyleBackColor = false;
			this.BTN_Apply.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
			// 
			// BTN_Search
			// 
			this.BTN_Search.BackColor = System.Drawing.Color.DarkGray;
			this.BTN_Search.Location = new System.Drawing.Point(85, 21);
			this.BTN_Search.Name = "BTN_Search";
			this.BTN_Search.Size = new System.Drawing.Size(95, 30);
			this.BTN_Search.TabIndex = 71;
			this.BTN_Search.Tag = "43";
			this.BTN_Search.Text = "検索";
			this.BTN_Search.UseVisualStyleBackColor = false;
			this.BTN_Search.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
			// 
			// label249
			// 
			this.label249.AutoSize = true;
			this.label249.Location = new System.Drawing.Point(833, 73);
			this.label249.Name = "label249";
			this.label249.Size = new System.Drawing.Size(69, 12);
			this.label249.TabIndex = 179;
			this.label249.Text = "フレームレート";
			this.label249.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label249.Visible = false;
			// 
			// LBL_FrameRate
			// 
			this.LBL_FrameRate.AutoEllipsis = true;
			this.LBL_FrameRate.BackColor = System.Drawing.Color.White;
			this.LBL_FrameRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LBL_FrameRate.Location = new System.Drawing.Point(834, 85);
			this.LBL_FrameRate.Name = "LBL_FrameRate";
			this.LBL_FrameRate.Size = new System.Drawing.Size(110, 23);
			this.LBL_FrameRate.TabIndex = 178;
			this.LBL_FrameRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.LBL_FrameRate.Visible = false;
			// 
			// BTN_Set_Rcv
			// 
			this.BTN_Set_Rcv.BackColor = System.Drawing.Color.DarkGray;
			this.BTN_Set_Rcv.Location = new System.Drawing.Point(65, 21);
			this.BTN_Set_Rcv.Name = "BTN_Set_Rcv";
			this.BTN_Set_Rcv.Size = new System.Drawing.Size(95, 30);
			this.BTN_Set_Rcv.TabIndex = 0;
			this.BTN_Set_Rcv.Tag = "43";
			this.BTN_Set_Rcv.Text = "設定受信";
			this.BTN_Set_Rcv.UseVisualStyleBackColor = false;
			this.BTN_Set_Rcv.Visible = false;
			this.BTN_Set_Rcv.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
			// 
			// label113
			// 
			this.label113.AutoSize = true;
			this.label113.Location = new System.Drawing.Point(374, 13);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(75, 12);
			this.label113.TabIndex = 3;
			this.label113.Text = "設定ファイル名";
			this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LBL_Set_File_Name
			// 
			this.LBL_Set_File_Name.AutoEllipsis = true;
			this.LBL_Set_File_Name.BackColor = System.Drawing.Color.White;
			this.LBL_Set_File_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LBL_Set_File_Name.Location = new System.Drawing.Point(374, 25);
			this.LBL_Set_File_Name.Name = "LBL_Set_File_Name";
			this.LBL_Set_File_Name.Size = new System.Drawing.Size(485, 23);
			this.LBL_Set_File_Name.TabIndex = 2;
			this.LBL_Set_File_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BTN_Set_Default
			// 
			this.BTN_Set_Default.BackColor = System.Drawing.Color.DarkGray;
			this.BTN_Set_Default.Location = new System.Drawing.Point(1154, 21);
			this.BTN_Set_Default.Name = "BTN_Set_Default";
			this.BTN_Set_Default.Size = new System.Drawing.Size(95, 30);
			this.BTN_Set_Default.TabIndex = 75;
			this.BTN_Set_Default.Tag = "47";
			this.BTN_Set_Default.Text = "デフォルト設定";
			this.BTN_Set_Default.UseVisualStyleBackColor = false;
			this.BTN_Set_Default.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
			// 
			// label160
			// 
			this.label160.AutoSize = true;
			this.label160.Location = new System.Drawing.Point(704, 73);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(125, 12);
			this.label160.TabIndex = 175;
			this.label160.Text = "現在の垂直有効ライン数";
			this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label160.Visible = false;
			// 
			// BTN_All_Send
			// 
			this.BTN_All_Send.BackColor = System.Drawing.Color.DarkGray;
			this.BTN_All_Send.Location = new System.Drawing.Point(35, 12);
			this.BTN_All_Send.Name = "BTN_All_Send";
			this.BTN_All_Send.Size = new System.Drawing.Size(95, 30);
			this.BTN_All_Send.TabIndex = 44;
			this.BTN_All_Send.Tag = "44";
			this.BTN_All_Send.Text = "調整値全送信";
			this.BTN_All_Send.UseVisualStyleBackColor = false;
			this.BTN_All_Send.Visible = false;
			this.BTN_All_Send.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
			// 
			// label159
			// 
			this.label159.AutoSize = true;
			this.label159.Location = new System.Drawing.Point(574, 73);
			this.label159.Name = "label159";
			this.label159.Size = new System.Drawing.Size(123, 12);
			this.label159.TabIndex = 172;
			this.label159.Text = "現在の水平有効解像度";
			this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label159.Visible = false;
			// 
			// BTN_Set_File_Save
			// 
			this.BTN_Set_File_Save.BackColor = System.Drawing.Color.DarkGray;
			this.BTN_Set_File_Save.Location = new System.Drawing.Point(1024, 21);
			this.BTN_Set_File_Save.Name = "BTN_Set_File_Save";
			this.BTN_Set_File_Save.Size = new System.Drawing.Size(95, 30);
			this.BTN_Set_File_Save.TabIndex = 74;
			this.BTN_Set_File_Save.Tag = "46";
			this.BTN_Set_File_Save.Text = "設定ファイル保存";
			this.BTN_Set_File_Save.UseVisualStyleBackColor = false;
			this.BTN_Set_File_Save.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
			// 
			// LBL_SDI_V
			// 
			this.LBL_SDI_V.AutoEllipsis = true;
			this.LBL_SDI_V.BackColor = System.Drawing.Color.White;
			this.LBL_SDI_V.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LBL_SDI_V.Location = new System.Drawing.Point(704, 85);
			this.LBL_SDI_V.Name = "LBL_SDI_V";
			this.LBL_SDI_V.Size = new System.Drawing.Size(110, 23);
			this.LBL_SDI_V.TabIndex = 174;
			this.LBL_SDI_V.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.LBL_SDI_V.Visible = false;
			// 
			// LBL_SDI_H
			// 
			this.LBL_SDI_H.AutoEllipsis = true;
			this.LBL_SDI_H.BackColor = System.Drawing.Color.White;
			this.LBL_SDI_H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LBL_SDI_H.Location = new System.Drawing.Point(574, 85);
			this.LBL_SDI_H.Name = "LBL_SDI_H";
			this.LBL_SDI_H.Size = new System.Drawing.Size(110, 23);
			this.LBL_SDI_H.TabIndex = 173;
			this.LBL_SDI_H.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.LBL_SDI_H.Visible = false;
			// 
			// BTN_Set_File_Slt
			// 
			this.BTN_Set_File_Slt.BackColor = System.Drawing.Color.DarkGray;
			this.BTN_Set_File_Slt.Location = new System.Drawing.Point(894, 21);
			this.BTN_Set_File_Slt.Name = "BTN_Set_File_Slt";
			this.BTN_Set_File_Slt.Size = new System.Drawing.Size(95, 30);
			this.BTN_Set_File_Slt.TabIndex = 73;
			this.BTN_Set_File_Slt.Tag = "45";
			this.BTN_Set_File_Slt.Text = "設定ファイル選択";
			this.BTN_Set_File_Slt.UseVisualStyleBackColor = false;
			this.BTN_Set_File_Slt.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
			// 
			// LBL_Dig
			// 
			this.LBL_Dig.AutoSize = true;
			this.LBL_Dig.Location = new System.Drawing.Point(30, 117);
			this.LBL_Dig.Name = "LBL_Dig";
			this.LBL_Dig.Size = new System.Drawing.Size(140, 12);
			this.LBL_Dig.TabIndex = 168;
			this.LBL_Dig.Text = "HDMI EDID　バージョン情報";
			this.LBL_Dig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.LBL_Dig.Visible = false;
			// 
			// BTN_Set_Send
			// 
			this.BTN_Set_Send.BackColor = System.Drawing.Color.DarkGray;
			this.BTN_Set_Send.Location = new System.Drawing.Point(195, 21);
			this.BTN_Set_Send.Name = "BTN_Set_Send";
			this.BTN_Set_Send.Size = new System.Drawing.Size(95, 30);
			this.BTN_Set_Send.TabIndex = 0;
			this.BTN_Set_Send.Tag = "44";
			this.BTN_Set_Send.Text = "設定送信";
			this.BTN_Set_Send.UseVisualStyleBackColor = false;
			this.BTN_Set_Send.Visible = false;
			this.BTN_Set_Send.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
			// 
			// LBL_Ana
			// 
			this.LBL_Ana.AutoSize = true;
			this.LBL_Ana.Location = new System.Drawing.Point(235, 117);
			this.LBL_Ana.Name = "LBL_Ana";
			this.LBL_Ana.Size = new System.Drawing.Size(136, 12);
			this.LBL_Ana.TabIndex = 167;
			this.LBL_Ana.Text = "VGA EDID　バージョン情報";
			this.LBL_Ana.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.LBL_Ana.Visible = false;
			// 
			// LBL_DigEDIDVer
			// 
			this.LBL_DigEDIDVer.AutoEllipsis = true;
			this.LBL_DigEDIDVer.BackColor = System.Drawing.Color.White;
			this.LBL_DigEDIDVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LBL_DigEDIDVer.Location = new System.Drawing.Point(30, 129);
			this.LBL_DigEDIDVer.Name = "LBL_DigEDIDVer";
			this.LBL_DigEDIDVer.Size = new System.Drawing.Size(185, 23);
			this.LBL_DigEDIDVer.TabIndex = 164;
			this.LBL_DigEDIDVer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.LBL_DigEDIDVer.Visible = false;
			// 
			// LBL_FPGA
			// 
			this.LBL_FPGA.AutoSize = true;
			this.LBL_FPGA.Location = new System.Drawing.Point(520, 73);
			this.LBL_FPGA.Name = "LBL_FPGA";
			this.LBL_FPGA.Size = new System.Drawing.Size(53, 12);
			this.LBL_FPGA.TabIndex = 166;
			this.LBL_FPGA.Text = "端末情報";
			this.LBL_FPGA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LBL_AnaEDIDVer
			// 
			this.LBL_AnaEDIDVer.AutoEllipsis = true;
			this.LBL_AnaEDIDVer.BackColor = System.Drawing.Color.White;
			this.LBL_AnaEDIDVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LBL_AnaEDIDVer.Location = new System.Drawing.Point(235, 129);
			this.LBL_AnaEDIDVer.Name = "LBL_AnaEDIDVer";
			this.LBL_AnaEDIDVer.Size = new System.Drawing.Size(185, 23);
			this.LBL_AnaEDIDVer.TabIndex = 163;
			this.LBL_AnaEDIDVer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.LBL_AnaEDIDVer.Visible = false;
			// 
			// LBL_Firm
			// 
			this.LBL_Firm.AutoSize = true;
			this.LBL_Firm.Location = new System.Drawing.Point(50, 73);
			this.LBL_Firm.Name = "LBL_Firm";
			this.LBL_Firm.Size = new System.Drawing.Size(132, 12);
			this.LBL_Firm.TabIndex = 165;
			this.LBL_Firm.Text = "ソフトウェア　バージョン情報";
			this.LBL_Firm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label195
			// 
			this.label195.BackColor = System.Drawing.Color.LightGray;
			this.label195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label195.Location = new System.Drawing.Point(50, 7);
			this.label195.Name = "label195";
			this.label195.Size = new System.Drawing.Size(290, 55);
			this.label195.TabIndex = 159;
			// 
			// label196
			// 
			this.label196.BackColor = System.Drawing.Color.LightGray;
			this.label196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label196.Location = new System.Drawing.Point(339, 7);
			this.label196.Name = "label196";
			this.label196.Size = new System.Drawing.Size(953, 55);
			this.label196.TabIndex = 160;
			// 
			// LBL_Name
			// 
			this.LBL_Name.AutoEllipsis = true;
			this.LBL_Name.BackColor = System.Drawing.Color.White;
			this.LBL_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LBL_Name.Location = new System.Drawing.Point(520, 85);
			this.LBL_Name.Name = "LBL_Name";
			this.LBL_Name.Size = new System.Drawing.Size(185, 23);
			this.LBL_Name.TabIndex = 162;
			this.LBL_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LBL_Ver
			// 
			this.LBL_Ver.AutoEllipsis = true;
			this.LBL_Ver.BackColor = System.Drawing.Color.White;
			this.LBL_Ver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LBL_Ver.Location = new System.Drawing.Point(50, 85);
			this.LBL_Ver.Name = "LBL_Ver";
			this.LBL_Ver.Size = new System.Drawing.Size(450, 23);
			this.LBL_Ver.TabIndex = 161;
			this.LBL_Ver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MSP_Control
			// 
			this.MSP_Control.BackColor = System.Drawing.Color.Transparent;
			this.MSP_Control.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
			this.MSP_Control.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.MSP_File,
			this.MSP_Setting,
			this.MSP_Help});
			this.MSP_Control.Location = new System.Drawing.Point(0, 0);
			this.MSP_Control.Name = "MSP_Control";
			this.MSP_Control.Size = new System.Drawing.Size(1350, 24);
			this.MSP_Control.TabIndex = 1;
			this.MSP_Control.Text = "menuStrip1";
			// 
			// MSP_File
			// 
			this.MSP_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.MSP_Close});
			this.MSP_File.Name = "MSP_File";
			this.MSP_File.Size = new System.Drawing.Size(67, 20);
			this.MSP_File.Text = "ファイル(&F)";
			// 
			// MSP_Close
			// 
			this.MSP_Close.Name = "MSP_Close";
			this.MSP_Close.Size = new System.Drawing.Size(113, 22);
			this.MSP_Close.Text = "終了(&C)";
			this.MSP_Close.Click += new System.EventHandler(this.MSP_Close_Click);
			// 
			// MSP_Setting
			// 
			this.MSP_Setting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.MSP_Com});
			this.MSP_Setting.Name = "MSP_Setting";
			this.MSP_Setting.Size = new System.Drawing.Size(58, 20);
			this.MSP_Setting.Text = "設定(&C)";
			// 
			// MSP_Com
			// 
			this.MSP_Com.Name = "MSP_Com";
			this.MSP_Com.Size = new System.Drawing.Size(136, 22);
			this.MSP_Com.Text = "通信設定(&T)";
			this.MSP_Com.Click += new System.EventHandler(this.MSP_Com_Click);
			// 
			// MSP_Help
			// 
			this.MSP_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.MSP_Version});
			this.MSP_Help.Name = "MSP_Help";
			this.MSP_Help.Size = new System.Drawing.Size(65, 20);
			this.MSP_Help.Text = "ヘルプ(&H)";
			// 
			// MSP_Version
			// 
			this.MSP_Version.Name = "MSP_Version";
			this.MSP_Version.Size = new System.Drawing.Size(134, 22);
			this.MSP_Version.Text = "バージョン(&A)";
			this.MSP_Version.Click += new System.EventHandler(this.MSP_Version_Click);
			// 
			// OFD_File_Slt
			// 
			this.OFD_File_Slt.InitialDirectory = "P:\\ISW-3851\\設定データ";
			// 
			// SFD_File_Save
			// 
			this.SFD_File_Save.InitialDirectory = "P:\\ISW-3851\\設定データ";
			// 
			// SLP_232C
			// 
			this.SLP_232C.BaudRate = 230400;
			// 
			// TMR_ConnectError
			// 
			this.TMR_ConnectError.Interval = 10000;
			this.TMR_ConnectError.Tick += new System.EventHandler(this.TMR_ConnectError_Tick);
			// 
			// comboBox1
			// 
			this.comboBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.ItemHeight = 12;
			this.comboBox1.Items.AddRange(new object[] {
			"OFF",
			"CH1",
			"CH2",
			"CH3",
			"CH4",
			"CH5",
			"CH6",
			"CH7",
			"CH8"});
			this.comboBox1.Location = new System.Drawing.Point(14, 103);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(95, 20);
			this.comboBox1.TabIndex = 6;
			this.comboBox1.Tag = "19";
			// 
			// comboBox2
			// 
			this.comboBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.ItemHeight = 12;
			this.comboBox2.Items.AddRange(new object[] {
			"OFF",
			"CH1",
			"CH2",
			"CH3",
			"CH4",
			"CH5",
			"CH6",
			"CH7",
			"CH8"});
			this.comboBox2.Location = new System.Drawing.Point(434, 103);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(95, 20);
			this.comboBox2.TabIndex = 6;
			this.comboBox2.Tag = "19";
			// 
			// comboBox3
			// 
			this.comboBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.comboBox3.FormattingEnabled = true;
			this.comboBox3.ItemHeight = 12;
			this.comboBox3.Items.AddRange(new object[] {
			"ｺﾏﾝﾄﾞﾅｼ",
			"RGB1",
			"RGB2",
			"VIDEO1",
			"VIDEO2",
			"ｵﾌﾟｼｮﾝ1",
			"ｵﾌﾟｼｮﾝ2"});
			this.comboBox3.Location = new System.Drawing.Point(434, 35);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new System.Drawing.Size(95, 20);
			this.comboBox3.TabIndex = 6;
			this.comboBox3.Tag = "19";
			// 
			// comboBox4
			// 
			this.comboBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.comboBox4.FormattingEnabled = true;
			this.comboBox4.ItemHeight = 12;
			this.comboBox4.Items.AddRange(new object[] {
			"OFF",
			"CH1",
			"CH2",
			"CH3",
			"CH4",
			"CH5",
			"CH6",
			"CH7",
			"CH8"});
			this.comboBox4.Location = new System.Drawing.Point(329, 103);
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.Size = new System.Drawing.Size(95, 20);
			this.comboBox4.TabIndex = 6;
			this.comboBox4.Tag = "19";
			// 
			// comboBox5
			// 
			this.comboBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.comboBox5.FormattingEnabled = true;
			this.comboBox5.ItemHeight = 12;
			this.comboBox5.Items.AddRange(new object[] {
			"OFF",
			"CH1",
			"CH2",
			"CH3",
			"CH4",
			"CH5",
			"CH6",
			"CH7",
			"CH8"});
			this.comboBox5.Location = new System.Drawing.Point(224, 103);
			this.comboBox5.Name = "comboBox5";
			this.comboBox5.Size = new System.Drawing.Size(95, 20);
			this.comboBox5.TabIndex = 6;
			this.comboBox5.Tag = "19";
			// 
			// comboBox6
			// 
			this.comboBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.comboBox6.FormattingEnabled = true;
			this.comboBox6.ItemHeight = 12;
		}
	}
}
