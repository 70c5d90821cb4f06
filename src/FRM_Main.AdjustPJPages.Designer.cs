namespace EvmeVio
{
    partial class FRM_Main
    {
        /// <summary>
        /// エンコーダー/デコーダー初期設定ページの下のボタン、エンコーダー/デコーダー調整ページ、
        /// プロジェクター設定ページ
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.BTN_EncDec_File_Save.Name = "BTN_EncDec_File_Save";
            this.BTN_EncDec_File_Save.Size = new System.Drawing.Size(95, 30);
            this.BTN_EncDec_File_Save.TabIndex = 4;
            this.BTN_EncDec_File_Save.Tag = "46";
            this.BTN_EncDec_File_Save.Text = "設定ファイル保存";
            this.BTN_EncDec_File_Save.UseVisualStyleBackColor = false;
            this.BTN_EncDec_File_Save.Click += new System.EventHandler(this.EncDecDefault_StatusBar_BTN_Click);
            // 
            // BTN_EncDec_File_Slt
            // 
            this.BTN_EncDec_File_Slt.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_EncDec_File_Slt.Location = new System.Drawing.Point(627, 14);
            this.BTN_EncDec_File_Slt.Name = "BTN_EncDec_File_Slt";
            this.BTN_EncDec_File_Slt.Size = new System.Drawing.Size(95, 30);
            this.BTN_EncDec_File_Slt.TabIndex = 5;
            this.BTN_EncDec_File_Slt.Tag = "45";
            this.BTN_EncDec_File_Slt.Text = "設定ファイル選択";
            this.BTN_EncDec_File_Slt.UseVisualStyleBackColor = false;
            this.BTN_EncDec_File_Slt.Click += new System.EventHandler(this.EncDecDefault_StatusBar_BTN_Click);
            // 
            // BTN_EncDec_AllSend
            // 
            this.BTN_EncDec_AllSend.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_EncDec_AllSend.Location = new System.Drawing.Point(112, 14);
            this.BTN_EncDec_AllSend.Name = "BTN_EncDec_AllSend";
            this.BTN_EncDec_AllSend.Size = new System.Drawing.Size(95, 30);
            this.BTN_EncDec_AllSend.TabIndex = 6;
            this.BTN_EncDec_AllSend.Tag = "44";
            this.BTN_EncDec_AllSend.Text = "全送信";
            this.BTN_EncDec_AllSend.UseVisualStyleBackColor = false;
            this.BTN_EncDec_AllSend.Click += new System.EventHandler(this.EncDecDefault_StatusBar_BTN_Click);
            // 
            // BTN_EncDec_AllRcv
            // 
            this.BTN_EncDec_AllRcv.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_EncDec_AllRcv.Location = new System.Drawing.Point(12, 14);
            this.BTN_EncDec_AllRcv.Name = "BTN_EncDec_AllRcv";
            this.BTN_EncDec_AllRcv.Size = new System.Drawing.Size(95, 30);
            this.BTN_EncDec_AllRcv.TabIndex = 7;
            this.BTN_EncDec_AllRcv.Tag = "43";
            this.BTN_EncDec_AllRcv.Text = "全受信";
            this.BTN_EncDec_AllRcv.UseVisualStyleBackColor = false;
            this.BTN_EncDec_AllRcv.Click += new System.EventHandler(this.EncDecDefault_StatusBar_BTN_Click);
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(843, 94);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(95, 12);
            this.label101.TabIndex = 41;
            this.label101.Text = "SDI";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(734, 94);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(95, 12);
            this.label100.TabIndex = 42;
            this.label100.Text = "DIGTAL";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TAB_Decoder1
            // 
            this.TAB_Decoder1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TAB_Decoder1.Controls.Add(this.groupBox6);
            this.TAB_Decoder1.Controls.Add(this.groupBox9);
            this.TAB_Decoder1.Controls.Add(this.groupBox7);
            this.TAB_Decoder1.Controls.Add(this.groupBox5);
            this.TAB_Decoder1.Location = new System.Drawing.Point(4, 22);
            this.TAB_Decoder1.Name = "TAB_Decoder1";
            this.TAB_Decoder1.Padding = new System.Windows.Forms.Padding(3);
            this.TAB_Decoder1.Size = new System.Drawing.Size(983, 659);
            this.TAB_Decoder1.TabIndex = 3;
            this.TAB_Decoder1.Text = "エンコーダー/デコーダー調整";
            this.TAB_Decoder1.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.DGV_Scling);
            this.groupBox6.Controls.Add(this.BTN_EncDec_SclSend);
            this.groupBox6.Controls.Add(this.BTN_Scl_aspct_adjust);
            this.groupBox6.Controls.Add(this.label110);
            this.groupBox6.Controls.Add(this.BTN_Scling_adjust);
            this.groupBox6.Controls.Add(this.label66);
            this.groupBox6.Controls.Add(this.CMB_Scl_size_adjust);
            this.groupBox6.Controls.Add(this.CMB_Slt_Input_adjust);
            this.groupBox6.Controls.Add(this.label75);
            this.groupBox6.Controls.Add(this.label74);
            this.groupBox6.Controls.Add(this.label72);
            this.groupBox6.Controls.Add(this.label71);
            this.groupBox6.Controls.Add(this.label69);
            this.groupBox6.Controls.Add(this.BTN_Scl_out_adjust);
            this.groupBox6.Location = new System.Drawing.Point(8, 104);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(967, 300);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "02. ｽｹｰﾗｰ設定";
            // 
            // DGV_Scling
            // 
            this.DGV_Scling.AllowUserToAddRows = false;
            this.DGV_Scling.AllowUserToDeleteRows = false;
            this.DGV_Scling.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Scling.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column6,
            this.Column2,
            this.Column4,
            this.Column3,
            this.Column5});
            this.DGV_Scling.Location = new System.Drawing.Point(400, 18);
            this.DGV_Scling.Name = "DGV_Scling";
            this.DGV_Scling.ReadOnly = true;
            this.DGV_Scling.RowHeadersVisible = false;
            this.DGV_Scling.RowTemplate.Height = 21;
            this.DGV_Scling.Size = new System.Drawing.Size(555, 272);
            this.DGV_Scling.TabIndex = 2;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "設定";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 60;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "入力";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 80;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "出力";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 80;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "ｽｹｰﾘﾝｸﾞ";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 80;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "設定解像度";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 120;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "縦横比";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 110;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(12, 28);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(120, 16);
            this.label69.TabIndex = 3;
            this.label69.Text = "入力選択";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CMB_Slt_Input_adjust
            // 
            this.CMB_Slt_Input_adjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Slt_Input_adjust.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Slt_Input_adjust.FormattingEnabled = true;
            this.CMB_Slt_Input_adjust.ItemHeight = 12;
            this.CMB_Slt_Input_adjust.Location = new System.Drawing.Point(243, 25);
            this.CMB_Slt_Input_adjust.Name = "CMB_Slt_Input_adjust";
            this.CMB_Slt_Input_adjust.Size = new System.Drawing.Size(95, 20);
            this.CMB_Slt_Input_adjust.TabIndex = 4;
            this.CMB_Slt_Input_adjust.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecAdjust_SelectionChangeCommitted);
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(12, 66);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(120, 16);
            this.label71.TabIndex = 5;
            this.label71.Text = "ｽｹｰﾗｰ出力";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_Scl_out_adjust
            // 
            this.BTN_Scl_out_adjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_out_adjust.Location = new System.Drawing.Point(243, 59);
            this.BTN_Scl_out_adjust.Name = "BTN_Scl_out_adjust";
            this.BTN_Scl_out_adjust.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_out_adjust.TabIndex = 6;
            this.BTN_Scl_out_adjust.Tag = "";
            this.BTN_Scl_out_adjust.Text = "DIGITAL";
            this.BTN_Scl_out_adjust.UseVisualStyleBackColor = false;
            this.BTN_Scl_out_adjust.Click += new System.EventHandler(this.BTN_EncDecAdjust_Click);
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(12, 104);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(120, 16);
            this.label72.TabIndex = 7;
            this.label72.Text = "設定解像度";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CMB_Scl_size_adjust
            // 
            this.CMB_Scl_size_adjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_adjust.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_adjust.FormattingEnabled = true;
            this.CMB_Scl_size_adjust.ItemHeight = 12;
            this.CMB_Scl_size_adjust.Location = new System.Drawing.Point(243, 101);
            this.CMB_Scl_size_adjust.Name = "CMB_Scl_size_adjust";
            this.CMB_Scl_size_adjust.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_adjust.TabIndex = 8;
            this.CMB_Scl_size_adjust.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecAdjust_SelectionChangeCommitted);
            // 
            // label74
            // 
            this.label74.Location = new System.Drawing.Point(12, 142);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(120, 16);
            this.label74.TabIndex = 9;
            this.label74.Text = "ｽｹｰﾘﾝｸﾞ";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_Scling_adjust
            // 
            this.BTN_Scling_adjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_adjust.Location = new System.Drawing.Point(243, 135);
            this.BTN_Scling_adjust.Name = "BTN_Scling_adjust";
            this.BTN_Scling_adjust.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_adjust.TabIndex = 10;
            this.BTN_Scling_adjust.Tag = "";
            this.BTN_Scling_adjust.Text = "有";
            this.BTN_Scling_adjust.UseVisualStyleBackColor = false;
            this.BTN_Scling_adjust.Click += new System.EventHandler(this.BTN_EncDecAdjust_Click);
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(12, 180);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(120, 16);
            this.label75.TabIndex = 11;
            this.label75.Text = "縦横比";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_Scl_aspct_adjust
            // 
            this.BTN_Scl_aspct_adjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_adjust.Location = new System.Drawing.Point(243, 173);
            this.BTN_Scl_aspct_adjust.Name = "BTN_Scl_aspct_adjust";
            this.BTN_Scl_aspct_adjust.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_adjust.TabIndex = 12;
            this.BTN_Scl_aspct_adjust.Tag = "";
            this.BTN_Scl_aspct_adjust.Text = "維持しない";
            this.BTN_Scl_aspct_adjust.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_adjust.Click += new System.EventHandler(this.BTN_EncDecAdjust_Click);
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(12, 222);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(230, 16);
            this.label66.TabIndex = 13;
            this.label66.Text = "選択した入力のｽｹｰﾗｰ設定を送信します";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(12, 244);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(230, 16);
            this.label110.TabIndex = 14;
            this.label110.Text = "右の表は現在の設定です";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_EncDec_SclSend
            // 
            this.BTN_EncDec_SclSend.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_EncDec_SclSend.Location = new System.Drawing.Point(243, 255);
            this.BTN_EncDec_SclSend.Name = "BTN_EncDec_SclSend";
            this.BTN_EncDec_SclSend.Size = new System.Drawing.Size(95, 30);
            this.BTN_EncDec_SclSend.TabIndex = 15;
            this.BTN_EncDec_SclSend.Tag = "";
            this.BTN_EncDec_SclSend.Text = "送信";
            this.BTN_EncDec_SclSend.UseVisualStyleBackColor = false;
            this.BTN_EncDec_SclSend.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.BTN_GetResolution);
            this.groupBox9.Controls.Add(this.LBL_GetResolution);
            this.groupBox9.Controls.Add(this.label68);
            this.groupBox9.Controls.Add(this.BTN_EncDec_DataSave);
            this.groupBox9.Controls.Add(this.BTN_EncDec_GetStats);
            this.groupBox9.Controls.Add(this.label91);
            this.groupBox9.Location = new System.Drawing.Point(493, 410);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(482, 110);
            this.groupBox9.TabIndex = 16;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "04. 状態取得・設定保存";
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(12, 28);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(150, 16);
            this.label91.TabIndex = 17;
            this.label91.Text = "ｴﾝｺｰﾀﾞｰ/ﾃﾞｺｰﾀﾞｰ状態";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_EncDec_GetStats
            // 
            this.BTN_EncDec_GetStats.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_EncDec_GetStats.Location = new System.Drawing.Point(170, 21);
            this.BTN_EncDec_GetStats.Name = "BTN_EncDec_GetStats";
            this.BTN_EncDec_GetStats.Size = new System.Drawing.Size(95, 30);
            this.BTN_EncDec_GetStats.TabIndex = 18;
            this.BTN_EncDec_GetStats.Tag = "";
            this.BTN_EncDec_GetStats.Text = "状態取得";
            this.BTN_EncDec_GetStats.UseVisualStyleBackColor = false;
            this.BTN_EncDec_GetStats.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // 
            // BTN_EncDec_DataSave
            // 
            this.BTN_EncDec_DataSave.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_EncDec_DataSave.Location = new System.Drawing.Point(370, 21);
            this.BTN_EncDec_DataSave.Name = "BTN_EncDec_DataSave";
            this.BTN_EncDec_DataSave.Size = new System.Drawing.Size(95, 30);
            this.BTN_EncDec_DataSave.TabIndex = 19;
            this.BTN_EncDec_DataSave.Tag = "";
            this.BTN_EncDec_DataSave.Text = "設定保存";
            this.BTN_EncDec_DataSave.UseVisualStyleBackColor = false;
            this.BTN_EncDec_DataSave.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(12, 72);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(150, 16);
            this.label68.TabIndex = 20;
            this.label68.Text = "入力解像度";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_GetResolution
            // 
            this.LBL_GetResolution.BackColor = System.Drawing.Color.White;
            this.LBL_GetResolution.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBL_GetResolution.Location = new System.Drawing.Point(170, 66);
            this.LBL_GetResolution.Name = "LBL_GetResolution";
            this.LBL_GetResolution.Size = new System.Drawing.Size(190, 23);
            this.LBL_GetResolution.TabIndex = 21;
            this.LBL_GetResolution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_GetResolution
            // 
            this.BTN_GetResolution.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_GetResolution.Location = new System.Drawing.Point(370, 63);
            this.BTN_GetResolution.Name = "BTN_GetResolution";
            this.BTN_GetResolution.Size = new System.Drawing.Size(95, 30);
            this.BTN_GetResolution.TabIndex = 22;
            this.BTN_GetResolution.Tag = "";
            this.BTN_GetResolution.Text = "解像度取得";
            this.BTN_GetResolution.UseVisualStyleBackColor = false;
            this.BTN_GetResolution.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.LBL_GetVGASelect);
            this.groupBox7.Controls.Add(this.CMB_S_NO_adjust);
            this.groupBox7.Controls.Add(this.BTN_EncDec_Vga1Send);
            this.groupBox7.Controls.Add(this.label93);
            this.groupBox7.Controls.Add(this.label54);
            this.groupBox7.Controls.Add(this.BTN_Auto_input_size__adjust);
            this.groupBox7.Controls.Add(this.label85);
            this.groupBox7.Controls.Add(this.label65);
            this.groupBox7.Controls.Add(this.groupBox18);
            this.groupBox7.Controls.Add(this.groupBox17);
            this.groupBox7.Location = new System.Drawing.Point(8, 410);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(470, 240);
            this.groupBox7.TabIndex = 23;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "03. VGA入力解像度設定";
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(12, 26);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(150, 16);
            this.label65.TabIndex = 24;
            this.label65.Text = "選択中のVGA";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_GetVGASelect
            // 
            this.LBL_GetVGASelect.BackColor = System.Drawing.Color.White;
            this.LBL_GetVGASelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBL_GetVGASelect.Location = new System.Drawing.Point(243, 20);
            this.LBL_GetVGASelect.Name = "LBL_GetVGASelect";
            this.LBL_GetVGASelect.Size = new System.Drawing.Size(95, 23);
            this.LBL_GetVGASelect.TabIndex = 25;
            this.LBL_GetVGASelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(12, 58);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(150, 16);
            this.label85.TabIndex = 26;
            this.label85.Text = "入力解像度自動追従";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_Auto_input_size__adjust
            // 
            this.BTN_Auto_input_size__adjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Auto_input_size__adjust.Location = new System.Drawing.Point(243, 51);
            this.BTN_Auto_input_size__adjust.Name = "BTN_Auto_input_size__adjust";
            this.BTN_Auto_input_size__adjust.Size = new System.Drawing.Size(95, 30);
            this.BTN_Auto_input_size__adjust.TabIndex = 27;
            this.BTN_Auto_input_size__adjust.Tag = "";
            this.BTN_Auto_input_size__adjust.Text = "する";
            this.BTN_Auto_input_size__adjust.UseVisualStyleBackColor = false;
            this.BTN_Auto_input_size__adjust.Click += new System.EventHandler(this.BTN_EncDecAdjust_Click);
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(12, 93);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(150, 16);
            this.label54.TabIndex = 28;
            this.label54.Text = "入力解像度";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CMB_S_NO_adjust
            // 
            this.CMB_S_NO_adjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_S_NO_adjust.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_S_NO_adjust.FormattingEnabled = true;
            this.CMB_S_NO_adjust.ItemHeight = 12;
            this.CMB_S_NO_adjust.Location = new System.Drawing.Point(243, 90);
            this.CMB_S_NO_adjust.Name = "CMB_S_NO_adjust";
            this.CMB_S_NO_adjust.Size = new System.Drawing.Size(95, 20);
            this.CMB_S_NO_adjust.TabIndex = 29;
            this.CMB_S_NO_adjust.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecAdjust_SelectionChangeCommitted);
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(12, 122);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(300, 16);
            this.label93.TabIndex = 30;
            this.label93.Text = "※解像度自動追従実行中は位置調整できません";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_EncDec_Vga1Send
            // 
            this.BTN_EncDec_Vga1Send.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_EncDec_Vga1Send.Location = new System.Drawing.Point(355, 84);
            this.BTN_EncDec_Vga1Send.Name = "BTN_EncDec_Vga1Send";
            this.BTN_EncDec_Vga1Send.Size = new System.Drawing.Size(95, 30);
            this.BTN_EncDec_Vga1Send.TabIndex = 31;
            this.BTN_EncDec_Vga1Send.Tag = "";
            this.BTN_EncDec_Vga1Send.Text = "送信";
            this.BTN_EncDec_Vga1Send.UseVisualStyleBackColor = false;
            this.BTN_EncDec_Vga1Send.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.BTN_Phase_Plus);
            this.groupBox18.Controls.Add(this.BTN_Phase_Default);
            this.groupBox18.Controls.Add(this.BTN_Phase_Minus);
            this.groupBox18.Location = new System.Drawing.Point(240, 145);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(220, 80);
            this.groupBox18.TabIndex = 32;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "位相";
            // 
            // BTN_Phase_Minus
            // 
            this.BTN_Phase_Minus.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_Phase_Minus.Location = new System.Drawing.Point(8, 30);
            this.BTN_Phase_Minus.Name = "BTN_Phase_Minus";
            this.BTN_Phase_Minus.Size = new System.Drawing.Size(65, 30);
            this.BTN_Phase_Minus.TabIndex = 33;
            this.BTN_Phase_Minus.Tag = "";
            this.BTN_Phase_Minus.Text = "－";
            this.BTN_Phase_Minus.UseVisualStyleBackColor = false;
            this.BTN_Phase_Minus.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // 
            // BTN_Phase_Default
            // 
            this.BTN_Phase_Default.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_Phase_Default.Location = new System.Drawing.Point(77, 30);
            this.BTN_Phase_Default.Name = "BTN_Phase_Default";
            this.BTN_Phase_Default.Size = new System.Drawing.Size(65, 30);
            this.BTN_Phase_Default.TabIndex = 34;
            this.BTN_Phase_Default.Tag = "";
            this.BTN_Phase_Default.Text = "標準";
            this.BTN_Phase_Default.UseVisualStyleBackColor = false;
            this.BTN_Phase_Default.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // 
            // BTN_Phase_Plus
            // 
            this.BTN_Phase_Plus.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_Phase_Plus.Location = new System.Drawing.Point(146, 30);
            this.BTN_Phase_Plus.Name = "BTN_Phase_Plus";
            this.BTN_Phase_Plus.Size = new System.Drawing.Size(65, 30);
            this.BTN_Phase_Plus.TabIndex = 35;
            this.BTN_Phase_Plus.Tag = "";
            this.BTN_Phase_Plus.Text = "＋";
            this.BTN_Phase_Plus.UseVisualStyleBackColor = false;
            this.BTN_Phase_Plus.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.BTN_HShift_Right);
            this.groupBox17.Controls.Add(this.BTN_HShift_Default);
            this.groupBox17.Controls.Add(this.BTN_HShift_Left);
            this.groupBox17.Location = new System.Drawing.Point(10, 145);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(220, 80);
            this.groupBox17.TabIndex = 36;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "水平位置";
            // 
            // BTN_HShift_Left
            // 
            this.BTN_HShift_Left.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_HShift_Left.Location = new System.Drawing.Point(8, 30);
            this.BTN_HShift_Left.Name = "BTN_HShift_Left";
            this.BTN_HShift_Left.Size = new System.Drawing.Size(65, 30);
            this.BTN_HShift_Left.TabIndex = 37;
            this.BTN_HShift_Left.Tag = "";
            this.BTN_HShift_Left.Text = "←";
            this.BTN_HShift_Left.UseVisualStyleBackColor = false;
            this.BTN_HShift_Left.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // 
            // BTN_HShift_Default
            // 
            this.BTN_HShift_Default.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_HShift_Default.Location = new System.Drawing.Point(77, 30);
            this.BTN_HShift_Default.Name = "BTN_HShift_Default";
            this.BTN_HShift_Default.Size = new System.Drawing.Size(65, 30);
            this.BTN_HShift_Default.TabIndex = 38;
            this.BTN_HShift_Default.Tag = "";
            this.BTN_HShift_Default.Text = "標準";
            this.BTN_HShift_Default.UseVisualStyleBackColor = false;
            this.BTN_HShift_Default.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // 
            // BTN_HShift_Right
            // 
            this.BTN_HShift_Right.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_HShift_Right.Location = new System.Drawing.Point(146, 30);
            this.BTN_HShift_Right.Name = "BTN_HShift_Right";
            this.BTN_HShift_Right.Size = new System.Drawing.Size(65, 30);
            this.BTN_HShift_Right.TabIndex = 39;
            this.BTN_HShift_Right.Tag = "";
            this.BTN_HShift_Right.Text = "→";
            this.BTN_HShift_Right.UseVisualStyleBackColor = false;
            this.BTN_HShift_Right.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.BTN_EncDec_OutSend);
            this.groupBox5.Controls.Add(this.label64);
            this.groupBox5.Controls.Add(this.BTN_Out_format_adjust);
            this.groupBox5.Controls.Add(this.label73);
            this.groupBox5.Controls.Add(this.CMB_Out_size_adjust);
            this.groupBox5.Location = new System.Drawing.Point(8, 9);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(967, 89);
            this.groupBox5.TabIndex = 40;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "01. 出力設定";
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(12, 26);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(120, 16);
            this.label73.TabIndex = 41;
            this.label73.Text = "出力解像度";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CMB_Out_size_adjust
            // 
            this.CMB_Out_size_adjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Out_size_adjust.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Out_size_adjust.FormattingEnabled = true;
            this.CMB_Out_size_adjust.ItemHeight = 12;
            this.CMB_Out_size_adjust.Location = new System.Drawing.Point(243, 23);
            this.CMB_Out_size_adjust.Name = "CMB_Out_size_adjust";
            this.CMB_Out_size_adjust.Size = new System.Drawing.Size(95, 20);
            this.CMB_Out_size_adjust.TabIndex = 42;
            this.CMB_Out_size_adjust.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecAdjust_SelectionChangeCommitted);
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(12, 58);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(120, 16);
            this.label64.TabIndex = 43;
            this.label64.Text = "出力ﾌｫｰﾏｯﾄ";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_Out_format_adjust
            // 
            this.BTN_Out_format_adjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Out_format_adjust.Location = new System.Drawing.Point(243, 51);
            this.BTN_Out_format_adjust.Name = "BTN_Out_format_adjust";
            this.BTN_Out_format_adjust.Size = new System.Drawing.Size(95, 30);
            this.BTN_Out_format_adjust.TabIndex = 44;
            this.BTN_Out_format_adjust.Tag = "";
            this.BTN_Out_format_adjust.Text = "HDMI";
            this.BTN_Out_format_adjust.UseVisualStyleBackColor = false;
            this.BTN_Out_format_adjust.Click += new System.EventHandler(this.BTN_EncDecAdjust_Click);
            // 
            // BTN_EncDec_OutSend
            // 
            this.BTN_EncDec_OutSend.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_EncDec_OutSend.Location = new System.Drawing.Point(355, 51);
            this.BTN_EncDec_OutSend.Name = "BTN_EncDec_OutSend";
            this.BTN_EncDec_OutSend.Size = new System.Drawing.Size(95, 30);
            this.BTN_EncDec_OutSend.TabIndex = 45;
            this.BTN_EncDec_OutSend.Tag = "";
            this.BTN_EncDec_OutSend.Text = "送信";
            this.BTN_EncDec_OutSend.UseVisualStyleBackColor = false;
            this.BTN_EncDec_OutSend.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // 
            // TAB_PJ
            // 
            this.TAB_PJ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TAB_PJ.Controls.Add(this.LBX_CkCode);
            this.TAB_PJ.Controls.Add(this.panel2);
            this.TAB_PJ.Controls.Add(this.label13);
            this.TAB_PJ.Controls.Add(this.label17);
            this.TAB_PJ.Controls.Add(this.TXT_CheckCode);
            this.TAB_PJ.Controls.Add(this.LBL_ChgCmdName);
            this.TAB_PJ.Controls.Add(this.TXT_ChgCmdName6);
            this.TAB_PJ.Controls.Add(this.TXT_ChgCmdName5);
            this.TAB_PJ.Controls.Add(this.TXT_ChgCmdName4);
            this.TAB_PJ.Controls.Add(this.TXT_ChgCmdName3);
            this.TAB_PJ.Controls.Add(this.TXT_ChgCmdName2);
            this.TAB_PJ.Controls.Add(this.TXT_ChgCmdName1);
            this.TAB_PJ.Controls.Add(this.LBL_MakerCode);
            this.TAB_PJ.Controls.Add(this.TXT_MakerCode);
            this.TAB_PJ.Controls.Add(this.BTN_PJ_Oncheck);
            this.TAB_PJ.Controls.Add(this.BTN_CommandData);
            this.TAB_PJ.Controls.Add(this.TXT_MuteRetry);
            this.TAB_PJ.Controls.Add(this.LBL_MuteRetry);
            this.TAB_PJ.Controls.Add(this.LBL_MilSec8);
            this.TAB_PJ.Controls.Add(this.LBL_DelayTime5);
            this.TAB_PJ.Controls.Add(this.TXT_DelayTime5);
            this.TAB_PJ.Controls.Add(this.CMB_OutMuteOff);
            this.TAB_PJ.Controls.Add(this.LBL_OutMuteOff);
            this.TAB_PJ.Controls.Add(this.CMB_OutMute);
            this.TAB_PJ.Controls.Add(this.LBL_OutMute);
            this.TAB_PJ.Controls.Add(this.LBL_MilSec7);
            this.TAB_PJ.Controls.Add(this.LBL_RetryTime);
            this.TAB_PJ.Controls.Add(this.TXT_RetryTime);
            this.TAB_PJ.Controls.Add(this.LBL_DelayTime4_2);
            this.TAB_PJ.Controls.Add(this.LBL_MilSec6);
            this.TAB_PJ.Controls.Add(this.LBL_DelayTime4);
            this.TAB_PJ.Controls.Add(this.TXT_DelayTime4);
            this.TAB_PJ.Controls.Add(this.TXT_ChangeRetry);
            this.TAB_PJ.Controls.Add(this.LBL_ChangeRetry);
            this.TAB_PJ.Controls.Add(this.TXT_PwrOffRetry);
            this.TAB_PJ.Controls.Add(this.LBL_PwrOffRetry);
            this.TAB_PJ.Controls.Add(this.TXT_PwrOnRetry);
            this.TAB_PJ.Controls.Add(this.LBL_PwrOnRetry);
            this.TAB_PJ.Controls.Add(this.CMB_SendBeginEnd);
            this.TAB_PJ.Controls.Add(this.LBL_SendBeginEnd);
            this.TAB_PJ.Controls.Add(this.CMB_OutErrorCheck);
            this.TAB_PJ.Controls.Add(this.LBL_OutErrorCheck);
            this.TAB_PJ.Controls.Add(this.LBL_MilSec5);
            this.TAB_PJ.Controls.Add(this.LBL_InputChangeTime);
            this.TAB_PJ.Controls.Add(this.TXT_InputChangTime);
            this.TAB_PJ.Controls.Add(this.LBL_MilSec4);
            this.TAB_PJ.Controls.Add(this.LBL_CoolingTime);
            this.TAB_PJ.Controls.Add(this.TXT_CoolingTime);
            this.TAB_PJ.Controls.Add(this.LBL_MilSec3);
            this.TAB_PJ.Controls.Add(this.LBL_DelayTime3);
            this.TAB_PJ.Controls.Add(this.LBL_DelayTime3_2);
            this.TAB_PJ.Controls.Add(this.TXT_DelayTime3);
            this.TAB_PJ.Controls.Add(this.LBL_MilSec2);
            this.TAB_PJ.Controls.Add(this.LBL_DelayTime2);
            this.TAB_PJ.Controls.Add(this.LBL_DelayTime2_2);
            this.TAB_PJ.Controls.Add(this.TXT_DelayTime2);
            this.TAB_PJ.Controls.Add(this.LBL_MilSec1);
            this.TAB_PJ.Controls.Add(this.LBL_DelayTime1);
            this.TAB_PJ.Controls.Add(this.LBL_DelayTime1_2);
            this.TAB_PJ.Controls.Add(this.TXT_DelayTime1);
            this.TAB_PJ.Controls.Add(this.CMB_OutParity);
            this.TAB_PJ.Controls.Add(this.LBL_OutParity);
            this.TAB_PJ.Controls.Add(this.CMB_OutStopbit);
            this.TAB_PJ.Controls.Add(this.LBL_OutStopbit);
            this.TAB_PJ.Controls.Add(this.CMB_OutDatabit);
            this.TAB_PJ.Controls.Add(this.LBL_OutDatabit);
            this.TAB_PJ.Controls.Add(this.CMB_OutBaudRate);
            this.TAB_PJ.Controls.Add(this.LBL_OutBaudRate);
            this.TAB_PJ.Controls.Add(this.LBL_ModelName);
            this.TAB_PJ.Controls.Add(this.LBL_ModelName2);
            this.TAB_PJ.Controls.Add(this.TXT_ModelName);
            this.TAB_PJ.Controls.Add(this.TXT_ModelCode);
            this.TAB_PJ.Controls.Add(this.LBL_ModelCode);
            this.TAB_PJ.Controls.Add(this.label24);
            this.TAB_PJ.Location = new System.Drawing.Point(4, 22);
            this.TAB_PJ.Name = "TAB_PJ";
            this.TAB_PJ.Padding = new System.Windows.Forms.Padding(3);
            this.TAB_PJ.Size = new System.Drawing.Size(983, 659);
            this.TAB_PJ.TabIndex = 5;
            this.TAB_PJ.Text = "プロジェクター設定";
            this.TAB_PJ.UseVisualStyleBackColor = true;
            // 
            // LBX_CkCode
            // 
            this.LBX_CkCode.FormattingEnabled = true;
            this.LBX_CkCode.ItemHeight = 12;
            this.LBX_CkCode.Location = new System.Drawing.Point(819, 455);
            this.LBX_CkCode.Name = "LBX_CkCode";
            this.LBX_CkCode.Size = new System.Drawing.Size(120, 16);
            this.LBX_CkCode.TabIndex = 150;
            this.LBX_CkCode.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightGray;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.CMB_PjNum);
            this.panel2.Controls.Add(this.label67);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Controls.Add(this.LBL_PJ_FileName);
            this.panel2.Controls.Add(this.BTN_PJ_Default);
            this.panel2.Controls.Add(this.BTN_PJ_File_Save);
            this.panel2.Controls.Add(this.BTN_PJ_File_Slt);
            this.panel2.Controls.Add(this.BTN_PJ_Send);
            this.panel2.Controls.Add(this.BTN_PJ_Rcv);
            this.panel2.Location = new System.Drawing.Point(0, 603);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(986, 54);
            this.panel2.TabIndex = 151;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(12, 6);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(95, 12);
            this.label67.TabIndex = 1;
            this.label67.Text = "ﾌﾟﾛｼﾞｪｸﾀｰ";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CMB_PjNum
            // 
            this.CMB_PjNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjNum.FormattingEnabled = true;
            this.CMB_PjNum.ItemHeight = 12;
            this.CMB_PjNum.Items.AddRange(new object[] {
                        "ﾌﾟﾛｼﾞｪｸﾀｰ1",
            "ﾌﾟﾛｼﾞｪｸﾀｰ2",
            "ﾌﾟﾛｼﾞｪｸﾀｰ3"});
            this.CMB_PjNum.Location = new System.Drawing.Point(12, 20);
            this.CMB_PjNum.Name = "CMB_PjNum";
            this.CMB_PjNum.Size = new System.Drawing.Size(95, 20);
            this.CMB_PjNum.TabIndex = 2;
            this.CMB_PjNum.SelectionChangeCommitted += new System.EventHandler(this.CMB_PjNum_SelectionChangeCommitted);
            // 
            // BTN_PJ_Rcv
            // 
            this.BTN_PJ_Rcv.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_PJ_Rcv.Location = new System.Drawing.Point(122, 14);
            this.BTN_PJ_Rcv.Name = "BTN_PJ_Rcv";
            this.BTN_PJ_Rcv.Size = new System.Drawing.Size(95, 30);
            this.BTN_PJ_Rcv.TabIndex = 3;
            this.BTN_PJ_Rcv.Tag = "43";
            this.BTN_PJ_Rcv.Text = "設定受信";
            this.BTN_PJ_Rcv.UseVisualStyleBackColor = false;
            this.BTN_PJ_Rcv.Click += new System.EventHandler(this.PJ_StatusBar_BTN_Click);
            // 
            // BTN_PJ_Send
            // 
            this.BTN_PJ_Send.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_PJ_Send.Location = new System.Drawing.Point(222, 14);
            this.BTN_PJ_Send.Name = "BTN_PJ_Send";
            this.BTN_PJ_Send.Size = new System.Drawing.Size(95, 30);
            this.BTN_PJ_Send.TabIndex = 4;
            this.BTN_PJ_Send.Tag = "44";
            this.BTN_PJ_Send.Text = "設定送信";
            this.BTN_PJ_Send.UseVisualStyleBackColor = false;
            this.BTN_PJ_Send.Click += new System.EventHandler(this.PJ_StatusBar_BTN_Click);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(430, 6);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 12);
            this.label18.TabIndex = 5;
            this.label18.Text = "ファイル名";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_PJ_FileName
            // 
            this.LBL_PJ_FileName.AutoEllipsis = true;
            this.LBL_PJ_FileName.BackColor = System.Drawing.Color.White;
            this.LBL_PJ_FileName.Location = new System.Drawing.Point(430, 18);
            this.LBL_PJ_FileName.Name = "LBL_PJ_FileName";
            this.LBL_PJ_FileName.Size = new System.Drawing.Size(185, 23);
            this.LBL_PJ_FileName.TabIndex = 6;
            this.LBL_PJ_FileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_PJ_File_Slt
            // 
            this.BTN_PJ_File_Slt.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_PJ_File_Slt.Location = new System.Drawing.Point(627, 14);
            this.BTN_PJ_File_Slt.Name = "BTN_PJ_File_Slt";
            this.BTN_PJ_File_Slt.Size = new System.Drawing.Size(95, 30);
            this.BTN_PJ_File_Slt.TabIndex = 7;
            this.BTN_PJ_File_Slt.Tag = "45";
            this.BTN_PJ_File_Slt.Text = "設定ファイル選択";
            this.BTN_PJ_File_Slt.UseVisualStyleBackColor = false;
            this.BTN_PJ_File_Slt.Click += new System.EventHandler(this.PJ_StatusBar_BTN_Click);
            // 
            // BTN_PJ_File_Save
            // 
            this.BTN_PJ_File_Save.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_PJ_File_Save.Location = new System.Drawing.Point(727, 14);
            this.BTN_PJ_File_Save.Name = "BTN_PJ_File_Save";
            this.BTN_PJ_File_Save.Size = new System.Drawing.Size(95, 30);
            this.BTN_PJ_File_Save.TabIndex = 8;
            this.BTN_PJ_File_Save.Tag = "46";
            this.BTN_PJ_File_Save.Text = "設定ファイル保存";
            this.BTN_PJ_File_Save.UseVisualStyleBackColor = false;
            this.BTN_PJ_File_Save.Click += new System.EventHandler(this.PJ_StatusBar_BTN_Click);
            // 
            // BTN_PJ_Default
            // 
            this.BTN_PJ_Default.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_PJ_Default.Location = new System.Drawing.Point(867, 14);
            this.BTN_PJ_Default.Name = "BTN_PJ_Default";
            this.BTN_PJ_Default.Size = new System.Drawing.Size(95, 30);
            this.BTN_PJ_Default.TabIndex = 9;
            this.BTN_PJ_Default.Tag = "47";
            this.BTN_PJ_Default.Text = "デフォルト設定";
            this.BTN_PJ_Default.UseVisualStyleBackColor = false;
            this.BTN_PJ_Default.Click += new System.EventHandler(this.PJ_StatusBar_BTN_Click);
            // 
            // LBL_MakerCode
            // 
            this.LBL_MakerCode.Location = new System.Drawing.Point(8, 62);
            this.LBL_MakerCode.Name = "LBL_MakerCode";
            this.LBL_MakerCode.Size = new System.Drawing.Size(144, 16);
            this.LBL_MakerCode.TabIndex = 131;
            this.LBL_MakerCode.Text = " 2. ﾒｰｶｰｺｰﾄﾞ";
            this.LBL_MakerCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TXT_MakerCode
            // 
            this.TXT_MakerCode.Location = new System.Drawing.Point(271, 59);
            this.TXT_MakerCode.MaxLength = 3;
            this.TXT_MakerCode.Name = "TXT_MakerCode";
            this.TXT_MakerCode.Size = new System.Drawing.Size(120, 19);
            this.TXT_MakerCode.TabIndex = 132;
            this.TXT_MakerCode.Text = "0";
            this.TXT_MakerCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_NumOnly_KeyPress);
            // 
            // LBL_DelayTime5
            // 
            this.LBL_DelayTime5.Location = new System.Drawing.Point(550, 260);
            this.LBL_DelayTime5.Name = "LBL_DelayTime5";
            this.LBL_DelayTime5.Size = new System.Drawing.Size(208, 16);
            this.LBL_DelayTime5.TabIndex = 133;
            this.LBL_DelayTime5.Text = "22. ﾐｭｰﾄｺﾏﾝﾄﾞ間隔時間設定";
            this.LBL_DelayTime5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TXT_DelayTime5
            // 
            this.TXT_DelayTime5.Location = new System.Drawing.Point(819, 257);
            this.TXT_DelayTime5.MaxLength = 5;
            this.TXT_DelayTime5.Name = "TXT_DelayTime5";
            this.TXT_DelayTime5.Size = new System.Drawing.Size(80, 19);
            this.TXT_DelayTime5.TabIndex = 134;
            this.TXT_DelayTime5.Text = "0";
            this.TXT_DelayTime5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_NumOnly_KeyPress);
            // 
            // LBL_MilSec8
            // 
            this.LBL_MilSec8.Location = new System.Drawing.Point(905, 259);
            this.LBL_MilSec8.Name = "LBL_MilSec8";
            this.LBL_MilSec8.Size = new System.Drawing.Size(32, 16);
            this.LBL_MilSec8.TabIndex = 135;
            this.LBL_MilSec8.Text = "00ms";
            this.LBL_MilSec8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_MuteRetry
            // 
            this.LBL_MuteRetry.Location = new System.Drawing.Point(550, 300);
            this.LBL_MuteRetry.Name = "LBL_MuteRetry";
            this.LBL_MuteRetry.Size = new System.Drawing.Size(160, 16);
            this.LBL_MuteRetry.TabIndex = 136;
            this.LBL_MuteRetry.Text = "23. ﾐｭｰﾄﾘﾄﾗｲ回数";
            this.LBL_MuteRetry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TXT_MuteRetry
            // 
            this.TXT_MuteRetry.Location = new System.Drawing.Point(819, 297);
            this.TXT_MuteRetry.MaxLength = 3;
            this.TXT_MuteRetry.Name = "TXT_MuteRetry";
            this.TXT_MuteRetry.Size = new System.Drawing.Size(120, 19);
            this.TXT_MuteRetry.TabIndex = 137;
            this.TXT_MuteRetry.Text = "0";
            this.TXT_MuteRetry.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TXT_NumOnly_KeyPress);
            // 
            // LBL_ChgCmdName
            // 
            this.LBL_ChgCmdName.Location = new System.Drawing.Point(550, 339);
            this.LBL_ChgCmdName.Name = "LBL_ChgCmdName";
            this.LBL_ChgCmdName.Size = new System.Drawing.Size(160, 16);
            this.LBL_ChgCmdName.TabIndex = 138;
            this.LBL_ChgCmdName.Text = "24. 入力切替名称";
            this.LBL_ChgCmdName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TXT_ChgCmdName1
            // 
            this.TXT_ChgCmdName1.Location = new System.Drawing.Point(550, 378);
            this.TXT_ChgCmdName1.MaxLength = 16;
            this.TXT_ChgCmdName1.Name = "TXT_ChgCmdName1";
            this.TXT_ChgCmdName1.Size = new System.Drawing.Size(120, 19);
            this.TXT_ChgCmdName1.TabIndex = 139;
            // 
            // TXT_ChgCmdName2
            // 
            this.TXT_ChgCmdName2.Location = new System.Drawing.Point(680, 378);
            this.TXT_ChgCmdName2.MaxLength = 16;
            this.TXT_ChgCmdName2.Name = "TXT_ChgCmdName2";
            this.TXT_ChgCmdName2.Size = new System.Drawing.Size(120, 19);
            this.TXT_ChgCmdName2.TabIndex = 140;
            // 
            // TXT_ChgCmdName3
            // 
            this.TXT_ChgCmdName3.Location = new System.Drawing.Point(810, 378);
            this.TXT_ChgCmdName3.MaxLength = 16;
            this.TXT_ChgCmdName3.Name = "TXT_ChgCmdName3";
            this.TXT_ChgCmdName3.Size = new System.Drawing.Size(120, 19);
            this.TXT_ChgCmdName3.TabIndex = 141;
            // 
            // TXT_ChgCmdName4
            // 
            this.TXT_ChgCmdName4.Location = new System.Drawing.Point(550, 406);
            this.TXT_ChgCmdName4.MaxLength = 16;
            this.TXT_ChgCmdName4.Name = "TXT_ChgCmdName4";
            this.TXT_ChgCmdName4.Size = new System.Drawing.Size(120, 19);
            this.TXT_ChgCmdName4.TabIndex = 142;
            // 
            // TXT_ChgCmdName5
            // 
            this.TXT_ChgCmdName5.Location = new System.Drawing.Point(680, 406);
            this.TXT_ChgCmdName5.MaxLength = 16;
            this.TXT_ChgCmdName5.Name = "TXT_ChgCmdName5";
            this.TXT_ChgCmdName5.Size = new System.Drawing.Size(120, 19);
            this.TXT_ChgCmdName5.TabIndex = 143;
            // 
            // TXT_ChgCmdName6
            // 
            this.TXT_ChgCmdName6.Location = new System.Drawing.Point(810, 406);
            this.TXT_ChgCmdName6.MaxLength = 16;
            this.TXT_ChgCmdName6.Name = "TXT_ChgCmdName6";
            this.TXT_ChgCmdName6.Size = new System.Drawing.Size(120, 19);
            this.TXT_ChgCmdName6.TabIndex = 144;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(550, 458);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(208, 16);
            this.label13.TabIndex = 145;
            this.label13.Text = "25. 規定ｺﾏﾝﾄﾞ値(16進)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TXT_CheckCode
            // 
            this.TXT_CheckCode.Location = new System.Drawing.Point(819, 455);
            this.TXT_CheckCode.MaxLength = 2;
            this.TXT_CheckCode.Name = "TXT_CheckCode";
            this.TXT_CheckCode.Size = new System.Drawing.Size(120, 19);
            this.TXT_CheckCode.TabIndex = 146;
            this.TXT_CheckCode.Text = "00";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(550, 500);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(145, 16);
            this.label17.TabIndex = 147;
            this.label17.Text = "26. 制御ｺﾏﾝﾄﾞ・起動確認";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_CommandData
            // 
            this.BTN_CommandData.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_CommandData.Location = new System.Drawing.Point(700, 493);
            this.BTN_CommandData.Name = "BTN_CommandData";
            this.BTN_CommandData.Size = new System.Drawing.Size(112, 30);
            this.BTN_CommandData.TabIndex = 148;
            this.BTN_CommandData.Tag = "";
            this.BTN_CommandData.Text = "制御ｺﾏﾝﾄﾞ設定";
            this.BTN_CommandData.UseVisualStyleBackColor = false;
            this.BTN_CommandData.Click += new System.EventHandler(this.PJ_StatusBar_BTN_Click);
            // 
            // BTN_PJ_Oncheck
            // 
            this.BTN_PJ_Oncheck.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_PJ_Oncheck.Location = new System.Drawing.Point(819, 493);
            this.BTN_PJ_Oncheck.Name = "BTN_PJ_Oncheck";
            this.BTN_PJ_Oncheck.Size = new System.Drawing.Size(120, 30);
            this.BTN_PJ_Oncheck.TabIndex = 149;
            this.BTN_PJ_Oncheck.Tag = "";
            this.BTN_PJ_Oncheck.Text = "起動確認設定";
            this.BTN_PJ_Oncheck.UseVisualStyleBackColor = false;
            this.BTN_PJ_Oncheck.Click += new System.EventHandler(this.PJ_StatusBar_BTN_Click);
            // 
            // CMB_OutMuteOff
            // 
            this.CMB_OutMuteOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_OutMuteOff.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CMB_OutMuteOff.ItemHeight = 12;
            this.CMB_OutMuteOff.Items.AddRange(new object[] {
            "無し",
            "有り"});
            this.CMB_OutMuteOff.Location = new System.Drawing.Point(819, 217);
        }
    }
}
