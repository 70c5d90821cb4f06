/*
 * Exercises the projector page against the stub devices: values sent for a chosen projector number
 * are read from the stub's PJRecord strings, restored after the defaults button, and reloaded from
 * a file. Dialogs opened from the page are found by window title, driven through their Invoke and
 * waited on until hidden. Each test ends on tabPage1 so the next test in the collection starts
 * there.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using EvmeVio;
using Xunit;

[Collection("App")]
public class ProjectorTests
{
    readonly App app;
    public ProjectorTests(App app) { this.app = app; }

    [Fact]
    public void ProjectorTwoSentComesBackAfterDefaults()
    {
        app.SearchAndChoose(1);
        app.SelectTab("TAB_PJ");
        app.Choose("CMB_PjNum", 1);
        app.Ui(() => app.Get<TextBox>("TXT_DelayTime1").Text = "77");
        app.Click("BTN_CommandData");
        Form dlg = App.Window("制御コマンド設定");
        FRM_Command cmd = (FRM_Command)dlg;
        dlg.Invoke((Action)(() => { cmd.TXT_ChangeLen2.Text = "9"; ((Button)dlg.AcceptButton).PerformClick(); }));
        App.Until(() => !dlg.Visible, "dialog closed");

        app.Click("BTN_PJ_Send");
        Assert.Equal("プロジェクタ設定送信に成功しました", app.Box());
        // The delay of 77 is stored as the hex digits 004D at offset 44 of the record for
        // projector index 1.
        Assert.Equal("004D", app.Stub.Devices[0].PJRecord[1].Substring(44, 4));

        app.Click("BTN_PJ_Default");
        Assert.Equal("デフォルトの設定に戻します。よろしいですか？", app.Box());
        app.Expect("TXT_DelayTime1", "10");
        // The same command dialog object is read after it has closed, so the defaults reach its
        // boxes too, putting 4 back in TXT_ChangeLen2.
        Assert.Equal("4", app.Ui(() => cmd.TXT_ChangeLen2.Text));

        app.Click("BTN_PJ_Rcv");
        Assert.Equal("プロジェクタ設定受信に成功しました", app.Box());
        Assert.Equal("77", app.Text("TXT_DelayTime1"));
        Assert.Equal("9", app.Ui(() => cmd.TXT_ChangeLen2.Text));
        // Receiving restores both the page and the dialog values while leaving the projector
        // number on 1.
        Assert.Equal(1, app.Ui(() => app.Get<ComboBox>("CMB_PjNum").SelectedIndex));
        app.SelectTab("tabPage1");
    }

    [Fact]
    public void DoubleByteMakerNameIsSentWithAllItsBytes()
    {
        app.SearchAndChoose(1);
        app.SelectTab("TAB_PJ");
        app.Choose("CMB_PjNum", 2);
        app.Ui(() => app.Get<TextBox>("TXT_ModelName").Text = "日本");
        app.Click("BTN_PJ_Send");
        Assert.Equal("プロジェクタ設定送信に成功しました", app.Box());
        // The expected field is the name's Encoding.Default bytes in hex, padded with '0' to 32
        // digits; with two bytes per character, 日本 gives 8 digits plus 24 zeros.
        string name = BitConverter.ToString(Encoding.Default.GetBytes("日本")).Replace("-", "");
        Assert.Equal(name.PadRight(32, '0'), app.Stub.Devices[0].PJRecord[2].Substring(2, 32));
        app.SelectTab("tabPage1");
    }

    [Fact]
    public void ProjectorFileLoadsBack()
    {
        app.SelectTab("TAB_PJ");
        app.Ui(() => app.Get<TextBox>("TXT_CoolingTime").Text = "123");
        string path = Path.Combine(Path.GetTempPath(), "pj-" + Guid.NewGuid().ToString("N") + ".txt");
        app.Click("BTN_PJ_File_Save");
        app.FileDialog("SFD_File_Save", path);
        App.Until(() => File.Exists(path), "saved file");
        // Changed after the save, so 123 can only come back from the file.
        app.Ui(() => app.Get<TextBox>("TXT_CoolingTime").Text = "1");

        app.Click("BTN_PJ_File_Slt");
        app.FileDialog("OFD_File_Slt", path);
        app.Expect("TXT_CoolingTime", "123");
        Assert.Equal(Path.GetFileName(path), app.Text("LBL_PJ_FileName"));
        File.Delete(path);
        app.SelectTab("tabPage1");
    }

    [Fact]
    public void ProjectorReceiveKeepsTheUserPagesCommandChoice()
    {
        app.SearchAndChoose(1);
        app.SelectTab("TAB_User1");
        app.Choose("CMB_PjCmd_Ary_HDMI_02_Out1", 3);
        app.SelectTab("TAB_PJ");
        app.Choose("CMB_PjNum", 0);
        app.Click("BTN_PJ_Rcv");
        Assert.Equal("プロジェクタ設定受信に成功しました", app.Box());
        // The user page's command choice of index 3 must survive the projector receive.
        Assert.Equal(3, app.Ui(() => app.Get<ComboBox>("CMB_PjCmd_Ary_HDMI_02_Out1").SelectedIndex));
        app.SelectTab("tabPage1");
    }

    [Fact]
    public void ResponseCheckByBitComesBackInTheDialogAndIsSentAgain()
    {
        app.SearchAndChoose(1);
        app.SelectTab("TAB_PJ");
        app.Choose("CMB_PjNum", 0);
        app.Ui(() => app.Get<TextBox>("TXT_CheckCode").Text = "5A");
        app.Click("BTN_PJ_Send");
        Assert.Equal("プロジェクタ設定送信に成功しました", app.Box());
        DeviceStub.StubDevice d = app.Stub.Devices[0];
        // Only the two characters at 718 change; the rest of the record is what the program just
        // sent, including check code 5A.
        string record = d.PJRecord[0].Substring(0, 718) + "02" + d.PJRecord[0].Substring(720);   // ON response check 1: by bit
        d.PJRecord[0] = record;
        app.Click("BTN_PJ_Default");
        app.Box();
        app.Expect("TXT_CheckCode", "00");

        app.Click("BTN_PJ_Rcv");
        Assert.Equal("プロジェクタ設定受信に成功しました", app.Box());
        Assert.Equal("5A", app.Text("TXT_CheckCode"));
        app.Click("BTN_PJ_Oncheck");
        FRM_CheckPjOn dlg = (FRM_CheckPjOn)App.Window("PJ起動確認設定");
        // The 02 written at 718 shows up in the dialog as CMB_OnAC1_Exec index 2.
        Assert.Equal(2, app.Ui(() => dlg.CMB_OnAC1_Exec.SelectedIndex));
        dlg.Invoke((Action)(() => ((Button)dlg.AcceptButton).PerformClick()));
        App.Until(() => !dlg.Visible, "dialog closed");

        // The stub record is blanked to 992 zeros, so equality below can only come from the second
        // send.
        d.PJRecord[0] = new string('0', 992);
        app.Click("BTN_PJ_Send");
        Assert.Equal("プロジェクタ設定送信に成功しました", app.Box());
        Assert.Equal(record, d.PJRecord[0]);
        app.SelectTab("tabPage1");
    }
}
