/*
 * Checks that each ConnectToURL call, and a click on the main window's run-test button, opens a
 * further browser window, counting open windows before and after.
 */
using System.Linq;
using System.Windows.Forms;
using ReplicatePlaywright_TALVARIO_COM;
using Xunit;

public class FormsTests
{
    private static int WebViews()
    {
        // Counts only the browser Form1 windows in OpenForms, not the similarly named main Form1.
        return Application.OpenForms.OfType<ReplicatePlaywright_TALVARIO_COM.Form1>().Count();
    }

    [Fact]
    public void ConnectToURLOpensANewWindowEachCall()
    {
        var replicate = new COMVisibleClassExample();
        // Baseline, since windows left open by other tests still count.
        int before = WebViews();
        replicate.ConnectToURL("about:blank");
        var first = replicate.CurrentWebView;
        replicate.ConnectToURL("about:blank");
        Assert.Equal(before + 2, WebViews());
        Assert.NotSame(first, replicate.CurrentWebView);
        Assert.True(replicate.CurrentWebView.Visible);
        Assert.True(first.Visible);
    }

    [Fact]
    public void TestButtonOpensAWebView()
    {
        var main = new DemoCallReplicatePlaywright_TALVARIO_COM.Form1();
        main.Show();
        int before = WebViews();
        ((Button)main.Controls["buttonRunTest"]).PerformClick();
        Assert.Equal(before + 1, WebViews());
    }
}
