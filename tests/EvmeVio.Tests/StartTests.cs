/*
 * Checks the window the program starts with: visible, on the LAN settings tab, with the search and
 * apply buttons labelled and able to take focus.
 */
using System.Windows.Forms;
using Xunit;

[Collection("App")]
public class StartTests
{
    readonly App app;
    public StartTests(App app) { this.app = app; }

    [Fact]
    public void MainWindowShowsTheLanPageWithSearchAndApply()
    {
        Assert.True(app.Ui(() => app.Main.Visible));
        Assert.Equal("LAN設定", app.Ui(() => app.Get<TabControl>("tabControl1").SelectedTab.Text));
        Assert.Equal("検索", app.Text("BTN_Search"));
        Assert.Equal("実行", app.Text("BTN_Apply"));
        Assert.True(app.Ui(() => app.Get<Button>("BTN_Search").CanSelect && app.Get<Button>("BTN_Apply").CanSelect));
    }
}
