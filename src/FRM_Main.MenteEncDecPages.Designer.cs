namespace EvmeVio {
    using System;

    public partial class FRM_Main : System.Windows.Forms.Form {
        private void InitializeComponentPart3() {
            this.CMB_PjCmd_Ary_PC_00_Out2.Items.AddRange(new object[] {
            "ｺﾏﾝﾄﾞﾅｼ",
            "RGB1",
            "RGB2",
            "VIDEO1",
            "VIDEO2",
            "ｵﾌﾟｼｮﾝ1",
            "ｵﾌﾟｼｮﾝ2"});
            this.CMB_PjCmd_Ary_PC_00_Out2.Location = new System.Drawing.Point(119, 103);
            this.CMB_PjCmd_Ary_PC_00_Out2.Name = "CMB_PjCmd_Ary_PC_00_Out2";
            this.CMB_PjCmd_Ary_PC_00_Out2.Size = new System.Drawing.Size(95, 20);
            this.CMB_PjCmd_Ary_PC_00_Out2.TabIndex = 6;
            this.CMB_PjCmd_Ary_PC_00_Out2.Tag = "19";
            this.CMB_PjCmd_Ary_PC_00_Out2.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJCmd_Out2_SelectionChangeCommitted);
            // 
            // CMB_PjCmd_Ary_HDMI_01_Out2
            // 
            this.CMB_PjCmd_Ary_HDMI_01_Out2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_PjCmd_Ary_HDMI_01_Out2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Ary_HDMI_01_Out2.FormattingEnabled = true;
            this.CMB_PjCmd_Ary_HDMI_01_Out2.ItemHeight = 12;
            this.CMB_PjCmd_Ary_HDMI_01_Out2.Items.AddRange(new object[] {
            "ｺﾏﾝﾄﾞﾅｼ",
            "RGB1",
            "RGB2",
            "VIDEO1",
            "VIDEO2",
            "ｵﾌﾟｼｮﾝ1",
            "ｵﾌﾟｼｮﾝ2"});
            this.CMB_PjCmd_Ary_HDMI_01_Out2.Location = new System.Drawing.Point(224, 35);
            this.CMB_PjCmd_Ary_HDMI_01_Out2.Name = "CMB_PjCmd_Ary_HDMI_01_Out2";
            this.CMB_PjCmd_Ary_HDMI_01_Out2.Size = new System.Drawing.Size(95, 20);
            this.CMB_PjCmd_Ary_HDMI_01_Out2.TabIndex = 6;
            this.CMB_PjCmd_Ary_HDMI_01_Out2.Tag = "19";
            this.CMB_PjCmd_Ary_HDMI_01_Out2.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJCmd_Out2_SelectionChangeCommitted);
            // 
            // CMB_PjCmd_Ary_HDMI_00_Out2
            // 
            this.CMB_PjCmd_Ary_HDMI_00_Out2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_PjCmd_Ary_HDMI_00_Out2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Ary_HDMI_00_Out2.FormattingEnabled = true;
            this.CMB_PjCmd_Ary_HDMI_00_Out2.ItemHeight = 12;
            this.CMB_PjCmd_Ary_HDMI_00_Out2.Items.AddRange(new object[] {
            "ｺﾏﾝﾄﾞﾅｼ",
            "RGB1",
            "RGB2",
            "VIDEO1",
            "VIDEO2",
            "ｵﾌﾟｼｮﾝ1",
            "ｵﾌﾟｼｮﾝ2"});
            this.CMB_PjCmd_Ary_HDMI_00_Out2.Location = new System.Drawing.Point(119, 35);
            this.CMB_PjCmd_Ary_HDMI_00_Out2.Name = "CMB_PjCmd_Ary_HDMI_00_Out2";
            this.CMB_PjCmd_Ary_HDMI_00_Out2.Size = new System.Drawing.Size(95, 20);
            this.CMB_PjCmd_Ary_HDMI_00_Out2.TabIndex = 6;
            this.CMB_PjCmd_Ary_HDMI_00_Out2.Tag = "19";
            this.CMB_PjCmd_Ary_HDMI_00_Out2.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJCmd_Out2_SelectionChangeCommitted);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.LBL_Mente_FileName);
            this.panel1.Controls.Add(this.BTN_Mente_Default);
            this.panel1.Controls.Add(this.BTN_Mente_File_Save);
            this.panel1.Controls.Add(this.BTN_Mente_File_Slt);
            this.panel1.Controls.Add(this.BTN_Mente_Send);
            this.panel1.Controls.Add(this.BTN_Mente_Rcv);
            this.panel1.Location = new System.Drawing.Point(0, 603);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(986, 54);
            this.panel1.TabIndex = 4;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(204, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(51, 12);
            this.label14.TabIndex = 3;
            this.label14.Text = "ファイル名";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Visible = false;
            // 
            // LBL_Mente_FileName
            // 
            this.LBL_Mente_FileName.BackColor = System.Drawing.Color.White;
            this.LBL_Mente_FileName.Location = new System.Drawing.Point(204, 13);
            this.LBL_Mente_FileName.Name = "LBL_Mente_FileName";
            this.LBL_Mente_FileName.Size = new System.Drawing.Size(37, 30);
            this.LBL_Mente_FileName.TabIndex = 2;
            this.LBL_Mente_FileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LBL_Mente_FileName.Visible = false;
            // 
            // BTN_Mente_Default
            // 
            this.BTN_Mente_Default.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_Mente_Default.Location = new System.Drawing.Point(867, 14);
            this.BTN_Mente_Default.Name = "BTN_Mente_Default";
            this.BTN_Mente_Default.Size = new System.Drawing.Size(95, 30);
            this.BTN_Mente_Default.TabIndex = 1;
            this.BTN_Mente_Default.Tag = "24";
            this.BTN_Mente_Default.Text = "デフォルト設定";
            this.BTN_Mente_Default.UseVisualStyleBackColor = false;
            this.BTN_Mente_Default.Click += new System.EventHandler(this.BTN_Mente_Default_Click);
            // 
            // BTN_Mente_File_Save
            // 
            this.BTN_Mente_File_Save.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_Mente_File_Save.Location = new System.Drawing.Point(103, 29);
            this.BTN_Mente_File_Save.Name = "BTN_Mente_File_Save";
            this.BTN_Mente_File_Save.Size = new System.Drawing.Size(95, 20);
            this.BTN_Mente_File_Save.TabIndex = 0;
            this.BTN_Mente_File_Save.Tag = "23";
            this.BTN_Mente_File_Save.Text = "設定ファイル保存";
            this.BTN_Mente_File_Save.UseVisualStyleBackColor = false;
            this.BTN_Mente_File_Save.Visible = false;
            this.BTN_Mente_File_Save.Click += new System.EventHandler(this.MT_StatusBar_BTN_Click);
            // 
            // BTN_Mente_File_Slt
            // 
            this.BTN_Mente_File_Slt.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_Mente_File_Slt.Location = new System.Drawing.Point(103, 3);
            this.BTN_Mente_File_Slt.Name = "BTN_Mente_File_Slt";
            this.BTN_Mente_File_Slt.Size = new System.Drawing.Size(95, 20);
            this.BTN_Mente_File_Slt.TabIndex = 0;
            this.BTN_Mente_File_Slt.Tag = "22";
            this.BTN_Mente_File_Slt.Text = "設定ファイル選択";
            this.BTN_Mente_File_Slt.UseVisualStyleBackColor = false;
            this.BTN_Mente_File_Slt.Visible = false;
            this.BTN_Mente_File_Slt.Click += new System.EventHandler(this.MT_StatusBar_BTN_Click);
            // 
            // BTN_Mente_Send
            // 
            this.BTN_Mente_Send.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_Mente_Send.Location = new System.Drawing.Point(3, 29);
            this.BTN_Mente_Send.Name = "BTN_Mente_Send";
            this.BTN_Mente_Send.Size = new System.Drawing.Size(95, 20);
            this.BTN_Mente_Send.TabIndex = 0;
            this.BTN_Mente_Send.Tag = "21";
            this.BTN_Mente_Send.Text = "設定送信";
            this.BTN_Mente_Send.UseVisualStyleBackColor = false;
            this.BTN_Mente_Send.Visible = false;
            this.BTN_Mente_Send.Click += new System.EventHandler(this.MT_StatusBar_BTN_Click);
            // 
            // BTN_Mente_Rcv
            // 
            this.BTN_Mente_Rcv.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_Mente_Rcv.Location = new System.Drawing.Point(2, 3);
            this.BTN_Mente_Rcv.Name = "BTN_Mente_Rcv";
            this.BTN_Mente_Rcv.Size = new System.Drawing.Size(95, 20);
            this.BTN_Mente_Rcv.TabIndex = 0;
            this.BTN_Mente_Rcv.Tag = "20";
            this.BTN_Mente_Rcv.Text = "設定受信";
            this.BTN_Mente_Rcv.UseVisualStyleBackColor = false;
            this.BTN_Mente_Rcv.Visible = false;
            this.BTN_Mente_Rcv.Click += new System.EventHandler(this.MT_StatusBar_BTN_Click);
            // 
            // TAB_Decoder2
            // 
            this.TAB_Decoder2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TAB_Decoder2.Controls.Add(this.label70);
            this.TAB_Decoder2.Controls.Add(this.groupBox10);
            this.TAB_Decoder2.Controls.Add(this.label83);
            this.TAB_Decoder2.Controls.Add(this.label86);
            this.TAB_Decoder2.Controls.Add(this.groupBox12);
            this.TAB_Decoder2.Controls.Add(this.groupBox11);
            this.TAB_Decoder2.Controls.Add(this.groupBox13);
            this.TAB_Decoder2.Controls.Add(this.groupBox14);
            this.TAB_Decoder2.Controls.Add(this.groupBox15);
            this.TAB_Decoder2.Controls.Add(this.groupBox16);
            this.TAB_Decoder2.Controls.Add(this.groupBox8);
            this.TAB_Decoder2.Controls.Add(this.panel3);
            this.TAB_Decoder2.Controls.Add(this.label101);
            this.TAB_Decoder2.Controls.Add(this.label100);
            this.TAB_Decoder2.Location = new System.Drawing.Point(4, 22);
            this.TAB_Decoder2.Name = "TAB_Decoder2";
            this.TAB_Decoder2.Padding = new System.Windows.Forms.Padding(3);
            this.TAB_Decoder2.Size = new System.Drawing.Size(983, 659);
            this.TAB_Decoder2.TabIndex = 4;
            this.TAB_Decoder2.Text = "エンコーダー/デコーダー初期設定";
            this.TAB_Decoder2.UseVisualStyleBackColor = true;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label70.ForeColor = System.Drawing.Color.Red;
            this.label70.Location = new System.Drawing.Point(490, 9);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(370, 16);
            this.label70.TabIndex = 32;
            this.label70.Text = "※ISW-6081をスタンバイ状態にしてから設定してください。";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label88);
            this.groupBox10.Controls.Add(this.label87);
            this.groupBox10.Controls.Add(this.label84);
            this.groupBox10.Controls.Add(this.label82);
            this.groupBox10.Controls.Add(this.BTN_Auto_input_size_VGA1);
            this.groupBox10.Controls.Add(this.CMB_S_NO_VGA1);
            this.groupBox10.Controls.Add(this.BTN_Auto_input_size_VGA2);
            this.groupBox10.Controls.Add(this.CMB_S_NO_VGA2);
            this.groupBox10.ForeColor = System.Drawing.Color.Black;
            this.groupBox10.Location = new System.Drawing.Point(493, 348);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(459, 139);
            this.groupBox10.TabIndex = 31;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "08. 入力解像度設定";
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(22, 44);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(220, 30);
            this.label88.TabIndex = 27;
            this.label88.Text = "入力映像信号解像度登録 VGA-1";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(22, 14);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(220, 30);
            this.label87.TabIndex = 26;
            this.label87.Text = "入力解像度自動追従 VGA-1";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(22, 104);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(220, 30);
            this.label84.TabIndex = 25;
            this.label84.Text = "入力映像信号解像度登録 VGA-2";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(22, 74);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(220, 30);
            this.label82.TabIndex = 25;
            this.label82.Text = "入力解像度自動追従 VGA-2";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_Auto_input_size_VGA1
            // 
            this.BTN_Auto_input_size_VGA1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Auto_input_size_VGA1.Location = new System.Drawing.Point(243, 14);
            this.BTN_Auto_input_size_VGA1.Name = "BTN_Auto_input_size_VGA1";
            this.BTN_Auto_input_size_VGA1.Size = new System.Drawing.Size(95, 30);
            this.BTN_Auto_input_size_VGA1.TabIndex = 29;
            this.BTN_Auto_input_size_VGA1.Tag = "";
            this.BTN_Auto_input_size_VGA1.UseVisualStyleBackColor = false;
            this.BTN_Auto_input_size_VGA1.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // CMB_S_NO_VGA1
            // 
            this.CMB_S_NO_VGA1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_S_NO_VGA1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_S_NO_VGA1.DropDownWidth = 120;
            this.CMB_S_NO_VGA1.FormattingEnabled = true;
            this.CMB_S_NO_VGA1.ItemHeight = 12;
            this.CMB_S_NO_VGA1.Location = new System.Drawing.Point(243, 50);
            this.CMB_S_NO_VGA1.Name = "CMB_S_NO_VGA1";
            this.CMB_S_NO_VGA1.Size = new System.Drawing.Size(95, 20);
            this.CMB_S_NO_VGA1.TabIndex = 28;
            this.CMB_S_NO_VGA1.Tag = "19";
            this.CMB_S_NO_VGA1.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // BTN_Auto_input_size_VGA2
            // 
            this.BTN_Auto_input_size_VGA2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Auto_input_size_VGA2.Location = new System.Drawing.Point(243, 74);
            this.BTN_Auto_input_size_VGA2.Name = "BTN_Auto_input_size_VGA2";
            this.BTN_Auto_input_size_VGA2.Size = new System.Drawing.Size(95, 30);
            this.BTN_Auto_input_size_VGA2.TabIndex = 29;
            this.BTN_Auto_input_size_VGA2.Tag = "";
            this.BTN_Auto_input_size_VGA2.UseVisualStyleBackColor = false;
            this.BTN_Auto_input_size_VGA2.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // CMB_S_NO_VGA2
            // 
            this.CMB_S_NO_VGA2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_S_NO_VGA2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_S_NO_VGA2.DropDownWidth = 120;
            this.CMB_S_NO_VGA2.FormattingEnabled = true;
            this.CMB_S_NO_VGA2.ItemHeight = 12;
            this.CMB_S_NO_VGA2.Location = new System.Drawing.Point(243, 110);
            this.CMB_S_NO_VGA2.Name = "CMB_S_NO_VGA2";
            this.CMB_S_NO_VGA2.Size = new System.Drawing.Size(95, 20);
            this.CMB_S_NO_VGA2.TabIndex = 28;
            this.CMB_S_NO_VGA2.Tag = "19";
            this.CMB_S_NO_VGA2.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(358, 94);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(95, 12);
            this.label83.TabIndex = 15;
            this.label83.Text = "SDI";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(249, 94);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(95, 12);
            this.label86.TabIndex = 15;
            this.label86.Text = "DIGTAL";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.BTN_Scl_aspct_VGA1_Digtal);
            this.groupBox12.Controls.Add(this.CMB_Scl_size_VGA1_Digtal);
            this.groupBox12.Controls.Add(this.BTN_Scling_VGA1_Digtal);
            this.groupBox12.Controls.Add(this.label90);
            this.groupBox12.Controls.Add(this.label95);
            this.groupBox12.Controls.Add(this.label96);
            this.groupBox12.Controls.Add(this.BTN_Scl_aspct_VGA1_Sdi);
            this.groupBox12.Controls.Add(this.CMB_Scl_size_VGA1_Sdi);
            this.groupBox12.Controls.Add(this.BTN_Scling_VGA1_Sdi);
            this.groupBox12.ForeColor = System.Drawing.Color.Black;
            this.groupBox12.Location = new System.Drawing.Point(8, 348);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(459, 110);
            this.groupBox12.TabIndex = 31;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "04. ｽｹｰﾗｰ設定 VGA-1";
            // 
            // BTN_Scl_aspct_VGA1_Digtal
            // 
            this.BTN_Scl_aspct_VGA1_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_VGA1_Digtal.Location = new System.Drawing.Point(243, 76);
            this.BTN_Scl_aspct_VGA1_Digtal.Name = "BTN_Scl_aspct_VGA1_Digtal";
            this.BTN_Scl_aspct_VGA1_Digtal.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_VGA1_Digtal.TabIndex = 24;
            this.BTN_Scl_aspct_VGA1_Digtal.Tag = "";
            this.BTN_Scl_aspct_VGA1_Digtal.Text = "SDI";
            this.BTN_Scl_aspct_VGA1_Digtal.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_VGA1_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // CMB_Scl_size_VGA1_Digtal
            // 
            this.CMB_Scl_size_VGA1_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_VGA1_Digtal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VGA1_Digtal.FormattingEnabled = true;
            this.CMB_Scl_size_VGA1_Digtal.ItemHeight = 12;
            this.CMB_Scl_size_VGA1_Digtal.Location = new System.Drawing.Point(243, 50);
            this.CMB_Scl_size_VGA1_Digtal.Name = "CMB_Scl_size_VGA1_Digtal";
            this.CMB_Scl_size_VGA1_Digtal.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_VGA1_Digtal.TabIndex = 19;
            this.CMB_Scl_size_VGA1_Digtal.Tag = "19";
            this.CMB_Scl_size_VGA1_Digtal.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // BTN_Scling_VGA1_Digtal
            // 
            this.BTN_Scling_VGA1_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_VGA1_Digtal.Location = new System.Drawing.Point(243, 14);
            this.BTN_Scling_VGA1_Digtal.Name = "BTN_Scling_VGA1_Digtal";
            this.BTN_Scling_VGA1_Digtal.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_VGA1_Digtal.TabIndex = 23;
            this.BTN_Scling_VGA1_Digtal.Tag = "";
            this.BTN_Scling_VGA1_Digtal.UseVisualStyleBackColor = false;
            this.BTN_Scling_VGA1_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(22, 44);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(220, 30);
            this.label90.TabIndex = 27;
            this.label90.Text = "スケーラーサイズ ";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(22, 14);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(220, 30);
            this.label95.TabIndex = 26;
            this.label95.Text = "スケーラー機能 ";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(22, 74);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(220, 30);
            this.label96.TabIndex = 25;
            this.label96.Text = "スケーラーのアスペクト維持選択";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_Scl_aspct_VGA1_Sdi
            // 
            this.BTN_Scl_aspct_VGA1_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_VGA1_Sdi.Location = new System.Drawing.Point(352, 76);
            this.BTN_Scl_aspct_VGA1_Sdi.Name = "BTN_Scl_aspct_VGA1_Sdi";
            this.BTN_Scl_aspct_VGA1_Sdi.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_VGA1_Sdi.TabIndex = 24;
            this.BTN_Scl_aspct_VGA1_Sdi.Tag = "";
            this.BTN_Scl_aspct_VGA1_Sdi.Text = "SDI";
            this.BTN_Scl_aspct_VGA1_Sdi.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_VGA1_Sdi.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // CMB_Scl_size_VGA1_Sdi
            // 
            this.CMB_Scl_size_VGA1_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_VGA1_Sdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VGA1_Sdi.FormattingEnabled = true;
            this.CMB_Scl_size_VGA1_Sdi.ItemHeight = 12;
            this.CMB_Scl_size_VGA1_Sdi.Location = new System.Drawing.Point(352, 50);
            this.CMB_Scl_size_VGA1_Sdi.Name = "CMB_Scl_size_VGA1_Sdi";
            this.CMB_Scl_size_VGA1_Sdi.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_VGA1_Sdi.TabIndex = 19;
            this.CMB_Scl_size_VGA1_Sdi.Tag = "19";
            this.CMB_Scl_size_VGA1_Sdi.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // BTN_Scling_VGA1_Sdi
            // 
            this.BTN_Scling_VGA1_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_VGA1_Sdi.Location = new System.Drawing.Point(352, 14);
            this.BTN_Scling_VGA1_Sdi.Name = "BTN_Scling_VGA1_Sdi";
            this.BTN_Scling_VGA1_Sdi.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_VGA1_Sdi.TabIndex = 23;
            this.BTN_Scling_VGA1_Sdi.Tag = "";
            this.BTN_Scling_VGA1_Sdi.UseVisualStyleBackColor = false;
            this.BTN_Scling_VGA1_Sdi.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label76);
            this.groupBox11.Controls.Add(this.label77);
            this.groupBox11.Controls.Add(this.label79);
            this.groupBox11.Controls.Add(this.CMB_Scl_size_HDMI2_Digtal);
            this.groupBox11.Controls.Add(this.BTN_Scl_aspct_HDMI2_Digtal);
            this.groupBox11.Controls.Add(this.BTN_Scl_aspct_HDMI2_Sdi);
            this.groupBox11.Controls.Add(this.CMB_Scl_size_HDMI2_Sdi);
            this.groupBox11.Controls.Add(this.BTN_Scling_HDMI2_Digtal);
            this.groupBox11.Controls.Add(this.BTN_Scling_HDMI2_Sdi);
            this.groupBox11.ForeColor = System.Drawing.Color.Black;
            this.groupBox11.Location = new System.Drawing.Point(8, 226);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(459, 110);
            this.groupBox11.TabIndex = 31;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "03. ｽｹｰﾗｰ設定 HDMI-2";
            // 
            // label76
            // 
            this.label76.Location = new System.Drawing.Point(22, 44);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(220, 30);
            this.label76.TabIndex = 27;
            this.label76.Text = "スケーラーサイズ ";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(22, 14);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(220, 30);
            this.label77.TabIndex = 26;
            this.label77.Text = "スケーラー機能 ";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(22, 74);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(220, 30);
            this.label79.TabIndex = 25;
            this.label79.Text = "スケーラーのアスペクト維持選択";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CMB_Scl_size_HDMI2_Digtal
            // 
            this.CMB_Scl_size_HDMI2_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_HDMI2_Digtal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_HDMI2_Digtal.FormattingEnabled = true;
            this.CMB_Scl_size_HDMI2_Digtal.ItemHeight = 12;
            this.CMB_Scl_size_HDMI2_Digtal.Location = new System.Drawing.Point(243, 50);
            this.CMB_Scl_size_HDMI2_Digtal.Name = "CMB_Scl_size_HDMI2_Digtal";
            this.CMB_Scl_size_HDMI2_Digtal.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_HDMI2_Digtal.TabIndex = 19;
            this.CMB_Scl_size_HDMI2_Digtal.Tag = "19";
            this.CMB_Scl_size_HDMI2_Digtal.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // BTN_Scl_aspct_HDMI2_Digtal
            // 
            this.BTN_Scl_aspct_HDMI2_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_HDMI2_Digtal.Location = new System.Drawing.Point(243, 76);
            this.BTN_Scl_aspct_HDMI2_Digtal.Name = "BTN_Scl_aspct_HDMI2_Digtal";
            this.BTN_Scl_aspct_HDMI2_Digtal.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_HDMI2_Digtal.TabIndex = 24;
            this.BTN_Scl_aspct_HDMI2_Digtal.Tag = "";
            this.BTN_Scl_aspct_HDMI2_Digtal.Text = "SDI";
            this.BTN_Scl_aspct_HDMI2_Digtal.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_HDMI2_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // BTN_Scl_aspct_HDMI2_Sdi
            // 
            this.BTN_Scl_aspct_HDMI2_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_HDMI2_Sdi.Location = new System.Drawing.Point(352, 76);
            this.BTN_Scl_aspct_HDMI2_Sdi.Name = "BTN_Scl_aspct_HDMI2_Sdi";
            this.BTN_Scl_aspct_HDMI2_Sdi.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_HDMI2_Sdi.TabIndex = 24;
            this.BTN_Scl_aspct_HDMI2_Sdi.Tag = "";
            this.BTN_Scl_aspct_HDMI2_Sdi.Text = "SDI";
            this.BTN_Scl_aspct_HDMI2_Sdi.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_HDMI2_Sdi.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // CMB_Scl_size_HDMI2_Sdi
            // 
            this.CMB_Scl_size_HDMI2_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_HDMI2_Sdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_HDMI2_Sdi.FormattingEnabled = true;
            this.CMB_Scl_size_HDMI2_Sdi.ItemHeight = 12;
            this.CMB_Scl_size_HDMI2_Sdi.Location = new System.Drawing.Point(352, 50);
            this.CMB_Scl_size_HDMI2_Sdi.Name = "CMB_Scl_size_HDMI2_Sdi";
            this.CMB_Scl_size_HDMI2_Sdi.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_HDMI2_Sdi.TabIndex = 19;
            this.CMB_Scl_size_HDMI2_Sdi.Tag = "19";
            this.CMB_Scl_size_HDMI2_Sdi.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // BTN_Scling_HDMI2_Digtal
            // 
            this.BTN_Scling_HDMI2_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_HDMI2_Digtal.Location = new System.Drawing.Point(243, 14);
            this.BTN_Scling_HDMI2_Digtal.Name = "BTN_Scling_HDMI2_Digtal";
            this.BTN_Scling_HDMI2_Digtal.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_HDMI2_Digtal.TabIndex = 23;
            this.BTN_Scling_HDMI2_Digtal.Tag = "";
            this.BTN_Scling_HDMI2_Digtal.UseVisualStyleBackColor = false;
            this.BTN_Scling_HDMI2_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // BTN_Scling_HDMI2_Sdi
            // 
            this.BTN_Scling_HDMI2_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_HDMI2_Sdi.Location = new System.Drawing.Point(352, 14);
            this.BTN_Scling_HDMI2_Sdi.Name = "BTN_Scling_HDMI2_Sdi";
            this.BTN_Scling_HDMI2_Sdi.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_HDMI2_Sdi.TabIndex = 23;
            this.BTN_Scling_HDMI2_Sdi.Tag = "";
            this.BTN_Scling_HDMI2_Sdi.UseVisualStyleBackColor = false;
            this.BTN_Scling_HDMI2_Sdi.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label94);
            this.groupBox13.Controls.Add(this.label97);
            this.groupBox13.Controls.Add(this.label98);
            this.groupBox13.Controls.Add(this.CMB_Scl_size_VGA2_Digtal);
            this.groupBox13.Controls.Add(this.BTN_Scl_aspct_VGA2_Digtal);
            this.groupBox13.Controls.Add(this.BTN_Scl_aspct_VGA2_Sdi);
            this.groupBox13.Controls.Add(this.CMB_Scl_size_VGA2_Sdi);
            this.groupBox13.Controls.Add(this.BTN_Scling_VGA2_Digtal);
            this.groupBox13.Controls.Add(this.BTN_Scling_VGA2_Sdi);
            this.groupBox13.ForeColor = System.Drawing.Color.Black;
            this.groupBox13.Location = new System.Drawing.Point(8, 470);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(459, 110);
            this.groupBox13.TabIndex = 31;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "05. ｽｹｰﾗｰ設定 VGA-2";
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(22, 44);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(220, 30);
            this.label94.TabIndex = 27;
            this.label94.Text = "スケーラーサイズ ";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(22, 14);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(220, 30);
            this.label97.TabIndex = 26;
            this.label97.Text = "スケーラー機能 ";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(22, 74);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(220, 30);
            this.label98.TabIndex = 25;
            this.label98.Text = "スケーラーのアスペクト維持選択";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CMB_Scl_size_VGA2_Digtal
            // 
            this.CMB_Scl_size_VGA2_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_VGA2_Digtal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VGA2_Digtal.FormattingEnabled = true;
            this.CMB_Scl_size_VGA2_Digtal.ItemHeight = 12;
            this.CMB_Scl_size_VGA2_Digtal.Location = new System.Drawing.Point(243, 50);
            this.CMB_Scl_size_VGA2_Digtal.Name = "CMB_Scl_size_VGA2_Digtal";
            this.CMB_Scl_size_VGA2_Digtal.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_VGA2_Digtal.TabIndex = 19;
            this.CMB_Scl_size_VGA2_Digtal.Tag = "19";
            this.CMB_Scl_size_VGA2_Digtal.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // BTN_Scl_aspct_VGA2_Digtal
            // 
            this.BTN_Scl_aspct_VGA2_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_VGA2_Digtal.Location = new System.Drawing.Point(243, 76);
            this.BTN_Scl_aspct_VGA2_Digtal.Name = "BTN_Scl_aspct_VGA2_Digtal";
            this.BTN_Scl_aspct_VGA2_Digtal.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_VGA2_Digtal.TabIndex = 24;
            this.BTN_Scl_aspct_VGA2_Digtal.Tag = "";
            this.BTN_Scl_aspct_VGA2_Digtal.Text = "SDI";
            this.BTN_Scl_aspct_VGA2_Digtal.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_VGA2_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // BTN_Scl_aspct_VGA2_Sdi
            // 
            this.BTN_Scl_aspct_VGA2_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_VGA2_Sdi.Location = new System.Drawing.Point(352, 76);
            this.BTN_Scl_aspct_VGA2_Sdi.Name = "BTN_Scl_aspct_VGA2_Sdi";
            this.BTN_Scl_aspct_VGA2_Sdi.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_VGA2_Sdi.TabIndex = 24;
            this.BTN_Scl_aspct_VGA2_Sdi.Tag = "";
            this.BTN_Scl_aspct_VGA2_Sdi.Text = "SDI";
            this.BTN_Scl_aspct_VGA2_Sdi.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_VGA2_Sdi.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // CMB_Scl_size_VGA2_Sdi
            // 
            this.CMB_Scl_size_VGA2_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_VGA2_Sdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VGA2_Sdi.FormattingEnabled = true;
            this.CMB_Scl_size_VGA2_Sdi.ItemHeight = 12;
            this.CMB_Scl_size_VGA2_Sdi.Location = new System.Drawing.Point(352, 50);
            this.CMB_Scl_size_VGA2_Sdi.Name = "CMB_Scl_size_VGA2_Sdi";
            this.CMB_Scl_size_VGA2_Sdi.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_VGA2_Sdi.TabIndex = 19;
            this.CMB_Scl_size_VGA2_Sdi.Tag = "19";
            this.CMB_Scl_size_VGA2_Sdi.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // BTN_Scling_VGA2_Digtal
            // 
            this.BTN_Scling_VGA2_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_VGA2_Digtal.Location = new System.Drawing.Point(243, 14);
            this.BTN_Scling_VGA2_Digtal.Name = "BTN_Scling_VGA2_Digtal";
            this.BTN_Scling_VGA2_Digtal.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_VGA2_Digtal.TabIndex = 23;
            this.BTN_Scling_VGA2_Digtal.Tag = "";
            this.BTN_Scling_VGA2_Digtal.UseVisualStyleBackColor = false;
            this.BTN_Scling_VGA2_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // BTN_Scling_VGA2_Sdi
            // 
            this.BTN_Scling_VGA2_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_VGA2_Sdi.Location = new System.Drawing.Point(352, 14);
            this.BTN_Scling_VGA2_Sdi.Name = "BTN_Scling_VGA2_Sdi";
            this.BTN_Scling_VGA2_Sdi.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_VGA2_Sdi.TabIndex = 23;
            this.BTN_Scling_VGA2_Sdi.Tag = "";
            this.BTN_Scling_VGA2_Sdi.UseVisualStyleBackColor = false;
            this.BTN_Scling_VGA2_Sdi.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label104);
            this.groupBox14.Controls.Add(this.label105);
            this.groupBox14.Controls.Add(this.label106);
            this.groupBox14.Controls.Add(this.CMB_Scl_size_VIDEO1_Digtal);
            this.groupBox14.Controls.Add(this.CMB_Scl_size_VIDEO1_Sdi);
            this.groupBox14.Controls.Add(this.BTN_Scling_VIDEO1_Digtal);
            this.groupBox14.Controls.Add(this.BTN_Scling_VIDEO1_Sdi);
            this.groupBox14.Controls.Add(this.BTN_Scl_aspct_VIDEO1_Digtal);
            this.groupBox14.Controls.Add(this.BTN_Scl_aspct_VIDEO1_Sdi);
            this.groupBox14.ForeColor = System.Drawing.Color.Black;
            this.groupBox14.Location = new System.Drawing.Point(493, 104);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(459, 110);
            this.groupBox14.TabIndex = 31;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "06. ｽｹｰﾗｰ設定 VIDEO-1";
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(22, 44);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(220, 30);
            this.label104.TabIndex = 27;
            this.label104.Text = "スケーラーサイズ ";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(22, 14);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(220, 30);
            this.label105.TabIndex = 26;
            this.label105.Text = "スケーラー機能 ";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(22, 74);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(220, 30);
            this.label106.TabIndex = 25;
            this.label106.Text = "スケーラーのアスペクト維持選択";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CMB_Scl_size_VIDEO1_Digtal
            // 
            this.CMB_Scl_size_VIDEO1_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_VIDEO1_Digtal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VIDEO1_Digtal.FormattingEnabled = true;
            this.CMB_Scl_size_VIDEO1_Digtal.ItemHeight = 12;
            this.CMB_Scl_size_VIDEO1_Digtal.Location = new System.Drawing.Point(243, 50);
            this.CMB_Scl_size_VIDEO1_Digtal.Name = "CMB_Scl_size_VIDEO1_Digtal";
            this.CMB_Scl_size_VIDEO1_Digtal.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_VIDEO1_Digtal.TabIndex = 19;
            this.CMB_Scl_size_VIDEO1_Digtal.Tag = "19";
            this.CMB_Scl_size_VIDEO1_Digtal.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // CMB_Scl_size_VIDEO1_Sdi
            // 
            this.CMB_Scl_size_VIDEO1_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_VIDEO1_Sdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VIDEO1_Sdi.FormattingEnabled = true;
            this.CMB_Scl_size_VIDEO1_Sdi.ItemHeight = 12;
            this.CMB_Scl_size_VIDEO1_Sdi.Location = new System.Drawing.Point(352, 50);
            this.CMB_Scl_size_VIDEO1_Sdi.Name = "CMB_Scl_size_VIDEO1_Sdi";
            this.CMB_Scl_size_VIDEO1_Sdi.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_VIDEO1_Sdi.TabIndex = 19;
            this.CMB_Scl_size_VIDEO1_Sdi.Tag = "19";
            this.CMB_Scl_size_VIDEO1_Sdi.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // BTN_Scling_VIDEO1_Digtal
            // 
            this.BTN_Scling_VIDEO1_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_VIDEO1_Digtal.Location = new System.Drawing.Point(243, 14);
            this.BTN_Scling_VIDEO1_Digtal.Name = "BTN_Scling_VIDEO1_Digtal";
            this.BTN_Scling_VIDEO1_Digtal.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_VIDEO1_Digtal.TabIndex = 23;
            this.BTN_Scling_VIDEO1_Digtal.Tag = "";
            this.BTN_Scling_VIDEO1_Digtal.UseVisualStyleBackColor = false;
            this.BTN_Scling_VIDEO1_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // BTN_Scling_VIDEO1_Sdi
            // 
            this.BTN_Scling_VIDEO1_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_VIDEO1_Sdi.Location = new System.Drawing.Point(352, 14);
            this.BTN_Scling_VIDEO1_Sdi.Name = "BTN_Scling_VIDEO1_Sdi";
            this.BTN_Scling_VIDEO1_Sdi.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_VIDEO1_Sdi.TabIndex = 23;
            this.BTN_Scling_VIDEO1_Sdi.Tag = "";
            this.BTN_Scling_VIDEO1_Sdi.UseVisualStyleBackColor = false;
            this.BTN_Scling_VIDEO1_Sdi.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // BTN_Scl_aspct_VIDEO1_Digtal
            // 
            this.BTN_Scl_aspct_VIDEO1_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_VIDEO1_Digtal.Location = new System.Drawing.Point(243, 76);
            this.BTN_Scl_aspct_VIDEO1_Digtal.Name = "BTN_Scl_aspct_VIDEO1_Digtal";
            this.BTN_Scl_aspct_VIDEO1_Digtal.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_VIDEO1_Digtal.TabIndex = 24;
            this.BTN_Scl_aspct_VIDEO1_Digtal.Tag = "";
            this.BTN_Scl_aspct_VIDEO1_Digtal.Text = "SDI";
            this.BTN_Scl_aspct_VIDEO1_Digtal.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_VIDEO1_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // BTN_Scl_aspct_VIDEO1_Sdi
            // 
            this.BTN_Scl_aspct_VIDEO1_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_VIDEO1_Sdi.Location = new System.Drawing.Point(352, 76);
            this.BTN_Scl_aspct_VIDEO1_Sdi.Name = "BTN_Scl_aspct_VIDEO1_Sdi";
            this.BTN_Scl_aspct_VIDEO1_Sdi.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_VIDEO1_Sdi.TabIndex = 24;
            this.BTN_Scl_aspct_VIDEO1_Sdi.Tag = "";
            this.BTN_Scl_aspct_VIDEO1_Sdi.Text = "SDI";
            this.BTN_Scl_aspct_VIDEO1_Sdi.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_VIDEO1_Sdi.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label99);
            this.groupBox15.Controls.Add(this.label102);
            this.groupBox15.Controls.Add(this.label103);
            this.groupBox15.Controls.Add(this.CMB_Scl_size_VIDEO2_Digtal);
            this.groupBox15.Controls.Add(this.CMB_Scl_size_VIDEO2_Sdi);
            this.groupBox15.Controls.Add(this.BTN_Scling_VIDEO2_Digtal);
            this.groupBox15.Controls.Add(this.BTN_Scling_VIDEO2_Sdi);
            this.groupBox15.Controls.Add(this.BTN_Scl_aspct_VIDEO2_Digtal);
            this.groupBox15.Controls.Add(this.BTN_Scl_aspct_VIDEO2_Sdi);
            this.groupBox15.ForeColor = System.Drawing.Color.Black;
            this.groupBox15.Location = new System.Drawing.Point(493, 226);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(459, 110);
            this.groupBox15.TabIndex = 31;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "07. ｽｹｰﾗｰ設定 VIDEO-2";
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(22, 44);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(220, 30);
            this.label99.TabIndex = 27;
            this.label99.Text = "スケーラーサイズ ";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(22, 14);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(220, 30);
            this.label102.TabIndex = 26;
            this.label102.Text = "スケーラー機能 ";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(22, 74);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(220, 30);
            this.label103.TabIndex = 25;
            this.label103.Text = "スケーラーのアスペクト維持選択";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CMB_Scl_size_VIDEO2_Digtal
            // 
            this.CMB_Scl_size_VIDEO2_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_VIDEO2_Digtal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VIDEO2_Digtal.FormattingEnabled = true;
            this.CMB_Scl_size_VIDEO2_Digtal.ItemHeight = 12;
            this.CMB_Scl_size_VIDEO2_Digtal.Location = new System.Drawing.Point(243, 50);
            this.CMB_Scl_size_VIDEO2_Digtal.Name = "CMB_Scl_size_VIDEO2_Digtal";
            this.CMB_Scl_size_VIDEO2_Digtal.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_VIDEO2_Digtal.TabIndex = 19;
            this.CMB_Scl_size_VIDEO2_Digtal.Tag = "19";
            this.CMB_Scl_size_VIDEO2_Digtal.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // CMB_Scl_size_VIDEO2_Sdi
            // 
            this.CMB_Scl_size_VIDEO2_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_VIDEO2_Sdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VIDEO2_Sdi.FormattingEnabled = true;
            this.CMB_Scl_size_VIDEO2_Sdi.ItemHeight = 12;
            this.CMB_Scl_size_VIDEO2_Sdi.Location = new System.Drawing.Point(352, 50);
            this.CMB_Scl_size_VIDEO2_Sdi.Name = "CMB_Scl_size_VIDEO2_Sdi";
            this.CMB_Scl_size_VIDEO2_Sdi.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_VIDEO2_Sdi.TabIndex = 19;
            this.CMB_Scl_size_VIDEO2_Sdi.Tag = "19";
            this.CMB_Scl_size_VIDEO2_Sdi.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // BTN_Scling_VIDEO2_Digtal
            // 
            this.BTN_Scling_VIDEO2_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_VIDEO2_Digtal.Location = new System.Drawing.Point(243, 14);
            this.BTN_Scling_VIDEO2_Digtal.Name = "BTN_Scling_VIDEO2_Digtal";
            this.BTN_Scling_VIDEO2_Digtal.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_VIDEO2_Digtal.TabIndex = 23;
            this.BTN_Scling_VIDEO2_Digtal.Tag = "";
            this.BTN_Scling_VIDEO2_Digtal.UseVisualStyleBackColor = false;
            this.BTN_Scling_VIDEO2_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // BTN_Scling_VIDEO2_Sdi
            // 
            this.BTN_Scling_VIDEO2_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_VIDEO2_Sdi.Location = new System.Drawing.Point(352, 14);
            this.BTN_Scling_VIDEO2_Sdi.Name = "BTN_Scling_VIDEO2_Sdi";
            this.BTN_Scling_VIDEO2_Sdi.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_VIDEO2_Sdi.TabIndex = 23;
            this.BTN_Scling_VIDEO2_Sdi.Tag = "";
            this.BTN_Scling_VIDEO2_Sdi.UseVisualStyleBackColor = false;
            this.BTN_Scling_VIDEO2_Sdi.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // BTN_Scl_aspct_VIDEO2_Digtal
            // 
            this.BTN_Scl_aspct_VIDEO2_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_VIDEO2_Digtal.Location = new System.Drawing.Point(243, 76);
            this.BTN_Scl_aspct_VIDEO2_Digtal.Name = "BTN_Scl_aspct_VIDEO2_Digtal";
            this.BTN_Scl_aspct_VIDEO2_Digtal.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_VIDEO2_Digtal.TabIndex = 24;
            this.BTN_Scl_aspct_VIDEO2_Digtal.Tag = "";
            this.BTN_Scl_aspct_VIDEO2_Digtal.Text = "SDI";
            this.BTN_Scl_aspct_VIDEO2_Digtal.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_VIDEO2_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // BTN_Scl_aspct_VIDEO2_Sdi
            // 
            this.BTN_Scl_aspct_VIDEO2_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_VIDEO2_Sdi.Location = new System.Drawing.Point(352, 76);
            this.BTN_Scl_aspct_VIDEO2_Sdi.Name = "BTN_Scl_aspct_VIDEO2_Sdi";
            this.BTN_Scl_aspct_VIDEO2_Sdi.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_VIDEO2_Sdi.TabIndex = 24;
            this.BTN_Scl_aspct_VIDEO2_Sdi.Tag = "";
            this.BTN_Scl_aspct_VIDEO2_Sdi.Text = "SDI";
            this.BTN_Scl_aspct_VIDEO2_Sdi.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_VIDEO2_Sdi.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.BTN_Out_format);
            this.groupBox16.Controls.Add(this.CMB_Out_size);
            this.groupBox16.Controls.Add(this.label107);
            this.groupBox16.Controls.Add(this.label108);
            this.groupBox16.ForeColor = System.Drawing.Color.Black;
            this.groupBox16.Location = new System.Drawing.Point(8, 9);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(459, 79);
            this.groupBox16.TabIndex = 31;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "01. 出力設定";
            // 
            // BTN_Out_format
            // 
            this.BTN_Out_format.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Out_format.Location = new System.Drawing.Point(244, 42);
            this.BTN_Out_format.Name = "BTN_Out_format";
            this.BTN_Out_format.Size = new System.Drawing.Size(95, 30);
            this.BTN_Out_format.TabIndex = 21;
            this.BTN_Out_format.Tag = "";
            this.BTN_Out_format.UseVisualStyleBackColor = false;
            this.BTN_Out_format.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // CMB_Out_size
            // 
            this.CMB_Out_size.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Out_size.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Out_size.FormattingEnabled = true;
            this.CMB_Out_size.ItemHeight = 12;
            this.CMB_Out_size.Location = new System.Drawing.Point(244, 16);
            this.CMB_Out_size.Name = "CMB_Out_size";
            this.CMB_Out_size.Size = new System.Drawing.Size(95, 20);
            this.CMB_Out_size.TabIndex = 20;
            this.CMB_Out_size.Tag = "19";
            this.CMB_Out_size.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // label107
            // 
            this.label107.Location = new System.Drawing.Point(22, 42);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(220, 30);
            this.label107.TabIndex = 27;
            this.label107.Text = "出力フォーマット";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(22, 12);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(220, 30);
            this.label108.TabIndex = 26;
            this.label108.Text = "出力解像度";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label81);
            this.groupBox8.Controls.Add(this.label80);
            this.groupBox8.Controls.Add(this.label89);
            this.groupBox8.Controls.Add(this.BTN_Scl_aspct_HDMI1_Digtal);
            this.groupBox8.Controls.Add(this.BTN_Scl_aspct_HDMI1_Sdi);
            this.groupBox8.Controls.Add(this.CMB_Scl_size_HDMI1_Digtal);
            this.groupBox8.Controls.Add(this.CMB_Scl_size_HDMI1_Sdi);
            this.groupBox8.Controls.Add(this.BTN_Scling_HDMI1_Sdi);
            this.groupBox8.Controls.Add(this.BTN_Scling_HDMI1_Digtal);
            this.groupBox8.ForeColor = System.Drawing.Color.Black;
            this.groupBox8.Location = new System.Drawing.Point(8, 104);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(459, 110);
            this.groupBox8.TabIndex = 30;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "02. ｽｹｰﾗｰ設定 HDMI-1";
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(22, 44);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(220, 30);
            this.label81.TabIndex = 15;
            this.label81.Text = "スケーラーサイズ ";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(22, 14);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(220, 30);
            this.label80.TabIndex = 12;
            this.label80.Text = "スケーラー機能 ";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(22, 74);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(220, 30);
            this.label89.TabIndex = 12;
            this.label89.Text = "スケーラーのアスペクト維持選択";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_Scl_aspct_HDMI1_Digtal
            // 
            this.BTN_Scl_aspct_HDMI1_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_HDMI1_Digtal.Location = new System.Drawing.Point(243, 76);
            this.BTN_Scl_aspct_HDMI1_Digtal.Name = "BTN_Scl_aspct_HDMI1_Digtal";
            this.BTN_Scl_aspct_HDMI1_Digtal.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_HDMI1_Digtal.TabIndex = 24;
            this.BTN_Scl_aspct_HDMI1_Digtal.Tag = "";
            this.BTN_Scl_aspct_HDMI1_Digtal.Text = "SDI";
            this.BTN_Scl_aspct_HDMI1_Digtal.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_HDMI1_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // BTN_Scl_aspct_HDMI1_Sdi
            // 
            this.BTN_Scl_aspct_HDMI1_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scl_aspct_HDMI1_Sdi.Location = new System.Drawing.Point(352, 76);
            this.BTN_Scl_aspct_HDMI1_Sdi.Name = "BTN_Scl_aspct_HDMI1_Sdi";
            this.BTN_Scl_aspct_HDMI1_Sdi.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scl_aspct_HDMI1_Sdi.TabIndex = 24;
            this.BTN_Scl_aspct_HDMI1_Sdi.Tag = "";
            this.BTN_Scl_aspct_HDMI1_Sdi.Text = "SDI";
            this.BTN_Scl_aspct_HDMI1_Sdi.UseVisualStyleBackColor = false;
            this.BTN_Scl_aspct_HDMI1_Sdi.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // CMB_Scl_size_HDMI1_Digtal
            // 
            this.CMB_Scl_size_HDMI1_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_HDMI1_Digtal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_HDMI1_Digtal.FormattingEnabled = true;
            this.CMB_Scl_size_HDMI1_Digtal.ItemHeight = 12;
            this.CMB_Scl_size_HDMI1_Digtal.Location = new System.Drawing.Point(243, 50);
            this.CMB_Scl_size_HDMI1_Digtal.Name = "CMB_Scl_size_HDMI1_Digtal";
            this.CMB_Scl_size_HDMI1_Digtal.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_HDMI1_Digtal.TabIndex = 19;
            this.CMB_Scl_size_HDMI1_Digtal.Tag = "19";
            this.CMB_Scl_size_HDMI1_Digtal.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // CMB_Scl_size_HDMI1_Sdi
            // 
            this.CMB_Scl_size_HDMI1_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMB_Scl_size_HDMI1_Sdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_HDMI1_Sdi.FormattingEnabled = true;
            this.CMB_Scl_size_HDMI1_Sdi.ItemHeight = 12;
            this.CMB_Scl_size_HDMI1_Sdi.Location = new System.Drawing.Point(352, 50);
            this.CMB_Scl_size_HDMI1_Sdi.Name = "CMB_Scl_size_HDMI1_Sdi";
            this.CMB_Scl_size_HDMI1_Sdi.Size = new System.Drawing.Size(95, 20);
            this.CMB_Scl_size_HDMI1_Sdi.TabIndex = 19;
            this.CMB_Scl_size_HDMI1_Sdi.Tag = "19";
            this.CMB_Scl_size_HDMI1_Sdi.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // 
            // BTN_Scling_HDMI1_Sdi
            // 
            this.BTN_Scling_HDMI1_Sdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_HDMI1_Sdi.Location = new System.Drawing.Point(352, 14);
            this.BTN_Scling_HDMI1_Sdi.Name = "BTN_Scling_HDMI1_Sdi";
            this.BTN_Scling_HDMI1_Sdi.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_HDMI1_Sdi.TabIndex = 23;
            this.BTN_Scling_HDMI1_Sdi.Tag = "";
            this.BTN_Scling_HDMI1_Sdi.UseVisualStyleBackColor = false;
            this.BTN_Scling_HDMI1_Sdi.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // BTN_Scling_HDMI1_Digtal
            // 
            this.BTN_Scling_HDMI1_Digtal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BTN_Scling_HDMI1_Digtal.Location = new System.Drawing.Point(243, 14);
            this.BTN_Scling_HDMI1_Digtal.Name = "BTN_Scling_HDMI1_Digtal";
            this.BTN_Scling_HDMI1_Digtal.Size = new System.Drawing.Size(95, 30);
            this.BTN_Scling_HDMI1_Digtal.TabIndex = 23;
            this.BTN_Scling_HDMI1_Digtal.Tag = "";
            this.BTN_Scling_HDMI1_Digtal.UseVisualStyleBackColor = false;
            this.BTN_Scling_HDMI1_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightGray;
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.label78);
            this.panel3.Controls.Add(this.LBL_Encdec_File_Name);
            this.panel3.Controls.Add(this.BTN_EncDec_Default);
            this.panel3.Controls.Add(this.BTN_EncDec_File_Save);
            this.panel3.Controls.Add(this.BTN_EncDec_File_Slt);
            this.panel3.Controls.Add(this.BTN_EncDec_AllSend);
            this.panel3.Controls.Add(this.BTN_EncDec_AllRcv);
            this.panel3.Location = new System.Drawing.Point(0, 603);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(986, 54);
            this.panel3.TabIndex = 25;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(430, 6);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(51, 12);
            this.label78.TabIndex = 3;
            this.label78.Text = "ファイル名";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBL_Encdec_File_Name
            // 
            this.LBL_Encdec_File_Name.AutoEllipsis = true;
            this.LBL_Encdec_File_Name.BackColor = System.Drawing.Color.White;
            this.LBL_Encdec_File_Name.Location = new System.Drawing.Point(430, 18);
            this.LBL_Encdec_File_Name.Name = "LBL_Encdec_File_Name";
            this.LBL_Encdec_File_Name.Size = new System.Drawing.Size(185, 23);
            this.LBL_Encdec_File_Name.TabIndex = 2;
            this.LBL_Encdec_File_Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BTN_EncDec_Default
            // 
            this.BTN_EncDec_Default.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_EncDec_Default.Location = new System.Drawing.Point(867, 14);
            this.BTN_EncDec_Default.Name = "BTN_EncDec_Default";
            this.BTN_EncDec_Default.Size = new System.Drawing.Size(95, 30);
            this.BTN_EncDec_Default.TabIndex = 1;
            this.BTN_EncDec_Default.Tag = "47";
            this.BTN_EncDec_Default.Text = "デフォルト設定";
            this.BTN_EncDec_Default.UseVisualStyleBackColor = false;
            this.BTN_EncDec_Default.Click += new System.EventHandler(this.EncDecDefault_StatusBar_BTN_Click);
            // 
            // BTN_EncDec_File_Save
            // 
            this.BTN_EncDec_File_Save.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_EncDec_File_Save.Location = new System.Drawing.Point(727, 14);
        }
    }
}
