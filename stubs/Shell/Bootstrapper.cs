// Host stand-in (shell): the host's part for the back office. It makes the container with the
// region manager and the event aggregator, then resolves the module and initializes it.
using Microsoft.Practices.Composite.Events;
using Microsoft.Practices.Composite.Regions;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice;
using Unity;
using Unity.Lifetime;

namespace Melrivex.HappyNet.Shell
{
    public static class Bootstrapper
    {
        public static IUnityContainer CreateContainer()
        {
            var container = new UnityContainer();
            container.RegisterType<IRegionManager, RegionManager>(new ContainerControlledLifetimeManager());
            container.RegisterType<IEventAggregator, EventAggregator>(new ContainerControlledLifetimeManager());
            return container;
        }

        public static void InitializeModules(IUnityContainer container)
        {
            container.Resolve<BackOfficeModule>().Initialize();
        }
    }
}
