/*
 * Drives the encoder/decoder pages of the main window against the StubServer's devices through
 * send, default reset, receive, and file save and load. All tests share one window and one stub
 * through the App collection, so stub records changed here stay changed for later tests, and each
 * test ends on tabPage1.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

[Collection("App")]
public class EncDecTests
{
    readonly App app;
    public EncDecTests(App app) { this.app = app; }

    [Fact]
    public void AllSentSettingsComeBackAfterDefaults()
    {
        app.SearchAndChoose(1);
        app.SelectTab("TAB_Decoder2");
        app.Choose("CMB_Out_size", 14);
        app.Click("BTN_Out_format");
        app.Click("BTN_Scling_VGA1_Sdi");
        // Expect waits because Click only posts the handler to the UI thread.
        app.Expect("BTN_Out_format", "DVI");
        app.Click("BTN_EncDec_AllSend");
        Assert.Equal("エンコーダー/デコーダー設定送信に成功しました", app.Box());

        // Resetting to defaults before the receive proves that the values checked afterwards come
        // from the device, not from the form.
        app.Click("BTN_EncDec_Default");
        Assert.Equal("デフォルトの設定に戻します。よろしいですか？", app.Box());
        app.Expect("BTN_Out_format", "HDMI");

        app.Click("BTN_EncDec_AllRcv");
        Assert.Equal("エンコーダー/デコーダー設定受信に成功しました", app.Box());
        Assert.Equal("DVI", app.Text("BTN_Out_format"));
        Assert.Equal("1920x1080", app.Text("CMB_Out_size"));
        Assert.Equal("無", app.Text("BTN_Scling_VGA1_Sdi"));
        Assert.Equal("1920x1080", app.Ui(() => app.Get<DataGridView>("DGV_Scling").Rows[8].Cells[4].Value));
        app.SelectTab("tabPage1");
    }

    [Fact]
    public void OutputAdjustmentIsSentAndReadBack()
    {
        app.SearchAndChoose(2);
        app.SelectTab("TAB_Decoder1");
        app.Choose("CMB_Out_size_adjust", 3);
        app.Click("BTN_EncDec_OutSend");
        Assert.Equal("出力設定送信に成功しました", app.Box());
        // Hex characters 84 and 85 are byte 42 of the stub's record, the first byte its SETENC
        // command writes, so index 3 arrives as 03.
        Assert.Equal("03", app.Stub.Devices[1].EncDecRecord.Substring(84, 2));
        // Choosing index 0 first shows that the 1280x720 checked below is read back from the
        // device.
        app.Choose("CMB_Out_size_adjust", 0);
        app.Click("BTN_EncDec_GetStats");
        Assert.Equal("エンコーダー/デコーダー状態取得に成功しました", app.Box());
        app.Click("BTN_EncDec_AllRcv");
        Assert.Equal("エンコーダー/デコーダー設定受信に成功しました", app.Box());
        Assert.Equal("1280x720", app.Text("CMB_Out_size_adjust"));

        app.Click("BTN_GetResolution");
        Assert.Equal("解像度取得に成功しました", app.Box());
        Assert.Equal("1920x1080", app.Text("LBL_GetResolution"));
        app.SelectTab("tabPage1");
    }

    [Fact]
    public void RefusedAdjustmentShowsTheBranchMessage()
    {
        app.SearchAndChoose(1);
        app.SelectTab("TAB_Decoder1");
        // While Busy is set, the stub answers NAK to every setting command, and this message is
        // how the page reports that refusal. The finally block clears Busy again for the shared
        // stub.
        app.Stub.Devices[0].Busy = true;
        try
        {
            app.Click("BTN_EncDec_Vga1Send");
            Assert.Equal("ISW-6081をオン状態にして、VGA-1かVGA-2を選択してください!!", app.Box());
        }
        finally { app.Stub.Devices[0].Busy = false; }
        app.SelectTab("tabPage1");
    }

    [Fact]
    public void EncDecFileLoadsBack()
    {
        app.SelectTab("TAB_Decoder2");
        app.Choose("CMB_S_NO_VGA2", 5);
        string path = Path.Combine(Path.GetTempPath(), "encdec-" + Guid.NewGuid().ToString("N") + ".txt");
        app.Click("BTN_EncDec_File_Save");
        app.FileDialog("SFD_File_Save", path);
        // The save runs from a posted click, so the test waits for the file rather than checking
        // at once.
        App.Until(() => File.Exists(path), "saved file");
        app.Choose("CMB_S_NO_VGA2", 0);

        app.Click("BTN_EncDec_File_Slt");
        app.FileDialog("OFD_File_Slt", path);
        app.Expect("CMB_S_NO_VGA2", "1280x800");
        Assert.Equal(Path.GetFileName(path), app.Text("LBL_Encdec_File_Name"));
        File.Delete(path);
        app.SelectTab("tabPage1");
    }
}
