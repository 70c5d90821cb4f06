/*
 * Covers the user and maintenance pages: settings sent to a stub device come back on receive after
 * the defaults button, the output-one command lists start out alike, a maintenance file reloads,
 * and a receive from an unreachable device fails. Most tests choose a device first, and each page
 * test ends on tabPage1.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EvmeVio;
using Xunit;

[Collection("App")]
public class UserTests
{
    readonly App app;
    public UserTests(App app) { this.app = app; }

    [Fact]
    public void UserSettingsSentComeBackAfterDefaults()
    {
        app.SearchAndChoose(1);
        app.SelectTab("TAB_User1");
        app.Click("BTN_Pj_use");
        app.Click("BTN_Key_lock");
        app.Choose("CMB_PjCmd_Ary_HDMI_01_Out1", 2);
        // Waits for the key lock toggle to show する before sending, so the sent record holds it.
        app.Expect("BTN_Key_lock", "する");
        app.Click("BTN_Usr_Send");
        Assert.Equal("ユーザー設定送信に成功しました", app.Box());

        app.Click("BTN_Default");
        Assert.Equal("デフォルトの設定に戻します。よろしいですか？", app.Box());
        app.Expect("BTN_Pj_use", "無し");

        app.Click("BTN_Usr_Rcv");
        Assert.Equal("ユーザー設定受信に成功しました", app.Box());
        Assert.Equal("有り", app.Text("BTN_Pj_use"));
        Assert.Equal("する", app.Text("BTN_Key_lock"));
        // Receive brings back both toggles and index 2 of the command list after defaults had
        // reset them.
        Assert.Equal(2, app.Ui(() => app.Get<ComboBox>("CMB_PjCmd_Ary_HDMI_01_Out1").SelectedIndex));
        app.SelectTab("tabPage1");
    }

    [Fact]
    public void EveryInputOfOutputOneOffersTheCommandListAtStart()
    {
        // a window as the program makes it, before a projector receive fills the lists again
        string[][] items = app.Ui(() =>
        {
            // A new FRM_Main, disposed by using after the read, shows the lists as the constructor
            // builds them; the private array field holds the eight output-one combo boxes.
            using (FRM_Main f = new FRM_Main())
                return ((ComboBox[])typeof(FRM_Main).GetField("CMB_PjCmd_Ary_Out1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f))
                    .Select(c => c.Items.Cast<string>().ToArray()).ToArray();
        });
        Assert.Equal(8, items.Length);
        // Every list must equal the first, item for item.
        foreach (string[] list in items) Assert.Equal(items[0], list);
    }

    [Fact]
    public void MaintenanceModeSentComesBackOnReceive()
    {
        app.SearchAndChoose(2);
        app.SelectTab("TAB_Mente");
        // blanked, so that the text below is the defaults' refresh and not what was shown before
        app.Ui(() => app.Get<Button>("BTN_Pj_mode").Text = "");
        app.Click("BTN_Mente_Default");
        app.Box();
        app.Expect("BTN_Pj_mode", "1台制御");
        app.Click("BTN_Pj_mode");
        // One click switches the mode from 1台制御 to ２台制御.
        app.Expect("BTN_Pj_mode", "２台制御");
        app.Click("BTN_Mente_Send");
        Assert.Equal("ユーザー設定送信に成功しました", app.Box());
        // The two-projector mode is stored as 01 at offset 64 of device 1's user record.
        Assert.Equal("01", app.Stub.Devices[1].UserRecord.Substring(64, 2));

        app.Click("BTN_Mente_Default");
        app.Box();
        app.Expect("BTN_Pj_mode", "1台制御");
        app.Click("BTN_Mente_Rcv");
        Assert.Equal("ユーザー設定受信に成功しました", app.Box());
        Assert.Equal("２台制御", app.Text("BTN_Pj_mode"));
        app.SelectTab("tabPage1");
    }

    [Fact]
    public void MaintenanceFileKeepsTheUserAndMaintenanceRecord()
    {
        app.SelectTab("TAB_Mente");
        app.Click("BTN_Pj_on_mode");
        string mode = app.Ui(() => app.Get<Button>("BTN_Pj_on_mode").Text);
        string path = Path.Combine(Path.GetTempPath(), "mente-" + Guid.NewGuid().ToString("N") + ".txt");
        app.Click("BTN_Mente_File_Save");
        app.FileDialog("SFD_File_Save", path);
        App.Until(() => File.Exists(path), "saved file");
        // Toggled after the save, so the reloaded text must come from the file.
        app.Click("BTN_Pj_on_mode");
        Assert.NotEqual(mode, app.Text("BTN_Pj_on_mode"));

        app.Click("BTN_Mente_File_Slt");
        app.FileDialog("OFD_File_Slt", path);
        app.Expect("BTN_Pj_on_mode", mode);
        Assert.Equal(Path.GetFileName(path), app.Text("LBL_Mente_FileName"));
        File.Delete(path);
        app.SelectTab("tabPage1");
    }

    [Fact]
    public void ReceiveFromADeviceThatCannotBeReachedFails()
    {
        // the device advertises a TCP SERVER port where nothing listens
        string record = app.Stub.Devices[0].LanRecord;
        // Replaces the four characters at 36 in device 0's record; SearchAndChoose inside the try
        // then reads the changed record.
        app.Stub.Devices[0].LanRecord = record.Substring(0, 36) + "2719" + record.Substring(40);
        try
        {
            app.SearchAndChoose(1);
            app.SelectTab("TAB_User1");
            app.Click("BTN_Usr_Rcv");
            Assert.Equal("ユーザー設定受信に失敗しました", app.Box());
            // A failed connection leaves no client socket in TcpSockCL.
            Assert.Null(app.Get<object>("TcpSockCL"));
        }
        finally { app.Stub.Devices[0].LanRecord = record; }
        app.SelectTab("tabPage1");
    }
}
