using System.Windows.Controls;
using Modules1.Views;
using Xunit;

public class ModuleTests {
    [Fact]
    public void ViewLoadsItsMarkup() {
        var view = new MyView1();
        Assert.IsType<Button>(view.FindName("button1"));
        Assert.IsType<Grid>(view.FindName("LayoutRoot"));
    }
}
