/*
 * Checks searching for devices and applying LAN settings against the stub: listed devices and
 * their settings, an apply that changes a stub record, refusals for an out-of-range value or a
 * busy device, the duplicate IP mark, the communication settings dialog and a search nobody
 * answers. Changes to stub state or Settings.Default are undone in finally blocks or at the end of
 * a test, since the other tests in the collection use the same stub and settings.
 */
using System.Windows.Forms;
using EvmeVio.Properties;
using Xunit;

[Collection("App")]
public class SearchApplyTests
{
    readonly App app;
    public SearchApplyTests(App app) { this.app = app; }

    [Fact]
    public void SearchListsBothDevicesAndChoosingOneShowsItsSettings()
    {
        app.Click("BTN_Search");
        Assert.Equal("検索に成功しました", app.Box());
        Assert.Equal(2, app.Ui(() => app.Get<ListBox>("LTB_Rcv").Items.Count));
        Assert.False(app.Ui(() => app.Get<Label>("LBL_Err").Visible));

        // Selecting list entry 1 fills the page from the second stub device.
        app.Ui(() => app.Get<ListBox>("LTB_Rcv").SelectedIndex = 1);
        DeviceStub.StubDevice d = app.Stub.Devices[1];
        // The four IP boxes together must read back the device's dotted address.
        Assert.Equal(d.IP, app.Text("TXT_Local_ip_0") + "." + app.Text("TXT_Local_ip_1") + "." + app.Text("TXT_Local_ip_2") + "." + app.Text("TXT_Local_ip_3"));
        Assert.Equal(d.TcpPort.ToString(), app.Text("TXT_Local_port_1"));
        Assert.Equal("44", app.Text("TXT_Mac_address_4"));
        Assert.Equal("ISW-7082", app.Text("LBL_Name").Trim());
    }

    [Fact]
    public void ApplyStoresTheEditedRecordAndTheConfirmingSearchShowsIt()
    {
        // SearchAndChoose(2) works with Devices[1], as the asserts below show.
        app.SearchAndChoose(2);
        string oldIp = app.Stub.Devices[1].IP;
        app.Ui(() =>
        {
            app.Get<TextBox>("TXT_Local_ip_3").Text = "7";
            app.Get<TextBox>("TXT_Local_port_0").Text = "12345";
        });
        app.Click("BTN_Apply");
        // LBL_SEND must be seen while the apply runs and be hidden again once the success box
        // appears.
        App.Until(() => app.Ui(() => app.Get<Label>("LBL_SEND").Visible), "設定中");
        Assert.Equal("実行に成功しました", app.Box());
        Assert.False(app.Ui(() => app.Get<Label>("LBL_SEND").Visible));

        Assert.Equal("127.0.0.7", app.Stub.Devices[1].IP);
        // The list entry is updated by the search that follows the apply, so the new address
        // appears without another click on search.
        Assert.Contains("127.0.0.7", app.Ui(() => (string)app.Get<ListBox>("LTB_Rcv").Items[1]));
        app.Ui(() => app.Get<ListBox>("LTB_Rcv").SelectedIndex = 1);
        Assert.Equal("12345", app.Text("TXT_Local_port_0"));

        // back as it was, through the program
        app.Ui(() => app.Get<TextBox>("TXT_Local_ip_3").Text = oldIp.Split('.')[3]);
        app.Click("BTN_Apply");
        Assert.Equal("実行に成功しました", app.Box());
        Assert.Equal(oldIp, app.Stub.Devices[1].IP);
    }

    [Fact]
    public void ApplyWithAnOutOfRangeBoxShowsAnErrorAndSendsNothing()
    {
        app.SearchAndChoose(1);
        string record = app.Stub.Devices[0].LanRecord;
        string subnet = app.Text("TXT_Subnet_0");
        // 256 is one past the largest byte value, so the apply stops before anything is sent and
        // the stub record stays the same.
        app.Ui(() => app.Get<TextBox>("TXT_Subnet_0").Text = "256");
        app.Click("BTN_Apply");
        Assert.Equal("設定値が正しくありません", app.Box());
        Assert.Equal(record, app.Stub.Devices[0].LanRecord);
        app.Ui(() => app.Get<TextBox>("TXT_Subnet_0").Text = subnet);
    }

    [Fact]
    public void ApplyRefusedByTheDeviceShowsTheBranchMessage()
    {
        app.SearchAndChoose(1);
        app.Stub.Devices[0].Busy = true;
        try
        {
            app.Click("BTN_Apply");
            Assert.Equal("LANを設定できる状態にしてください", app.Box());
            Assert.False(app.Ui(() => app.Get<Label>("LBL_SEND").Visible));
        }
        finally { app.Stub.Devices[0].Busy = false; }
    }

    [Fact]
    public void TwoDevicesWithOneLocalIpAreMarked()
    {
        string record = app.Stub.Devices[1].LanRecord;
        // Copies the eight characters at 12 from device 0's record into device 1's, giving both
        // the same local IP.
        app.Stub.Devices[1].LanRecord = record.Substring(0, 12) + app.Stub.Devices[0].LanRecord.Substring(12, 8) + record.Substring(20);
        try
        {
            app.Click("BTN_Search");
            Assert.Equal("検索に成功しました", app.Box());
            Assert.True(app.Ui(() => app.Get<Label>("LBL_Err").Visible && app.Get<Label>("LBL_NG").Visible));
        }
        finally { app.Stub.Devices[1].LanRecord = record; }
    }

    [Fact]
    public void ComSettingsSetTheSearchAddressAndPorts()
    {
        Settings.Default.SearchAddress = "127.0.0.9";
        app.Menu("MSP_Com");
        Form dlg = App.Window("通信設定");
        dlg.Invoke((System.Action)(() =>
        {
            dlg.Controls["TXT_SearchAddress"].Text = "127.0.0.1";
            dlg.Controls["TXT_SendPort"].Text = "21000";
            dlg.Controls["TXT_ReceivePort"].Text = "21001";
            ((Form)dlg).AcceptButton.PerformClick();
        }));
        App.Until(() => Settings.Default.ReceivePort == 21001 && Settings.Default.SearchAddress == "127.0.0.1", "settings saved");
        Assert.Equal("127.0.0.1", Settings.Default.SearchAddress);
        Assert.Equal(21000, Settings.Default.SendPort);
        Assert.Equal(21001, Settings.Default.ReceivePort);
        app.Click("BTN_Search");
        Assert.Equal("検索に成功しました", app.Box());
    }

    [Fact]
    public void SearchWithNoDeviceAnsweringFails()
    {
        // No stub answers on 21009, so the search fails and the list stays empty.
        Settings.Default.SendPort = 21009;
        try
        {
            app.Click("BTN_Search");
            Assert.Equal("検索に失敗しました", app.Box());
            Assert.Equal(0, app.Ui(() => app.Get<ListBox>("LTB_Rcv").Items.Count));
        }
        finally { Settings.Default.SendPort = 21000; }
    }
}
