using System;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference;

namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.Services
{
    public interface ISalesManagementService
    {
        /// <summary>
        /// Asks the orders service for a page of orders; ordersLoaded gets them when they come.
        /// A failed call is published as a LoggingEvent instead.
        /// </summary>
        void GetOrders(int pageNumber, int pageSize, Action<Orders> ordersLoaded);
    }
}
