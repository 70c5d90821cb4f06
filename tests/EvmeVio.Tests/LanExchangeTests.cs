/*
 * Checks the LAN page against the StubServer: a receive shows the device's record, version, name
 * and EDID versions, a send comes back on receive, a refused send shows its message, and tracking
 * and adjustment values reach the device.
 */
using Xunit;

[Collection("App")]
public class LanExchangeTests
{
    readonly App app;
    public LanExchangeTests(App app) { this.app = app; }

    [Fact]
    public void ReceiveShowsTheDeviceRecordVersionAndName()
    {
        app.SearchAndChoose(1);
        // A wrong value is written first, so that 10013 must come from the receive. Device 1's
        // local ports are 10011 to 10016, and 10013 is the third.
        app.Ui(() => app.Get<System.Windows.Forms.TextBox>("TXT_Local_port_2").Text = "1");
        app.Click("BTN_Set_Rcv");
        Assert.Equal("設定受信に成功しました", app.Box());
        Assert.Equal("V1.00", app.Text("LBL_Ver"));
        Assert.Equal("ITF-7100", app.Text("LBL_Name").Trim());
        // The stub follows its LAN record with the SDI digits 0, 2, 9, 1 and 0, 8, 0, 1, which the
        // labels show as 1920 and 1080.
        Assert.Equal("1920", app.Text("LBL_SDI_H"));
        Assert.Equal("1080", app.Text("LBL_SDI_V"));
        Assert.StartsWith("D01V1", app.Text("LBL_DigEDIDVer"));
        Assert.Equal("10013", app.Text("TXT_Local_port_2"));
    }

    [Fact]
    public void SentSettingsComeBackOnReceive()
    {
        app.SearchAndChoose(1);
        string record = app.Stub.Devices[0].LanRecord;
        try
        {
            app.Ui(() => app.Get<System.Windows.Forms.TextBox>("TXT_Keep_alive").Text = "77");
            app.Click("BTN_Set_Send");
            Assert.Equal("設定送信に成功しました", app.Box());
            app.Ui(() => app.Get<System.Windows.Forms.TextBox>("TXT_Keep_alive").Text = "0");
            app.Click("BTN_Set_Rcv");
            Assert.Equal("設定受信に成功しました", app.Box());
            Assert.Equal("77", app.Text("TXT_Keep_alive"));
        }
        finally { app.Stub.Devices[0].LanRecord = record; }
    }

    [Fact]
    public void SendRefusedByTheDeviceShowsTheBranchMessage()
    {
        app.SearchAndChoose(1);
        app.Stub.Devices[0].Busy = true;
        try
        {
            app.Click("BTN_Set_Send");
            Assert.Equal("ITF-7100を設定できる状態にしてください", app.Box());
        }
        finally { app.Stub.Devices[0].Busy = false; }
    }

    // TMR_Light lets the next press through once the pressed button's colour is back.
    void Press(string button)
    {
        App.Until(() => !app.Ui(() => app.Get<System.Windows.Forms.Timer>("TMR_Light").Enabled), "light off");
        string before = app.Text("LBL_Tra");
        app.Click(button);
        // Waiting for the label to change keeps the presses one at a time.
        App.Until(() => app.Text("LBL_Tra") != before, "tracking shown", 5000);
    }

    [Fact]
    public void TrackingStepsOnTheDeviceAndTheLabelShowsIt()
    {
        app.SearchAndChoose(2);
        // Device 2 has LAN number 2. Starting at 0x10, the presses give 0x11, 0x12, then 0x11,
        // which the label shows in decimal as 17.
        app.Stub.Devices[1].Tracking[2] = 0x10;
        // Clearing the label lets the first press show a change even if the label already read 17.
        app.Ui(() => app.Get<System.Windows.Forms.Label>("LBL_Tra").Text = "");
        Press("BTN_tracking_Up");
        Press("BTN_tracking_Up");
        Press("BTN_tracking_Down");
        Assert.Equal("17", app.Text("LBL_Tra"));
        Assert.Equal(0x11, app.Stub.Devices[1].Tracking[2]);
    }

    [Fact]
    public void AllAdjustmentsGoToTheDevice()
    {
        app.SearchAndChoose(2);
        app.Click("BTN_Set_Rcv");
        Assert.Equal("設定受信に成功しました", app.Box());
        // After the receive, the form holds the stub's tables, so only the send can restore entry
        // 5 to 0x0F.
        app.Stub.Devices[1].Screen2[5] = 0;
        app.Click("BTN_All_Send");
        Assert.Equal("調整値全送信に成功しました", app.Box());
        Assert.Equal(0x0F, app.Stub.Devices[1].Screen2[5]);
    }
}
