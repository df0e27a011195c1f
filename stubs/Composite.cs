// Stand-in for the parts of the Composite Application Library that MyModule and the shell use.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Practices.Unity;

namespace Microsoft.Practices.Composite.Modularity {
    public interface IModule {
        void Initialize();
    }
}

namespace Microsoft.Practices.Composite.Regions {
    public interface IRegionManager {
        void RegisterViewWithRegion(string regionName, Type viewType);
    }

    public interface IRegionViewRegistry {
        IEnumerable<object> GetContents(string regionName);
    }

    /// <summary>
    /// Keeps each region's view types, and resolves them from the container for its contents.
    /// </summary>
    public class RegionManager : IRegionManager, IRegionViewRegistry {
        private readonly List<(string Region, Type View)> views = new();
        private readonly IUnityContainer container;

        public RegionManager(IUnityContainer container) {
            this.container = container;
        }

        public void RegisterViewWithRegion(string regionName, Type viewType) {
            views.Add((regionName, viewType));
        }

        public IEnumerable<object> GetContents(string regionName) {
            return views.Where(v => v.Region == regionName).Select(v => container.Resolve(v.View, null)).ToList();
        }
    }
}
