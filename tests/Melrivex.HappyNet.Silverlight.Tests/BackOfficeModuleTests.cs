/*
 * Runs the back office as the shell assembles it, against a server opened in-process. xUnit builds
 * the class anew for each fact, so every fact gets a fresh server and container. The constructor
 * waits for the first page, so each fact starts from loaded orders, and Dispose closes the hosts.
 * The facts cover the first page, paging, selection into the details region and a failed load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Composite.Events;
using Microsoft.Practices.Composite.Regions;
using Melrivex.HappyNet.Server;
using Melrivex.HappyNet.Shell;
using Melrivex.HappyNet.Silverlight.Infrastructure.Events;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.Views;
using Unity;
using Xunit;

namespace Melrivex.HappyNet.Silverlight.Tests
{
    /// <summary>
    /// The back office as the shell joins it, against the server stand-in started in-process.
    /// </summary>
    public sealed class BackOfficeModuleTests : IDisposable
    {
        private readonly ServiceHosts server = ServiceHosts.Start();
        private readonly List<LoggingEvent> logged = new List<LoggingEvent>();
        private readonly IOrdersListViewModel list;
        private readonly IOrderDetailsView details;

        public BackOfficeModuleTests()
        {
            var container = Bootstrapper.CreateContainer();
            // Subscribed before InitializeModules so anything logged while the modules start is
            // caught; the first fact expects nothing there.
            container.Resolve<IEventAggregator>().GetEvent<LoggingEvent>().Subscribe(logged.Add);
            Bootstrapper.InitializeModules(container);
            var regionManager = container.Resolve<IRegionManager>();
            list = regionManager.GetViews(BackOfficeModule.OrdersListRegion).OfType<IOrdersListView>().Single().Model;
            details = regionManager.GetViews(BackOfficeModule.OrderDetailsRegion).OfType<IOrderDetailsView>().Single();
            // Orders arrive asynchronously, so this blocks for up to thirty seconds rather than
            // let a fact read a null list.
            WaitUntil(() => list.Orders != null);
        }

        public void Dispose()
        {
            server.Dispose();
        }

        private static void WaitUntil(Func<bool> condition)
        {
            // SpinUntil gives false on timeout, which fails the assertion; the message names the
            // orders whatever the condition was.
            Assert.True(SpinWait.SpinUntil(condition, TimeSpan.FromSeconds(30)), "the orders did not come");
        }

        private string DetailsState
        {
            get { return VisualStateManager.GetState((UserControl)details); }
        }

        [Fact]
        public void StartPutsTheFirstPageOfOrdersIntoTheListRegion()
        {
            Assert.Equal(new[] { 43659, 43660, 43661, 43662, 43663 }, list.Orders.Select(o => o.SalesOrderID));
            Assert.Equal("SO43659", list.Orders[0].SalesOrderNumber);
            Assert.Equal(0, list.PageIndex);
            Assert.Equal(3, list.PageCount);
            Assert.Equal("NoDetails", DetailsState);
            Assert.Empty(logged);
        }

        [Fact]
        public void MovingThePagerLoadsThatPage()
        {
            list.PageIndex = 2;
            // Waits on PageIndex because the model keeps the old index until the page loads, as
            // the failure fact also expects.
            WaitUntil(() => list.PageIndex == 2);

            // The third page holds the last two: with five per page, the pages run 43659 to 43663,
            // 43664 to 43668 and 43669 to 43670.
            Assert.Equal(new[] { 43669, 43670 }, list.Orders.Select(o => o.SalesOrderID));
            Assert.Equal(3, list.PageCount);
        }

        [Fact]
        public void TheSelectedOrderShowsInTheDetailsAndNoOrderHidesThem()
        {
            var order = list.Orders[1];
            list.SelectedOrder = order;
            // The details follow the selection at once with no wait, and the view's visual state
            // switches with them.
            Assert.Same(order, details.Model.Order);
            Assert.Equal("DetailsVisible", DetailsState);
            Assert.Equal(1457.33m, details.Model.Order.TotalDue);

            list.SelectedOrder = null;
            Assert.Null(details.Model.Order);
            Assert.Equal("NoDetails", DetailsState);
        }

        [Fact]
        public void AFailedPageLoadIsLoggedAsAnErrorAndTheListKeepsItsOrders()
        {
            var orders = list.Orders;
            // Closing the hosts first makes the next page load fail.
            server.Dispose();

            list.PageIndex = 1;
            WaitUntil(() => logged.Count > 0);

            Assert.Equal(LoggingCategory.Error, logged.Single().Category);
            Assert.False(string.IsNullOrEmpty(logged.Single().Message));
            // On failure the list keeps the very same collection instance, and its index stays at
            // 0.
            Assert.Same(orders, list.Orders);
            Assert.Equal(0, list.PageIndex);
        }
    }
}
