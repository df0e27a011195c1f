// Stand-in for the Silverlight shell that hosts this module: it loads MyModule and creates regions.
using System;
using System.Linq;
using System.Windows;
using Microsoft.Practices.Composite.Regions;
using Microsoft.Practices.Unity;
using Modules1;

public class Shell {
    /// <summary>
    /// Loads MyModule into a new container for an application loaded from source.
    /// </summary>
    public static IUnityContainer Load(Uri source) {
        var app = new Application();
        app.Host.Source = source;
        IUnityContainer container = new UnityContainer();
        var regions = new RegionManager(container);
        container.RegisterInstance(typeof(Application), null, app, null);
        container.RegisterInstance(typeof(IRegionManager), null, regions, null);
        container.RegisterInstance(typeof(IRegionViewRegistry), null, regions, null);
        container.Resolve<MyModule>().Initialize();
        return container;
    }

    /// <summary>
    /// args: the application's address, then the regions to create and print with their views.
    /// </summary>
    public static void Main(string[] args) {
        var regions = Load(new Uri(args[0])).Resolve<IRegionViewRegistry>();
        foreach (var region in args.Skip(1)) {
            Console.WriteLine(region + ": " + string.Join(", ", regions.GetContents(region).Select(view => view.GetType().Name)));
        }
    }
}
