/*
 * Builds two settings strings as uppercase hexadecimal text, and resets one projector entry to
 * default values. CreateCommand_SetData and CreateCommand_USData each read one shared settings
 * object (Set_Data or US_Data). Each appends every field in a fixed order and ends the string with
 * a carriage return. Default_PJ writes its defaults into PJ_Data at index PJNum and clears
 * LBL_PJ_FileName, so PJNum must already select an existing entry before it is called.
 */
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Management;
namespace EvmeVio
{
	/// <summary>
	/// FRM_Main
	/// </summary>
	public partial class FRM_Main : Form
	{
		/// <summary>
		/// Encodes every byte as two hex digits and every port or other "sn" value as four. For
		/// example, a byte of 10 becomes "0A" and a port of 8080 becomes "1F90", so each field
		/// takes a fixed width.
		/// </summary>
		private string CreateCommand_SetData()
		{
		    string data = "";
		    try
		    {
		        // The order of these appends fixes where each field sits in the string, so
		        // reordering, adding or resizing a field moves every field after it.
		        for (int i = 0;i < Set_Data.btmac_address.Length;i++)
		        {
		            data += Set_Data.btmac_address[i].ToString("X2");
		        }
		        for (int i = 0;i < Set_Data.btlocal_ip.Length;i++)
		        {
		            data += Set_Data.btlocal_ip[i].ToString("X2");
		        }
		        for (int i = 0;i < Set_Data.btprotocol_sel.Length;i++)
		        {
		            data += Set_Data.btprotocol_sel[i].ToString("X2");
		        }
		        for (int i = 0;i < Set_Data.snlocal_port.Length;i++)
		        {
		            data += Set_Data.snlocal_port[i].ToString("X4");
		        }
		        // The two-dimensional remote address array is written row by row: every byte of
		        // row 0, then every byte of row 1, and so on.
		        for (int j = 0;j < Set_Data.btremote_ip.GetLength(0);j++)
		        {
		            for (int i = 0;i < Set_Data.btremote_ip.GetLength(1);i++)
		            {
		                data += Set_Data.btremote_ip[j, i].ToString("X2");
		            }
		        }
		        for (int i = 0;i < Set_Data.snremote_port.Length;i++)
		        {
		            data += Set_Data.snremote_port[i].ToString("X4");
		        }
		        for (int i = 0;i < Set_Data.btsubnet.Length;i++)
		        {
		            data += Set_Data.btsubnet[i].ToString("X2");
		        }
		        for (int i = 0;i < Set_Data.btgate_way.Length;i++)
		        {
		            data += Set_Data.btgate_way[i].ToString("X2");
		        }
		        // From here, single fields are appended one by one between the array fields,
		        // keeping the same two- or four-digit widths.
		        data += Set_Data.btauto_increment.ToString("X2");
		        data += Set_Data.btdummy1.ToString("X2");
		        data += Set_Data.snconnect_timeout.ToString("X4");
		        data += Set_Data.sndummy2.ToString("X4");
		        data += Set_Data.snkeep_alive.ToString("X4");
		        data += Set_Data.snkeep_alive_retry_tim.ToString("X4");
		        data += Set_Data.btkeep_alive_retry.ToString("X2");
		        data += Set_Data.btbaud.ToString("X2");
		        data += Set_Data.btblen.ToString("X2");
		        data += Set_Data.btpar.ToString("X2");
		        data += Set_Data.btsbit.ToString("X2");
		        data += Set_Data.btflow.ToString("X2");
		        for (int i = 0;i < Set_Data.btpjlink_pass.Length;i++)
		        {
		            data += Set_Data.btpjlink_pass[i].ToString("X2");
		        }
		        data += Set_Data.btdhcp.ToString("X2");
		        for (int i = 0;i < Set_Data.btdummy.Length;i++)
		        {
		            data += Set_Data.btdummy[i].ToString("X2");
		        }
		        // The carriage return marks the end of the command string.
		        data += "\r";
		    }
		    catch
		    { };
		    // If any step throws, the exception is swallowed and the text built so far is returned
		    // without the carriage return. A failure on the very first field returns an empty
		    // string.
		    return data;
		}
		/// <summary>
		/// Same scheme as CreateCommand_SetData for the US_Data fields: each value becomes two hex
		/// digits, arrays are expanded element by element, and a carriage return ends the string.
		/// </summary>
		private string CreateCommand_USData()
		{
		    string data = "";
		    try
		    {
		        // The first field assigns rather than appends, so the result always starts from
		        // this value.
		        data = US_Data.btPj_use.ToString("X2");
		        data += US_Data.btStandby.ToString("X2");
		        data += US_Data.btPower_link.ToString("X2");
		        data += US_Data.btOff.ToString("X2");
		        data += US_Data.btPwrcon_timing.ToString("X2");
		        data += US_Data.btPj_off_mode.ToString("X2");
		        data += US_Data.btOn_blink.ToString("X2");
		        for (int i = 0;i < US_Data.btPj_cmd.Length;i++)
		        {
		            data += US_Data.btPj_cmd[i].ToString("X2");
		        }
		        data += US_Data.btInchg_link.ToString("X2");
		        data += US_Data.btOption_link.ToString("X2");
		        data += US_Data.btKey_lock.ToString("X2");
		        data += US_Data.btOff_sdi.ToString("X2");
		        data += US_Data.btLast_mem.ToString("X2");
		        data += US_Data.btIni_ch.ToString("X2");
		        data += US_Data.btExt_power.ToString("X2");
		        data += US_Data.btStandby_led.ToString("X2");
		        data += US_Data.btAll_vol_ei.ToString("X2");
		        for (int i = 0;i < US_Data.btOption_ctl1.Length;i++)
		        {
		            data += US_Data.btOption_ctl1[i].ToString("X2");
		        }
		        data += US_Data.btSaisho_chg.ToString("X2");
		        data += US_Data.btHdmi_audio.ToString("X2");
		        data += US_Data.btOff_led.ToString("X2");
		        for (int i = 0;i < US_Data.btDummy.Length;i++)
		        {
		            data += US_Data.btDummy[i].ToString("X2");
		        }
		        data += "\r";
		    }
		    catch
		    { };
		    // As in CreateCommand_SetData, an exception returns the partial string without the
		    // carriage return.
		    return data;
		}
		/// <summary>
		/// Overwrites every listed field of the projector entry selected by PJNum with fixed
		/// defaults, including timing values, retry counts, command strings and the response-check
		/// blocks.
		/// </summary>
		private void Default_PJ()
		{
		    LBL_PJ_FileName.Text = "";
		    // No bounds check or try block is used here, so an out-of-range PJNum throws instead
		    // of being ignored.
		    PJ_Data[PJNum].btCd = 0;
		    PJ_Data[PJNum].sModel_maker = "DEFAULT";
		    PJ_Data[PJNum].btBaudrate = 1;
		    PJ_Data[PJNum].btData_bit = 0;
		    PJ_Data[PJNum].btStopbit = 0;
		    PJ_Data[PJNum].btParity = 0;
		    PJ_Data[PJNum].btMkcd = 0;
		    PJ_Data[PJNum].nOn_dly = 10;
		    PJ_Data[PJNum].nRdy_dly = 50;
		    PJ_Data[PJNum].nOff_dly = 50;
		    PJ_Data[PJNum].nCooling = 100;
		    PJ_Data[PJNum].nInterval = 10;
		    PJ_Data[PJNum].btErr_chk = 0;
		    PJ_Data[PJNum].btCmd_enq_f = 0;
		    // Each command length is the byte count of its hex string. sCmd_enq and sCmd_eot have
		    // 6 hex digits (3 bytes), sCmd_on has 14 digits (7 bytes), and sCmd_off has 16 digits
		    // (8 bytes).
		    PJ_Data[PJNum].btCmd_enq_len = 3;
		    PJ_Data[PJNum].btCmd_eot_len = 3;
		    PJ_Data[PJNum].btCmd_on_len = 7;
		    PJ_Data[PJNum].btCmd_off_len = 8;
		    //信号切替コマンド・レングスセット
		    PJ_Data[PJNum].btCmd_chg_len[0] = 4;	//RGB1
		    PJ_Data[PJNum].btCmd_chg_len[1] = 4;	//RGB2
		    PJ_Data[PJNum].btCmd_chg_len[2] = 6;	//VIDEO1
		    PJ_Data[PJNum].btCmd_chg_len[3] = 6;	//VIDEO2
		    // These entries pair with sCmd_chg1 to sCmd_chg6 below. 8 hex digits give 4 bytes and
		    // 12 give 6 bytes; entries 4 and 5 are 0 because those strings are empty.
		    // btCmd_chg_len must hold at least six elements.
		    PJ_Data[PJNum].btCmd_chg_len[4] = 0;	//OPTION1
		    PJ_Data[PJNum].btCmd_chg_len[5] = 0;	//OPTION2
		    PJ_Data[PJNum].btOn_retry = 1;     // ｺﾏﾝﾄﾞ送出ﾘﾄﾗｲ回数
		    PJ_Data[PJNum].btOff_retry = 2;     // ｺﾏﾝﾄﾞ送出ﾘﾄﾗｲ回数
		    PJ_Data[PJNum].btChg_retry = 0;
		    PJ_Data[PJNum].btKansi_cd = 0;
		    PJ_Data[PJNum].nEnq_eot_dly = 5;    //確認コマンドと終了コマンドの待ち時間
		    PJ_Data[PJNum].nRetry_delay = 10;   //リトライ間隔
		    // Commands are stored as hex text, two digits per byte, so each string's length is
		    // twice the value in its length field.
		    PJ_Data[PJNum].sCmd_enq = "454E51";
		    PJ_Data[PJNum].sCmd_eot = "454F54";
		    PJ_Data[PJNum].sCmd_on = "504F5745524F4E";
		    PJ_Data[PJNum].sCmd_off = "504F5745524F4646";
		    PJ_Data[PJNum].sCmd_chg1 = "52474231";
		    PJ_Data[PJNum].sCmd_chg2 = "52474232";
		    PJ_Data[PJNum].sCmd_chg3 = "564944454F31";
		    PJ_Data[PJNum].sCmd_chg4 = "564944454F32";
		    PJ_Data[PJNum].sCmd_chg5 = "";
		    PJ_Data[PJNum].sCmd_chg6 = "";
		    // The mute lengths follow the same rule: sCmd_mute_on has 12 hex digits (6 bytes) and
		    // sCmd_mute_off has 14 (7 bytes).
		    PJ_Data[PJNum].btMute_cmd_ei = 1;
		    PJ_Data[PJNum].btMute_on_len = 6;
		    PJ_Data[PJNum].btMute_off_len = 7;
		    PJ_Data[PJNum].btMute_off_ei = 1;
		    PJ_Data[PJNum].nMute_dly = 5;
		    PJ_Data[PJNum].sCmd_mute_on = "4D5554454F4E";
		    PJ_Data[PJNum].sCmd_mute_off = "4D5554454F4646";
		    PJ_Data[PJNum].btMute_retry = 0;
		    // The power-on check settings, including all four Exec/Ofset/And/Data groups, are
		    // zeroed, as is the power-off set that follows.
		    PJ_Data[PJNum].btOnCheck = 0;
		    PJ_Data[PJNum].btOnCheckCmd = 0;
		    PJ_Data[PJNum].btOnCmdLen = 0;
		    PJ_Data[PJNum].nOnCheckCmdTime = 0;
		    PJ_Data[PJNum].nOnRetryTerm = 0;
		    PJ_Data[PJNum].btOnRetryNum = 0;
		    PJ_Data[PJNum].sOnChkCmd = "";
		    PJ_Data[PJNum].btOnChkCmdLen = 0;
		    PJ_Data[PJNum].btOnAC1_Exec = 0;
		    PJ_Data[PJNum].btOnAC1_Ofset = 0;
		    PJ_Data[PJNum].btOnAC1_And = 0;
		    PJ_Data[PJNum].btOnAC1_Data = 0;
		    PJ_Data[PJNum].btOnAC2_Exec = 0;
		    PJ_Data[PJNum].btOnAC2_Ofset = 0;
		    PJ_Data[PJNum].btOnAC2_And = 0;
		    PJ_Data[PJNum].btOnAC2_Data = 0;
		    PJ_Data[PJNum].btOnAC3_Exec = 0;
		    PJ_Data[PJNum].btOnAC3_Ofset = 0;
		    PJ_Data[PJNum].btOnAC3_And = 0;
		    PJ_Data[PJNum].btOnAC3_Data = 0;
		    PJ_Data[PJNum].btOnAC4_Exec = 0;
		    PJ_Data[PJNum].btOnAC4_Ofset = 0;
		    PJ_Data[PJNum].btOnAC4_And = 0;
		    PJ_Data[PJNum].btOnAC4_Data = 0;
		    PJ_Data[PJNum].btOffCheck = 0;
		    PJ_Data[PJNum].btOffCheckCmd = 0;
		    PJ_Data[PJNum].btOffCmdLen = 0;
		    PJ_Data[PJNum].nOffCheckCmdTime = 0;
		    PJ_Data[PJNum].nOffRetryTerm = 0;
		    PJ_Data[PJNum].sOffChkCmd = "";
		    PJ_Data[PJNum].btOffRetryNum = 0;
		    PJ_Data[PJNum].btOffChkCmdLen = 0;
		    PJ_Data[PJNum].btOffAC1_Exec = 0;
		    PJ_Data[PJNum].btOffAC1_Ofset = 0;
		    PJ_Data[PJNum].btOffAC1_And = 0;
		    PJ_Data[PJNum].btOffAC1_Data = 0;
		    PJ_Data[PJNum].btOffAC2_Exec = 0;
		    PJ_Data[PJNum].btOffAC2_Ofset = 0;
		    PJ_Data[PJNum].btOffAC2_And = 0;
		    PJ_Data[PJNum].btOffAC2_Data = 0;
		    PJ_Data[PJNum].btOffAC3_Exec = 0;
		    PJ_Data[PJNum].btOffAC3_Ofset = 0;
		    PJ_Data[PJNum].btOffAC3_And = 0;
		    PJ_Data[PJNum].btOffAC3_Data = 0;
		    PJ_Data[PJNum].btOffAC4_Exec = 0;
		    PJ_Data[PJNum].btOffAC4_Ofset = 0;
		    PJ_Data[PJNum].btOffAC4_And = 0;
		    PJ_Data[PJNum].btOffAC4_Data = 0;
		    // Seven label strings are set for the switch-kind slots, one more than the six switch
		    // commands above.
		    PJ_Data[PJNum].sChg_kind1 = "ｺﾏﾝﾄﾞﾅｼ";
		    PJ_Data[PJNum].sChg_kind2 = "RGB1";
		    PJ_Data[PJNum].sChg_kind3 = "RGB2";
		    PJ_Data[PJNum].sChg_kind4 = "VIDEO1";
		    PJ_Data[PJNum].sChg_kind5 = "VIDEO2";
		    PJ_Data[PJNum].sChg_kind6 = "ｵﾌﾟｼｮﾝ1";
		    PJ_Data[PJNum].sChg_kind7 = "ｵﾌﾟｼｮﾝ2";
        }
    }
}
