/*
 * Fetches pages of orders from the orders web service asynchronously and hands each page to the
 * callback the caller passed. The callback travels as the call's user state, so one client and one
 * completed handler serve every request. Failures are published as a LoggingEvent instead of
 * reaching the callback.
 */
using System;
using Microsoft.Practices.Composite.Events;
using Melrivex.HappyNet.Silverlight.Infrastructure.Events;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference;

namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.Services
{
    public class SalesManagementService : ISalesManagementService
    {
        // --------------------------------------------------------------------
        #region Dependencies

        private readonly IEventAggregator eventAggregator;
        private readonly OrdersServiceClient ordersServiceClient;

        #endregion

        // --------------------------------------------------------------------
        #region Constructors

        public SalesManagementService(IEventAggregator eventAggregator)
        {
            this.eventAggregator = eventAggregator;

            // The client takes its endpoint from the host's configuration.
            ordersServiceClient = new OrdersServiceClient();
            ordersServiceClient.GetOrdersCompleted += OnGetOrdersCompleted;
        }

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        public void GetOrders(int pageNumber, int pageSize, Action<Orders> ordersLoaded)
        {
            // Passing ordersLoaded as the user state lets OnGetOrdersCompleted send each result
            // back to its own caller, even when several pages are requested at once.
            ordersServiceClient.GetOrdersAsync(pageNumber, pageSize, ordersLoaded);
        }

        private void OnGetOrdersCompleted(object sender, GetOrdersCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                eventAggregator.GetEvent<LoggingEvent>().Publish(new LoggingEvent(e.Error.Message));
                // On error the callback is never invoked.
                return;
            }
            ((Action<Orders>)e.UserState)(e.Result);
        }

        #endregion
    }
}
