// Stand-in for the Microsoft.Practices.Unity names that MyModule uses, handed on to Unity 5.11.10.
namespace Microsoft.Practices.Unity {
    public interface IUnityContainer : global::Unity.IUnityContainer {
    }

    public class ContainerControlledLifetimeManager : global::Unity.Lifetime.ContainerControlledLifetimeManager {
    }

    /// <summary>
    /// Registers itself under this IUnityContainer, for MyModule's constructor.
    /// </summary>
    public class UnityContainer : global::Unity.UnityContainer, IUnityContainer {
        public UnityContainer() {
            ((IUnityContainer)this).RegisterInstance(typeof(IUnityContainer), null, this, null);
        }
    }

    public static class UnityContainerExtensions {
        public static void RegisterType<TFrom, TTo>(this IUnityContainer container, ContainerControlledLifetimeManager lifetimeManager = null) where TTo : TFrom {
            container.RegisterType(typeof(TFrom), typeof(TTo), null, lifetimeManager);
        }

        public static T Resolve<T>(this IUnityContainer container) {
            return (T)container.Resolve(typeof(T), null);
        }
    }
}
