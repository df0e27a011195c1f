/*
 * Checks that a view builds its named controls from embedded markup, that region contents are
 * matched by exact name, that IService resolves to one shared MyService, and that loading with no
 * source address fails. Each Shell.Load call builds a fresh container, so tests share no
 * registrations.
 */
using System;
using System.Windows.Controls;
using Microsoft.Practices.Composite.Regions;
using Microsoft.Practices.Unity;
using Modules1.Service;
using Modules1.Views;
using Xunit;

public class ModuleTests {
    private static readonly Uri Source = new Uri("http://localhost/ClientBin/Shell.xap");

    [Fact]
    public void ViewLoadsItsMarkup() {
        var view = new MyView1();
        // FindName returns null for names the markup didn't give an x:Name, which would fail
        // IsType.
        Assert.IsType<Button>(view.FindName("button1"));
        Assert.IsType<Grid>(view.FindName("LayoutRoot"));
    }

    [Fact]
    public void EachRegionGetsTheViewRegisteredUnderItsExactName() {
        var regions = Shell.Load(Source).Resolve<IRegionViewRegistry>();
        Assert.IsType<MyView1>(Assert.Single(regions.GetContents("MyRegion1")));
        Assert.IsType<MyView2>(Assert.Single(regions.GetContents("MyRegion2")));
        // RegionManager compares region names with ==, so differing case finds nothing.
        Assert.Empty(regions.GetContents("myregion1"));
    }

    [Fact]
    public void ServiceIsSharedAndMyViewIsRegistered() {
        var container = Shell.Load(Source);
        Assert.IsType<MyService>(container.Resolve<IService>());
        Assert.Same(container.Resolve<IService>(), container.Resolve<IService>());
        Assert.IsType<MyView>(container.Resolve<IMyView>());
    }

    [Fact]
    public void LoadFailsWhenTheApplicationHasNoSourceAddress() {
        var error = Assert.ThrowsAny<Exception>(() => Shell.Load(null));
        // GetBaseException reaches the innermost exception, so this holds even if resolution wraps
        // the failure.
        Assert.IsType<NullReferenceException>(error.GetBaseException());
    }
}
