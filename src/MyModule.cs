/*
 * Sets up the module when Initialize runs: it first maps three view interfaces and the service in
 * the Unity container, then attaches view types to the regions named MyRegion1 and MyRegion2.
 * Types are registered first so that later resolving IMyView1 or IMyView2 for a region finds a
 * concrete class.
 */
using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;
using Microsoft.Practices.Unity;
using Modules1.Service;
using Modules1.Views;

namespace Modules1
{
    public class MyModule : IModule {
        private readonly IUnityContainer container;
        private readonly IRegionViewRegistry regionViewRegistry;
        private readonly IRegionManager regionManager;

        public MyModule(IUnityContainer container, IRegionViewRegistry regionViewRegistry, IRegionManager regionManager) {
            this.container = container;
            this.regionViewRegistry = regionViewRegistry;
            this.regionManager = regionManager;
        }
        public void Initialize() {
            RegisterTypesAndServices();
            RegisterViewsWithRegions();
        }
        void RegisterViewsWithRegions() {
            regionManager.RegisterViewWithRegion("MyRegion1", typeof(IMyView1));
            regionManager.RegisterViewWithRegion("MyRegion2", typeof(IMyView2));
        }
        protected void RegisterTypesAndServices() {
            container.RegisterType<IMyView1, MyView1>();
            container.RegisterType<IMyView2, MyView2>();
            container.RegisterType<IMyView, MyView>();
            // The container keeps one MyService instance for its whole lifetime.
            container.RegisterType<IService, MyService>(new ContainerControlledLifetimeManager());
            // Resolving here builds that single instance during initialization rather than on
            // first request.
            container.Resolve<IService>();
        }
    }
}
