using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DeviceStub;
using EvmeVio;
using EvmeVio.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

[CollectionDefinition("App")]
public class AppCollection : ICollectionFixture<App> { }

/// <summary>
/// The program started from its own Main on a UI thread, with the stand-in device on loopback.
/// Tests drive the window as a user would and read what it shows.
/// </summary>
public class App : IDisposable
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
    public readonly StubServer Stub;
    public readonly Form Main;
    readonly Thread ui;

    public App()
    {
        Settings.Default.SearchAddress = "127.0.0.1";
        Settings.Default.SendPort = 21000;
        Settings.Default.ReceivePort = 21001;
        Stub = new StubServer(2, 21000, 21001);
        ui = new Thread(() => typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null));
        ui.SetApartmentState(ApartmentState.STA);
        ui.IsBackground = true;
        ui.Start();
        Main = Wait(() => Forms().FirstOrDefault(f => f is FRM_Main && f.IsHandleCreated), "main window");
    }

    public void Dispose()
    {
        // the window closes as by 終了 and the program's Main returns before the test host exits
        Main.BeginInvoke((Action)(() => Main.Close()));
        ui.Join(10000);
        Stub.Stop();
    }

    static Form[] Forms()
    {
        try { return Application.OpenForms.Cast<Form>().ToArray(); }
        catch (InvalidOperationException) { return new Form[0]; }
    }

    public static T Wait<T>(Func<T> get, string what, int ms = 15000) where T : class
    {
        DateTime end = DateTime.Now.AddMilliseconds(ms);
        while (DateTime.Now < end)
        {
            T t = get();
            if (t != null) return t;
            Thread.Sleep(50);
        }
        throw new TimeoutException("no " + what);
    }

    public static void Until(Func<bool> condition, string what, int ms = 15000)
    {
        Wait(() => condition() ? "" : null, what, ms);
    }

    public T Ui<T>(Func<T> f) { return (T)Main.Invoke(f); }
    public void Ui(Action a) { Main.Invoke(a); }

    public T Get<T>(string field) { return Ui(() => (T)typeof(FRM_Main).GetField(field, Any).GetValue(Main)); }
    public string Text(string control) { return Ui(() => Get<Control>(control).Text); }

    /// <summary>Waits until the control shows the text (a click's handler may still be running).</summary>
    public void Expect(string control, string text)
    {
        DateTime end = DateTime.Now.AddSeconds(5);
        while (Text(control) != text && DateTime.Now < end) Thread.Sleep(50);
        Assert.Equal(text, Text(control));
    }

    /// <summary>A click on a control: its Click handlers run as the designer wired them.</summary>
    public void Click(string control)
    {
        Control c = Get<Control>(control);
        Main.BeginInvoke((Action)(() => typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty })));
    }

    /// <summary>A click on a menu item.</summary>
    public void Menu(string item)
    {
        ToolStripMenuItem m = Get<ToolStripMenuItem>(item);
        Main.BeginInvoke((Action)(() => m.PerformClick()));
    }

    /// <summary>Waits for an open window with this title.</summary>
    public static Form Window(string title)
    {
        return Wait(() => Forms().FirstOrDefault(f => f.Text == title && f.Visible), title);
    }

    /// <summary>A choice in a combo box, committed as by the user.</summary>
    public void Choose(string combo, int index)
    {
        ComboBox c = Get<ComboBox>(combo);
        Ui(() =>
        {
            c.SelectedIndex = index;
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", Any).Invoke(c, new object[] { EventArgs.Empty });
        });
    }

    public void SelectTab(string page)
    {
        Ui(() => { TabPage p = Get<TabPage>(page); ((TabControl)p.Parent).SelectedTab = p; });
    }

    /// <summary>Waits for the next message box, presses its first button (OK) and returns its text.</summary>
    public string Box(int ms = 15000)
    {
        Form box = Wait(() => Forms().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible), "message box", ms);
        string text = (string)box.GetType().GetField("msgbox_text", Any).GetValue(box);
        Button ok = ((Button[])box.GetType().GetField("buttons", Any).GetValue(box))[0];
        box.Invoke((Action)(() => ok.PerformClick()));
        Wait(() => Forms().Contains(box) && box.Visible ? null : "", "box closed");
        return text;
    }

    /// <summary>Answers the open or save dialog held in the form's field with a path.</summary>
    public void FileDialog(string field, string path)
    {
        FileDialog dlg = Get<FileDialog>(field);
        Form form = Wait(() => typeof(CommonDialog).GetField("form", Any).GetValue(dlg) is Form f && f.Visible ? f : null, "file dialog");
        ComboBox name = (ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dlg);
        Button ok = (Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dlg);
        form.Invoke((Action)(() => { name.Text = path; ok.PerformClick(); }));
    }

    /// <summary>Searches and chooses device n (1-based) in 端末一覧.</summary>
    public void SearchAndChoose(int n)
    {
        Click("BTN_Search");
        Assert.Equal("検索に成功しました", Box());
        Ui(() => Get<ListBox>("LTB_Rcv").SelectedIndex = n - 1);
    }
}
