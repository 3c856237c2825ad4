/*
 * Sets up the back-office module when the composite framework calls Initialize. It registers the
 * sales service, the order views and the order view models in the shared Unity container. It then
 * registers regions, and finally resolves and runs the orders controller. The sales service and
 * the orders controller are container singletons, while views and view models get a new instance
 * on each resolve.
 */
using Microsoft.Practices.Composite.Events;
using Microsoft.Practices.Composite.Modularity;
using Microsoft.Practices.Composite.Regions;
using Unity;
using Unity.Lifetime;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.Services;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.Controllers;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.Views;

namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice
{
    public partial class BackOfficeModule : IModule
    {
        // --------------------------------------------------------------------
        #region Dependencies

        private readonly IUnityContainer container;
        private readonly IRegionManager regionManager;
        private readonly IEventAggregator eventAggregator;

        #endregion

        // --------------------------------------------------------------------
        #region Constructors

        public BackOfficeModule(IUnityContainer container, IRegionManager regionManager, IEventAggregator eventAggregator)
        {
            this.container = container;
            this.regionManager = regionManager;
            this.eventAggregator = eventAggregator;
        }

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        public void Initialize()
        {
            // The order matters: types must be registered before regions or the controller resolve
            // them, since Unity cannot build an unregistered interface.
            RegisterTypesAndServices();
            RegisterRegions();
            InitializeController();
        }

        private void InitializeController()
        {
            // The controller is a container singleton, so any later resolve of IOrdersController
            // gets this same running instance.
            container.Resolve<IOrdersController>().Run();
        }

        private void RegisterTypesAndServices()
        {
            // ContainerControlledLifetimeManager keeps one instance per container, so every
            // consumer shares the same service.
            container.RegisterType<ISalesManagementService, SalesManagementService>(new ContainerControlledLifetimeManager());
            // These registrations have no lifetime manager, so each Resolve builds a new view or
            // view model.
            container.RegisterType<IOrdersListView, OrdersListView>();
            container.RegisterType<IOrdersListViewModel, OrdersListViewModel>();
            container.RegisterType<IOrderDetailsView, OrderDetailsView>();
            container.RegisterType<IOrderDetailsViewModel, OrderDetailsViewModel>();

            container.RegisterType<IOrdersController, OrdersController>(new ContainerControlledLifetimeManager());
        }

        /// <summary>
        /// Each call resolves a fresh view model, so the returned View belongs to a new instance.
        /// </summary>
        private object GetOrdersListView() { return container.Resolve<IOrdersListViewModel>().View; }
        private object GetOrderDetailsView() { return container.Resolve<IOrderDetailsViewModel>().View; }

        #endregion
    }
}
