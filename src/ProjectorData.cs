/*
 * Holds a flat set of byte, unsigned integer and string settings as public fields, with no
 * constructor or methods, so callers read and write each value directly. Every numeric field
 * starts at zero and every command string starts empty; only the seven sChg_kind labels start with
 * text. Nothing in the class checks that a length field matches its string, that values fall in a
 * range, or that fields agree with one another.
 */
using System;

namespace EvmeVio
{
    public class ProjectorData
    {
        /// <summary>
        /// Each byte field holds only 0 to 255, so any setting larger than that has to be stored as
        /// a code rather than as its raw value.
        /// </summary>
        public byte btCd = 0x00; // プロジェクタCD

        public string sModel_maker = ""; // ﾒｰｶ-名・型番称
        public byte btBaudrate = 0x00; // 通信速度
        public byte btData_bit = 0x00; // ﾃﾞｰﾀﾋﾞｯﾄ長
        public byte btStopbit = 0x00; // ｽﾄｯﾌﾟﾋﾞｯﾄ
        public byte btParity = 0x00; // 偶奇性
        public byte btMkcd = 0x00; // ﾒｰｶｰｺｰﾄﾞ

        /// <summary>
        /// The UInt32 timing fields start at zero, and their unit is not fixed here; the code that
        /// reads them decides how each value is applied.
        /// </summary>
        public UInt32 nOn_dly = 0x00; // 電源ON応答待ち時間
        public UInt32 nRdy_dly = 0; // 電源ON後の外部入力SW動作禁止時間
        public UInt32 nOff_dly = 0x00; // 電源OFF応答待ち時間
        public UInt32 nCooling = 0x00; // 電源OFF後の冷却待ち時間
        public UInt32 nInterval = 0x00;  // ｺﾏﾝﾄﾞ送信間隔


        // ﾎﾟｰﾄ定義
        public byte btErr_chk = 0x00;  // 伝送誤りﾁｪｯｸ
        public byte btCmd_enq_f = 0x00; // 装置ﾀｲﾌﾟ確認
        /// <summary>
        /// Length fields are bytes and are never derived from the strings, so after sCmd_enq is set
        /// to a command, btCmd_enq_len still reads 0 until it is assigned as well.
        /// </summary>
        public byte btCmd_enq_len = 0x00; // 確認用ｺﾏﾝﾄﾞ長
        public byte btCmd_eot_len = 0x00; // 終了ｺｰﾄﾞ長

        public byte btCmd_on_len = 0x00; // 電源ON/OFFｺﾏﾝﾄﾞ長
        public byte btCmd_off_len = 0x00;

        /// <summary>
        /// Each instance allocates its own six-element array, all zeros, so instances never share
        /// these lengths. Its six slots match the count of sCmd_chg1 to sCmd_chg6, but no code
        /// links a slot to a string. Because the field is public, the whole array can be replaced
        /// with one of another length.
        /// </summary>
        public byte[] btCmd_chg_len = new byte[6]; // 出力切替ｺﾏﾝﾄﾞ長

        public byte btOn_retry = 0x00; // 電源ON不良ﾘﾄﾗｲ回数
        public byte btOff_retry = 0x00; // 電源OFF不良ﾘﾄﾗｲ回数
        public byte btChg_retry = 0x00; // 出力切替不良ﾘﾄﾗｲ回数

        public byte btKansi_cd = 0x00;
        public UInt32 nEnq_eot_dly = 0x00; // ｱﾝｻｰﾊﾞｯｸ受信ﾀｲﾑｱｳﾄ
        public UInt32 nRetry_delay = 0x00; // 送信ｺﾏﾝﾄﾞﾘﾄﾗｲ間隔

        public string sCmd_enq = ""; // 装置ﾀｲﾌﾟ確認用ｺﾏﾝﾄﾞ
        public string sCmd_eot = ""; // 終了コード
        public string sCmd_on = ""; // 電源ONｺﾏﾝﾄﾞ
        public string sCmd_off = ""; // 電源OFFｺﾏﾝﾄﾞ
        public string sCmd_chg1 = ""; // 出力切替ｺﾏﾝﾄﾞ1
        public string sCmd_chg2 = ""; // 　　　　〃　　　　2
        public string sCmd_chg3 = ""; // 　　　　〃　　　　3
        public string sCmd_chg4 = ""; // 　　　　〃　　　　4
        public string sCmd_chg5 = ""; // 　　　　〃　　　　5
        public string sCmd_chg6 = ""; // 　　　　〃　　　　6

        // Extend
        public byte btMute_cmd_ei = 0x00; // MUTE ｺﾏﾝﾄﾞ長
        public byte btMute_on_len = 0x00; // MUTE ON ｺﾏﾝﾄﾞ長
        public byte btMute_off_len = 0x00; // MUTE OFF ｺﾏﾝﾄﾞ長
        public byte btMute_off_ei = 0x00; // MuteOFF固定長
        public UInt32 nMute_dly = 0x00;  // Mute間隔

        public string sCmd_mute_on = ""; // MUTE ONｺﾏﾝﾄﾞ
        public string sCmd_mute_off = ""; // MUTE OFFｺﾏﾝﾄﾞ
        public byte btMute_retry = 0x00; // MUTEﾘﾄﾗｲ回数

        public byte btOnCheck = 0x00; // 電源ONﾘﾄﾗｲﾁｪｯｸ
        public byte btOnCheckCmd = 0x00; // 電源ONﾘﾄﾗｲ時確認ｺﾏﾝﾄﾞ
        public byte btOnCmdLen = 0x00; // 電源ONﾘﾄﾗｲ時確認ｺﾏﾝﾄﾞﾊﾟﾗﾒｰﾀ
        public UInt32 nOnCheckCmdTime = 0x00;  // 確認用ｺﾏﾝﾄﾞ送信間隔
        public UInt32 nOnRetryTerm = 0x00;    //  ﾘﾄﾗｲ間隔
        public byte btOnRetryNum = 0x00;    //  ﾘﾄﾗｲ回数
        public string sOnChkCmd = "";       //  確認用ｺﾏﾝﾄﾞ
        public byte btOnChkCmdLen = 0x00;   //  確認用ｺﾏﾝﾄﾞ長

        // 電源ON時ﾘﾄﾗｲ時確認用ANDﾁｪｯｸ
        public byte btOnAC1_Exec = 0x00;
        public byte btOnAC1_Ofset = 0x00;
        public byte btOnAC1_And = 0x00;
        public byte btOnAC1_Data = 0x00;

        /// <summary>
        /// Groups 2 to 4 repeat group 1's Exec, Ofset, And and Data layout, giving four byte-sized
        /// checks for the ON side, all zero by default.
        /// </summary>
        public byte btOnAC2_Exec = 0x00;
        public byte btOnAC2_Ofset = 0x00;
        public byte btOnAC2_And = 0x00;
        public byte btOnAC2_Data = 0x00;

        public byte btOnAC3_Exec = 0x00;
        public byte btOnAC3_Ofset = 0x00;
        public byte btOnAC3_And = 0x00;
        public byte btOnAC3_Data = 0x00;

        public byte btOnAC4_Exec = 0x00;
        public byte btOnAC4_Ofset = 0x00;
        public byte btOnAC4_And = 0x00;
        public byte btOnAC4_Data = 0x00;

        public byte btOffCheck = 0x00; // 電源OFFﾘﾄﾗｲﾁｪｯｸ
        public byte btOffCheckCmd = 0x00;   //  電源OFFﾘﾄﾗｲ時確認ｺﾏﾝﾄﾞ
        public byte btOffCmdLen = 0x00; // 電源OFFﾘﾄﾗｲ時確認ｺﾏﾝﾄﾞﾊﾟﾗﾒｰﾀ
        public UInt32 nOffCheckCmdTime = 0x00; // 確認用ｺﾏﾝﾄﾞ送信間隔
        public UInt32 nOffRetryTerm = 0x00; //  ﾘﾄﾗｲ間隔
        public byte btOffRetryNum = 0x00;   //  ﾘﾄﾗｲ回数
        public string sOffChkCmd = "";  //  確認用ｺﾏﾝﾄﾞ
        public byte btOffChkCmdLen = 0x00;  //  確認用ｺﾏﾝﾄﾞ長

        // 電源OFF時ﾘﾄﾗｲ時確認用ANDﾁｪｯｸ
        public byte btOffAC1_Exec = 0x00;
        /// <summary>
        /// The OFF side mirrors the ON side field for field, with its own four check groups, so a
        /// change to one side's layout has to be repeated on the other.
        /// </summary>
        public byte btOffAC1_Ofset = 0x00;
        public byte btOffAC1_And = 0x00;
        public byte btOffAC1_Data = 0x00;

        public byte btOffAC2_Exec = 0x00;
        public byte btOffAC2_Ofset = 0x00;
        public byte btOffAC2_And = 0x00;
        public byte btOffAC2_Data = 0x00;

        public byte btOffAC3_Exec = 0x00;
        public byte btOffAC3_Ofset = 0x00;
        public byte btOffAC3_And = 0x00;
        public byte btOffAC3_Data = 0x00;

        public byte btOffAC4_Exec = 0x00;
        public byte btOffAC4_Ofset = 0x00;
        public byte btOffAC4_And = 0x00;
        public byte btOffAC4_Data = 0x00;


        /// <summary>
        /// These seven labels are per-instance defaults that callers can overwrite. There is one
        /// more label than the six change commands and six length slots, and nothing in the class
        /// pairs a label with a command.
        /// </summary>
        public string sChg_kind1 = "ｺﾏﾝﾄﾞﾅｼ";
        public string sChg_kind2 = "RGB1";
        public string sChg_kind3 = "RGB2";
        public string sChg_kind4 = "VIDEO1";
        public string sChg_kind5 = "VIDEO2";
        public string sChg_kind6 = "ｵﾌﾟｼｮﾝ1";
        public string sChg_kind7 = "ｵﾌﾟｼｮﾝ2";
    }
}
