/*
 * Drives the LAN settings page of the running main window: key filtering in text boxes, toggle
 * buttons, MAC box unlocking, saving and loading a settings file, the version box and closing.
 * Each test finds controls by name through the App object xUnit passes to the constructor, and the
 * file test writes to a unique temporary path that it deletes at the end.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using EvmeVio;
using Xunit;

[Collection("App")]
public class LanPageTests
{
    readonly App app;
    public LanPageTests(App app) { this.app = app; }

    // Types each character into the box as a TextBox does when its KeyPress handlers let it through.
    string Type(string box, string keys)
    {
        return app.Ui(() =>
        {
            TextBox t = app.Get<TextBox>(box);
            t.Text = "";
            foreach (char c in keys)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(t, new object[] { e });
                if (!e.Handled) t.Text += c;
            }
            return t.Text;
        });
    }

    [Fact]
    public void NumericBoxesKeepOnlyDigitsAndThePasswordTakesNoLineBreak()
    {
        // Letters, minus and space are marked handled, so "a1-b2 " leaves 12; in the subnet box
        // the dot is refused too, so "2x5.5" leaves 255.
        Assert.Equal("12", Type("TXT_Local_port_0", "a1-b2 "));
        Assert.Equal("255", Type("TXT_Subnet_1", "2x5.5"));
        // The password box drops \r and \n but keeps the space, giving "ab c".
        Assert.Equal("ab c", Type("TXT_PJLink_pass", "ab\r c\n"));
    }

    [Fact]
    public void TogglesChangeTextAndColour()
    {
        app.SearchAndChoose(1);
        string udp = app.Text("BTN_Protocol_0");
        app.Click("BTN_Protocol_0");
        app.Click("BTN_Auto_increment");
        Assert.NotEqual(udp, app.Text("BTN_Protocol_0"));
        // Auto increment starts at しない, so one click shows する on pink and a second click returns
        // it to しない on green.
        Assert.Equal("する", app.Text("BTN_Auto_increment"));
        Assert.Equal(Color.FromArgb(255, 192, 192).ToArgb(), app.Ui(() => app.Get<Button>("BTN_Auto_increment").BackColor.ToArgb()));
        app.Click("BTN_Auto_increment");
        Assert.Equal("しない", app.Text("BTN_Auto_increment"));
        Assert.Equal(Color.FromArgb(192, 255, 192).ToArgb(), app.Ui(() => app.Get<Button>("BTN_Auto_increment").BackColor.ToArgb()));
    }

    [Fact]
    public void MacBoxesUnlockOnTheirLabel()
    {
        Assert.False(app.Ui(() => app.Get<TextBox>("TXT_Mac_address_0").Enabled));
        app.Click("label127");
        App.Until(() => app.Ui(() => app.Get<TextBox>("TXT_Mac_address_5").Enabled), "MAC boxes enabled");
    }

    [Fact]
    public void SavedFileLoadsBackAfterDefaults()
    {
        app.SearchAndChoose(2);
        app.Ui(() => app.Get<TextBox>("TXT_Local_port_3").Text = "4321");
        string path = Path.Combine(Path.GetTempPath(), "lan-" + Guid.NewGuid().ToString("N") + ".txt");
        app.Click("BTN_Set_File_Save");
        app.FileDialog("SFD_File_Save", path);
        App.Until(() => File.Exists(path), "saved file");
        Assert.Equal(Path.GetFileName(path), app.Text("LBL_Set_File_Name"));

        app.Click("BTN_Set_Default");
        Assert.Equal("デフォルトの設定に戻します。よろしいですか？", app.Box());
        app.Expect("TXT_Local_ip_0", "192");
        // Defaults put 192 back in the first IP box and empty the file name label, so the loaded
        // values below can be told apart from what was on screen.
        Assert.Equal("", app.Text("LBL_Set_File_Name"));

        app.Click("BTN_Set_File_Slt");
        app.FileDialog("OFD_File_Slt", path);
        app.Expect("TXT_Local_port_3", "4321");
        Assert.Equal("127", app.Text("TXT_Local_ip_0"));
        Assert.Equal("2", app.Text("TXT_Local_ip_3"));
        Assert.Equal(Path.GetFileName(path), app.Text("LBL_Set_File_Name"));
        File.Delete(path);
    }

    [Fact]
    public void VersionShowsTheProgramVersion()
    {
        app.Menu("MSP_Version");
        Assert.Contains("Version 1.0.0", app.Box());
    }

    [Fact]
    public void CloseStopsTheExchangeAndItsThreads()
    {
        // a second window on the same UI thread, so that the test's own window stays open
        FRM_Main form = app.Ui(() => { FRM_Main f = new FRM_Main(); f.Show(); return f; });
        Func<string, object> field = name => form.Invoke((Func<object>)(() => typeof(FRM_Main).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)));
        // a search that no device answers keeps its socket open until the window closes
        EvmeVio.Properties.Settings.Default.SendPort = 21009;
        // Port 21009 stays set only for the click and is put back at once, so later tests search
        // on 21000.
        form.Invoke((Action)(() => ((Button)field("BTN_Search")).PerformClick()));
        EvmeVio.Properties.Settings.Default.SendPort = 21000;
        Assert.NotNull(field("UdpSock"));
        Thread receive = (Thread)field("RcvThread_UDP");
        Thread analyze = (Thread)field("AnalyzeThread");

        form.Invoke((Action)(() => ((ToolStripMenuItem)field("MSP_Close")).PerformClick()));
        Assert.True(form.IsDisposed);
        // The form is disposed, so the field is read directly rather than through Invoke, which a
        // disposed control refuses.
        Assert.Null(typeof(FRM_Main).GetField("UdpSock", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
        // Join returns true only if the thread ends within 5000 ms of the close.
        Assert.True(receive.Join(5000));
        Assert.True(analyze.Join(5000));
    }
}
