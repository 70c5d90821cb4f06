/*
 * Copies the settings held in EncDec_Data onto the form's controls, so the screen shows what that
 * object currently holds. EncDecDataSet reads the fields in a fixed order: the global output size
 * and format first. It then reads six per-input groups taken from Sci[0] through Sci[5], the VGA
 * options, the adjustment panel, and finally the scaling summary rows of DGV_Scling. Each combo
 * box gets its SelectedIndex straight from a stored value, and each two-state button gets a text
 * and a colour chosen from a stored 0 or 1. The method only reads EncDec_Data and never writes
 * back into it, and because it touches WinForms controls directly it has to run on the UI thread.
 */
using System;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace EvmeVio
{
    partial class FRM_Main
    {
        /// <summary>
        /// Refreshes the controls listed below from EncDec_Data in one pass, taking no parameters
        /// and returning nothing. Stored values are used as list indexes without any range check,
        /// so a value beyond a combo's item count or past the end of sResoList makes the step that
        /// uses it throw.
        /// </summary>
        void EncDecDataSet()
        {
            // The try covers the whole refresh: a failure at any step skips every later step, and
            // controls updated before the failure keep their new values.
            try
            {
                // SelectedIndex must lie between -1 and Items.Count - 1 or WinForms throws
                // ArgumentOutOfRangeException, so the combo's item list needs an entry for every
                // value btOut_size can hold. Assigning a different index also raises
                // SelectedIndexChanged, so any handler attached to the combo runs during this
                // refresh.
                this.CMB_Out_size.SelectedIndex = this.EncDec_Data.btOut_size;  //輸出尺寸 
                // Colour rule used for all combos in this method: light green (192, 255, 192) when
                // the stored value is 0, which is the first list entry, and light red (255, 192,
                // 192) for any other value.
                if (EncDec_Data.btOut_size == 0)
                {
                    this.CMB_Out_size.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Out_size.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                // Only 0 and 1 are handled; any other value leaves the button's earlier text and
                // colour untouched, and the same holds for every two-state button and the label
                // below.
                if (EncDec_Data.btOut_format == 0)
                {
                    BTN_Out_format.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    this.BTN_Out_format.Text = "HDMI";
                }
                else if (EncDec_Data.btOut_format == 1)
                {
                    BTN_Out_format.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    this.BTN_Out_format.Text = "DVI";
                }

                #region 修改 HDMI 顯示模式
                // Each Sci entry carries two-element arrays: element [1] drives the controls named
                // "Digtal" and element [0] the ones named "Sdi". Here Sci[0] feeds the HDMI-1
                // controls; Sci needs at least six entries, otherwise the first missing index
                // throws IndexOutOfRangeException and the refresh stops there.
                this.CMB_Scl_size_HDMI1_Digtal.SelectedIndex = this.EncDec_Data.Sci[0].btScl_size[1];  //HDMI1 Digital 更改輸出顯示模式
                if (EncDec_Data.Sci[0].btScl_size[1] == 0)
                {
                    this.CMB_Scl_size_HDMI1_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Scl_size_HDMI1_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                // Element [0] of the same Sci[0] array goes to the "Sdi" twin; the two halves are
                // separate settings that are read and coloured independently.
                this.CMB_Scl_size_HDMI1_Sdi.SelectedIndex = this.EncDec_Data.Sci[0].btScl_size[0];  //HDMI1 SDI 更改輸出顯示模式
                if (EncDec_Data.Sci[0].btScl_size[0] == 0)
                {
                    this.CMB_Scl_size_HDMI1_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Scl_size_HDMI1_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                #endregion

                #region 修改 HDMI 縮放開關
                // For the scaling toggles the colours run the opposite way from the combos: 0
                // shows "無" on light red and 1 shows "有" on light green, so green does not always
                // mean the stored value is 0.
                if (EncDec_Data.Sci[0].btScling[1] == 0)
                {
                    BTN_Scling_HDMI1_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scling_HDMI1_Digtal.Text = "無";

                }
                else if (EncDec_Data.Sci[0].btScling[1] == 1)
                {
                    BTN_Scling_HDMI1_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scling_HDMI1_Digtal.Text = "有";
                }
                if (EncDec_Data.Sci[0].btScling[0] == 0)
                {
                    BTN_Scling_HDMI1_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scling_HDMI1_Sdi.Text = "無";
                }
                else if (EncDec_Data.Sci[0].btScling[0] == 1)
                {
                    BTN_Scling_HDMI1_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scling_HDMI1_Sdi.Text = "有";
                }
                #endregion

                #region 修改 HDMI 縱橫比
                // The aspect buttons use the same 0 = red, 1 = green pattern, showing "維持する" for 0
                // and "維持しない" for 1; the DGV_Scling rows further down use these same two texts for
                // the same values.
                if (EncDec_Data.Sci[0].btScl_aspct[1] == 0)
                {
                    BTN_Scl_aspct_HDMI1_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_HDMI1_Digtal.Text = "維持する";

                }
                else if (EncDec_Data.Sci[0].btScl_aspct[1] == 1)
                {
                    BTN_Scl_aspct_HDMI1_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_HDMI1_Digtal.Text = "維持しない";
                }
                // The Sdi aspect button reads element [0] of btScl_aspct, mirroring the Digtal
                // button above that reads element [1].
                if (EncDec_Data.Sci[0].btScl_aspct[0] == 0)
                {
                    BTN_Scl_aspct_HDMI1_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_HDMI1_Sdi.Text = "維持する";
                }
                else if (EncDec_Data.Sci[0].btScl_aspct[0] == 1)
                {
                    BTN_Scl_aspct_HDMI1_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_HDMI1_Sdi.Text = "維持しない";
                }
                #endregion

                #region 修改 HDMI-2 顯示模式
                // The same three settings for Sci[1], shown on the HDMI-2 controls; each per-input
                // block differs from the others only in the Sci index and the control names.
                this.CMB_Scl_size_HDMI2_Digtal.SelectedIndex = this.EncDec_Data.Sci[1].btScl_size[1];  //HDMI2 Digital 更改輸出顯示模式
                if (EncDec_Data.Sci[1].btScl_size[1] == 0)
                {
                    this.CMB_Scl_size_HDMI2_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Scl_size_HDMI2_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                this.CMB_Scl_size_HDMI2_Sdi.SelectedIndex = this.EncDec_Data.Sci[1].btScl_size[0];  //HDMI2 SDI 更改輸出顯示模式
                if (EncDec_Data.Sci[1].btScl_size[0] == 0)
                {
                    this.CMB_Scl_size_HDMI2_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Scl_size_HDMI2_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                #endregion

                #region 修改 HDMI-2 縮放開關
                if (EncDec_Data.Sci[1].btScling[1] == 0)
                {
                    BTN_Scling_HDMI2_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scling_HDMI2_Digtal.Text = "無";

                }
                else if (EncDec_Data.Sci[1].btScling[1] == 1)
                {
                    BTN_Scling_HDMI2_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scling_HDMI2_Digtal.Text = "有";
                }
                if (EncDec_Data.Sci[1].btScling[0] == 0)
                {
                    BTN_Scling_HDMI2_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scling_HDMI2_Sdi.Text = "無";
                }
                else if (EncDec_Data.Sci[1].btScling[0] == 1)
                {
                    BTN_Scling_HDMI2_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scling_HDMI2_Sdi.Text = "有";
                }
                #endregion

                #region 修改 HDMI-2 縱橫比
                if (EncDec_Data.Sci[1].btScl_aspct[1] == 0)
                {
                    BTN_Scl_aspct_HDMI2_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_HDMI2_Digtal.Text = "維持する";

                }
                else if (EncDec_Data.Sci[1].btScl_aspct[1] == 1)
                {
                    BTN_Scl_aspct_HDMI2_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_HDMI2_Digtal.Text = "維持しない";
                }
                if (EncDec_Data.Sci[1].btScl_aspct[0] == 0)
                {
                    BTN_Scl_aspct_HDMI2_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_HDMI2_Sdi.Text = "維持する";
                }
                else if (EncDec_Data.Sci[1].btScl_aspct[0] == 1)
                {
                    BTN_Scl_aspct_HDMI2_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_HDMI2_Sdi.Text = "維持しない";
                }
                #endregion

                #region 修改 VGA-1 顯示模式
                // Sci[2] maps to the VGA-1 controls, with the same [1] = Digtal, [0] = Sdi split.
                this.CMB_Scl_size_VGA1_Digtal.SelectedIndex = this.EncDec_Data.Sci[2].btScl_size[1];  //VGA1 Digital 更改輸出顯示模式
                if (EncDec_Data.Sci[2].btScl_size[1] == 0)
                {
                    this.CMB_Scl_size_VGA1_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Scl_size_VGA1_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                this.CMB_Scl_size_VGA1_Sdi.SelectedIndex = this.EncDec_Data.Sci[2].btScl_size[0];  //VGA1 SDI 更改輸出顯示模式
                if (EncDec_Data.Sci[2].btScl_size[0] == 0)
                {
                    this.CMB_Scl_size_VGA1_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Scl_size_VGA1_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                #endregion

                #region 修改 VGA-1 縮放開關
                if (EncDec_Data.Sci[2].btScling[1] == 0)
                {
                    BTN_Scling_VGA1_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scling_VGA1_Digtal.Text = "無";

                }
                else if (EncDec_Data.Sci[2].btScling[1] == 1)
                {
                    BTN_Scling_VGA1_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scling_VGA1_Digtal.Text = "有";
                }
                if (EncDec_Data.Sci[2].btScling[0] == 0)
                {
                    BTN_Scling_VGA1_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scling_VGA1_Sdi.Text = "無";
                }
                else if (EncDec_Data.Sci[2].btScling[0] == 1)
                {
                    BTN_Scling_VGA1_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scling_VGA1_Sdi.Text = "有";
                }
                #endregion

                #region 修改 VGA-1 縱橫比
                if (EncDec_Data.Sci[2].btScl_aspct[1] == 0)
                {
                    BTN_Scl_aspct_VGA1_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_VGA1_Digtal.Text = "維持する";

                }
                else if (EncDec_Data.Sci[2].btScl_aspct[1] == 1)
                {
                    BTN_Scl_aspct_VGA1_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_VGA1_Digtal.Text = "維持しない";
                }
                if (EncDec_Data.Sci[2].btScl_aspct[0] == 0)
                {
                    BTN_Scl_aspct_VGA1_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_VGA1_Sdi.Text = "維持する";
                }
                else if (EncDec_Data.Sci[2].btScl_aspct[0] == 1)
                {
                    BTN_Scl_aspct_VGA1_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_VGA1_Sdi.Text = "維持しない";
                }
                #endregion

                #region 修改 VGA-2 顯示模式
                // Sci[3] maps to the VGA-2 controls.
                this.CMB_Scl_size_VGA2_Digtal.SelectedIndex = this.EncDec_Data.Sci[3].btScl_size[1];  //VGA2 Digital 更改輸出顯示模式
                if (EncDec_Data.Sci[3].btScl_size[1] == 0)
                {
                    this.CMB_Scl_size_VGA2_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Scl_size_VGA2_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                this.CMB_Scl_size_VGA2_Sdi.SelectedIndex = this.EncDec_Data.Sci[3].btScl_size[0];  //VGA2 SDI 更改輸出顯示模式
                if (EncDec_Data.Sci[3].btScl_size[0] == 0)
                {
                    this.CMB_Scl_size_VGA2_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Scl_size_VGA2_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                #endregion

                #region 修改 VGA-2 縮放開關
                if (EncDec_Data.Sci[3].btScling[1] == 0)
                {
                    BTN_Scling_VGA2_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scling_VGA2_Digtal.Text = "無";

                }
                else if (EncDec_Data.Sci[3].btScling[1] == 1)
                {
                    BTN_Scling_VGA2_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scling_VGA2_Digtal.Text = "有";
                }
                if (EncDec_Data.Sci[3].btScling[0] == 0)
                {
                    BTN_Scling_VGA2_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scling_VGA2_Sdi.Text = "無";
                }
                else if (EncDec_Data.Sci[3].btScling[0] == 1)
                {
                    BTN_Scling_VGA2_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scling_VGA2_Sdi.Text = "有";
                }
                #endregion

                #region 修改 VGA-2 縱橫比
                if (EncDec_Data.Sci[3].btScl_aspct[1] == 0)
                {
                    BTN_Scl_aspct_VGA2_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_VGA2_Digtal.Text = "維持する";

                }
                else if (EncDec_Data.Sci[3].btScl_aspct[1] == 1)
                {
                    BTN_Scl_aspct_VGA2_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_VGA2_Digtal.Text = "維持しない";
                }
                if (EncDec_Data.Sci[3].btScl_aspct[0] == 0)
                {
                    BTN_Scl_aspct_VGA2_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_VGA2_Sdi.Text = "維持する";
                }
                else if (EncDec_Data.Sci[3].btScl_aspct[0] == 1)
                {
                    BTN_Scl_aspct_VGA2_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_VGA2_Sdi.Text = "維持しない";
                }
                #endregion

                #region 修改 VIDEO-1 顯示模式
                // Sci[4] maps to the VIDEO-1 controls.
                this.CMB_Scl_size_VIDEO1_Digtal.SelectedIndex = this.EncDec_Data.Sci[4].btScl_size[1];  //VIDEO1 Digital 更改輸出顯示模式
                if (EncDec_Data.Sci[4].btScl_size[1] == 0)
                {
                    this.CMB_Scl_size_VIDEO1_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Scl_size_VIDEO1_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                this.CMB_Scl_size_VIDEO1_Sdi.SelectedIndex = this.EncDec_Data.Sci[4].btScl_size[0];  //VIDEO1 SDI 更改輸出顯示模式
                if (EncDec_Data.Sci[4].btScl_size[0] == 0)
                {
                    this.CMB_Scl_size_VIDEO1_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Scl_size_VIDEO1_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                #endregion

                #region 修改 VIDEO-1 縮放開關
                if (EncDec_Data.Sci[4].btScling[1] == 0)
                {
                    BTN_Scling_VIDEO1_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scling_VIDEO1_Digtal.Text = "無";

                }
                else if (EncDec_Data.Sci[4].btScling[1] == 1)
                {
                    BTN_Scling_VIDEO1_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scling_VIDEO1_Digtal.Text = "有";
                }
                if (EncDec_Data.Sci[4].btScling[0] == 0)
                {
                    BTN_Scling_VIDEO1_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scling_VIDEO1_Sdi.Text = "無";
                }
                else if (EncDec_Data.Sci[4].btScling[0] == 1)
                {
                    BTN_Scling_VIDEO1_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scling_VIDEO1_Sdi.Text = "有";
                }
                #endregion

                #region 修改 VIDEO-1 縱橫比
                if (EncDec_Data.Sci[4].btScl_aspct[1] == 0)
                {
                    BTN_Scl_aspct_VIDEO1_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_VIDEO1_Digtal.Text = "維持する";

                }
                else if (EncDec_Data.Sci[4].btScl_aspct[1] == 1)
                {
                    BTN_Scl_aspct_VIDEO1_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_VIDEO1_Digtal.Text = "維持しない";
                }
                if (EncDec_Data.Sci[4].btScl_aspct[0] == 0)
                {
                    BTN_Scl_aspct_VIDEO1_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_VIDEO1_Sdi.Text = "維持する";
                }
                else if (EncDec_Data.Sci[4].btScl_aspct[0] == 1)
                {
                    BTN_Scl_aspct_VIDEO1_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_VIDEO1_Sdi.Text = "維持しない";
                }
                #endregion

                #region 修改 VIDEO-2 顯示模式
                // Sci[5] maps to the VIDEO-2 controls and is the last entry read by a fixed index;
                // the grid loops below walk Sci.Length instead, so they also cover any entries
                // past the sixth.
                this.CMB_Scl_size_VIDEO2_Digtal.SelectedIndex = this.EncDec_Data.Sci[5].btScl_size[1];  //VIDEO2 Digital 更改輸出顯示模式
                if (EncDec_Data.Sci[5].btScl_size[1] == 0)
                {
                    this.CMB_Scl_size_VIDEO2_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Scl_size_VIDEO2_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                this.CMB_Scl_size_VIDEO2_Sdi.SelectedIndex = this.EncDec_Data.Sci[5].btScl_size[0];  //VIDEO2 SDI 更改輸出顯示模式
                if (EncDec_Data.Sci[5].btScl_size[0] == 0)
                {
                    this.CMB_Scl_size_VIDEO2_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_Scl_size_VIDEO2_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                #endregion

                #region 修改 VIDEO-2 縮放開關
                if (EncDec_Data.Sci[5].btScling[1] == 0)
                {
                    BTN_Scling_VIDEO2_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scling_VIDEO2_Digtal.Text = "無";

                }
                else if (EncDec_Data.Sci[5].btScling[1] == 1)
                {
                    BTN_Scling_VIDEO2_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scling_VIDEO2_Digtal.Text = "有";
                }
                if (EncDec_Data.Sci[5].btScling[0] == 0)
                {
                    BTN_Scling_VIDEO2_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scling_VIDEO2_Sdi.Text = "無";
                }
                else if (EncDec_Data.Sci[5].btScling[0] == 1)
                {
                    BTN_Scling_VIDEO2_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scling_VIDEO2_Sdi.Text = "有";
                }
                #endregion

                #region 修改 VIDEO-2 縱橫比
                if (EncDec_Data.Sci[5].btScl_aspct[1] == 0)
                {
                    BTN_Scl_aspct_VIDEO2_Digtal.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_VIDEO2_Digtal.Text = "維持する";

                }
                else if (EncDec_Data.Sci[5].btScl_aspct[1] == 1)
                {
                    BTN_Scl_aspct_VIDEO2_Digtal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_VIDEO2_Digtal.Text = "維持しない";
                }
                if (EncDec_Data.Sci[5].btScl_aspct[0] == 0)
                {
                    BTN_Scl_aspct_VIDEO2_Sdi.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_VIDEO2_Sdi.Text = "維持する";
                }
                else if (EncDec_Data.Sci[5].btScl_aspct[0] == 1)
                {
                    BTN_Scl_aspct_VIDEO2_Sdi.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_VIDEO2_Sdi.Text = "維持しない";
                }
                #endregion

                #region VGA 設定
                // btAuto_input_size is a separate two-element array outside Sci: element [0]
                // belongs to VGA-1 and [1] to VGA-2. Here 0 shows "する" on green and 1 shows "しない"
                // on red, the reverse colouring of the scaling toggles.
                if (this.EncDec_Data.btAuto_input_size[0] == 0)
                {
                    this.BTN_Auto_input_size_VGA1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    this.BTN_Auto_input_size_VGA1.Text = "する";
                }
                else if (this.EncDec_Data.btAuto_input_size[0] == 1)
                {
                    this.BTN_Auto_input_size_VGA1.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    this.BTN_Auto_input_size_VGA1.Text = "しない";
                }
                // btS_NO uses the same split, [0] for VGA-1 and [1] for VGA-2, and like every
                // combo value it must be a valid item index.
                this.CMB_S_NO_VGA1.SelectedIndex = this.EncDec_Data.btS_NO[0];
                if (EncDec_Data.btS_NO[0] == 0)
                {
                    this.CMB_S_NO_VGA1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_S_NO_VGA1.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                if (this.EncDec_Data.btAuto_input_size[1] == 0)
                {
                    this.BTN_Auto_input_size_VGA2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    this.BTN_Auto_input_size_VGA2.Text = "する";
                }
                else if (this.EncDec_Data.btAuto_input_size[1] == 1)
                {
                    this.BTN_Auto_input_size_VGA2.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    this.BTN_Auto_input_size_VGA2.Text = "しない";
                }
                this.CMB_S_NO_VGA2.SelectedIndex = this.EncDec_Data.btS_NO[1];
                if (EncDec_Data.btS_NO[1] == 0)
                {
                    this.CMB_S_NO_VGA2.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);

                }
                else
                {
                    this.CMB_S_NO_VGA2.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                #endregion

                #region Genie 調整
                // The adjustment panel mirrors the settings above through its own single-valued
                // "_adjust" fields rather than arrays, so it is refreshed independently of the
                // per-input blocks.
                this.CMB_Out_size_adjust.SelectedIndex = this.EncDec_Data.btOut_size_adjust;  //輸出尺寸 
                if (EncDec_Data.btOut_size_adjust == 0)
                {
                    this.CMB_Out_size_adjust.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                }
                else
                {
                    this.CMB_Out_size_adjust.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                if (EncDec_Data.btOut_format_adjust == 0)
                {
                    BTN_Out_format_adjust.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    this.BTN_Out_format_adjust.Text = "HDMI";
                }
                else if (EncDec_Data.btOut_format_adjust == 1)
                {
                    BTN_Out_format_adjust.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    this.BTN_Out_format_adjust.Text = "DVI";
                }
                // Only the label text changes here; no colour is set, and a value other than 0 or
                // 1 leaves the previous text.
                if (EncDec_Data.btVGA_Select == 0)
                {
                    this.LBL_GetVGASelect.Text = "VGA-1";
                }
                else if (EncDec_Data.btVGA_Select == 1)
                {
                    this.LBL_GetVGASelect.Text = "VGA-2";
                }
                // Same mapping as the VGA auto-size buttons: 0 shows "する" on green, 1 shows "しない"
                // on red.
                if (EncDec_Data.btAuto_input_size_adjust == 0)
                {
                    this.BTN_Auto_input_size__adjust.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    this.BTN_Auto_input_size__adjust.Text = "する";
                }
                else if (EncDec_Data.btAuto_input_size_adjust == 1)
                {
                    this.BTN_Auto_input_size__adjust.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    this.BTN_Auto_input_size__adjust.Text = "しない";
                }
                this.CMB_S_NO_adjust.SelectedIndex = this.EncDec_Data.btS_NO_adjust;
                if (EncDec_Data.btS_NO_adjust == 0)
                {
                    this.CMB_S_NO_adjust.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                }
                else
                {
                    this.CMB_S_NO_adjust.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                // The resolution string is copied as-is; unlike the other settings it is neither
                // mapped through a list nor coloured.
                this.LBL_GetResolution.Text = this.EncDec_Data.sGetResolution;
                // A value past the last entry of CMB_Slt_Input_adjust throws before its colour is
                // set, ending the refresh at this point.
                this.CMB_Slt_Input_adjust.SelectedIndex = this.EncDec_Data.btSlt_Input_adjust;
                if (EncDec_Data.btSlt_Input_adjust == 0)
                {
                    this.CMB_Slt_Input_adjust.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                }
                else
                {
                    this.CMB_Slt_Input_adjust.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                // The tests are ordered with 1 first: 1 is the green "DIGITAL" state and 0 the red
                // "SDI" state, which lines up with the [1] = "Digtal", [0] = "Sdi" naming of the
                // Sci arrays.
                if (EncDec_Data.btScl_out_adjust == 1)
                {
                    this.BTN_Scl_out_adjust.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    this.BTN_Scl_out_adjust.Text = "DIGITAL";
                }
                else if (EncDec_Data.btScl_out_adjust == 0)
                {
                    this.BTN_Scl_out_adjust.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    this.BTN_Scl_out_adjust.Text = "SDI";
                }
                this.CMB_Scl_size_adjust.SelectedIndex = this.EncDec_Data.btScl_size_adjust;
                if (EncDec_Data.btScl_size_adjust == 0)
                {
                    this.CMB_Scl_size_adjust.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                }
                else
                {
                    this.CMB_Scl_size_adjust.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                }
                // Same 0 = "無" on red, 1 = "有" on green mapping as the per-input scaling toggles.
                if (EncDec_Data.btScling_adjust == 0)
                {
                    this.BTN_Scling_adjust.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    this.BTN_Scling_adjust.Text = "無";
                }
                else if (EncDec_Data.btScling_adjust == 1)
                {
                    this.BTN_Scling_adjust.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    this.BTN_Scling_adjust.Text = "有";
                }
                if (EncDec_Data.btScl_aspct_adjust == 0)
                {
                    this.BTN_Scl_aspct_adjust.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
                    this.BTN_Scl_aspct_adjust.Text = "維持する";
                }
                else if (EncDec_Data.btScl_aspct_adjust == 1)
                {
                    this.BTN_Scl_aspct_adjust.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
                    this.BTN_Scl_aspct_adjust.Text = "維持しない";
                }
                #endregion

                #region 修改 Store Config Card
                // These locals are reused for every grid row, and k is declared here so both loops
                // can share it.
                int k = 0;
                string _Soo; 
                string _Input_Name;
                string _Ssng;
                string _Sname;
                string _solp;
                string _Slp;


                #region 自動設定
                // The first pass fills rows 0 to Sci.Length - 1 from the [1] ("Digtal") elements;
                // with six Sci entries that is rows 0 to 5. DGV_Scling must already contain these
                // rows, because the code indexes Rows directly and never adds any.
                for (k = 0; k < EncDec_Data.Sci.Length; k++)
                {
                    // Columns 0 to 2 are read and written back unchanged, so only columns 3 to 5
                    // really change. A null Value in any of those first three cells throws
                    // NullReferenceException from ToString.
                    _Soo = this.DGV_Scling.Rows[k].Cells[0].Value.ToString();
                    _Input_Name = this.DGV_Scling.Rows[k].Cells[1].Value.ToString();
                    _Ssng = this.DGV_Scling.Rows[k].Cells[2].Value.ToString();
                    // Reset for every row so that a value other than 0 or 1 gives an empty cell
                    // instead of the previous row's text. This differs from the buttons, which
                    // keep their old state in that case.
                    _Sname = "";
                    // The grid wording is "無し"/"有り", not the "無"/"有" shown on the buttons.
                    if (EncDec_Data.Sci[k].btScling[1] == 0)
                    {
                        _Sname = "無し";
                    }
                    else if (EncDec_Data.Sci[k].btScling[1] == 1)
                    {
                        _Sname = "有り";
                    }
                    // The stored size value indexes sResoList, the same value used as the combo's
                    // SelectedIndex, so sResoList needs an entry for each size the combos can
                    // show. Example: btScl_size[1] = 2 puts sResoList[2] into column 4.
                    _solp = EncDec_Data.sResoList[EncDec_Data.Sci[k].btScl_size[1]];
                    _Slp = "";
                    if (EncDec_Data.Sci[k].btScl_aspct[1] == 0)
                    {
                        _Slp = "維持する";
                    }
                    else if (EncDec_Data.Sci[k].btScl_aspct[1] == 1)
                    {
                        _Slp = "維持しない";
                    }
                    // SetValues fills cells from the first column onward in argument order, so the
                    // six values land in columns 0 to 5.
                    DGV_Scling.Rows[k].SetValues(_Soo, _Input_Name, _Ssng, _Sname, _solp, _Slp);
                }


                #endregion
                #region 手動設定
                // The second pass fills rows Sci.Length to 2 × Sci.Length - 1 from the [0] ("Sdi")
                // elements. With six entries Sci[0] goes to row 6 and Sci[5] to row 11, so the
                // grid needs at least twelve rows.
                for (k = 0; k < EncDec_Data.Sci.Length; k++)
                {
                    // The offset k + Sci.Length places each input's second row after the whole
                    // first block, keeping the same input order in both halves.
                    _Soo = this.DGV_Scling.Rows[k + EncDec_Data.Sci.Length].Cells[0].Value.ToString();
                    _Input_Name = this.DGV_Scling.Rows[k + EncDec_Data.Sci.Length].Cells[1].Value.ToString();
                    _Ssng = this.DGV_Scling.Rows[k + EncDec_Data.Sci.Length].Cells[2].Value.ToString();
                    _Sname = "";

                    // Same scaling wording as the first pass, now taken from element [0].
                    if (EncDec_Data.Sci[k].btScling[0] == 0)
                    {
                        _Sname = "無し";
                    }
                    else if (EncDec_Data.Sci[k].btScling[0] == 1)
                    {
                        _Sname = "有り";
                    }
                    // Same lookup as the first pass, using the [0] size value, so sResoList must
                    // also cover every Sdi size.
                    _solp = EncDec_Data.sResoList[EncDec_Data.Sci[k].btScl_size[0]];
                    _Slp = "";
                    if (EncDec_Data.Sci[k].btScl_aspct[0] == 0)
                    {
                        _Slp = "維持する";
                    }
                    else if (EncDec_Data.Sci[k].btScl_aspct[0] == 1)
                    {
                        _Slp = "維持しない";
                    }
                    DGV_Scling.Rows[k + EncDec_Data.Sci.Length].SetValues(_Soo, _Input_Name, _Ssng, _Sname, _solp, _Slp);
                }
                #endregion
                #endregion
            }
            catch (Exception ex)
            {

                // The caught exception object is thrown again, so the caller sees whatever failed
                // and must handle it, with the form left partly refreshed.
                throw ex;
            }




        }
    }
}
