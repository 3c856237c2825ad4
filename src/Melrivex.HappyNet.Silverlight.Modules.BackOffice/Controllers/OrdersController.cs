/*
 * Holds the back office's current page of orders and the selected order, and tells listeners when
 * either changes. Run loads page one. LoadPage asks the sales management service for a page of
 * fixed size, and in the callback stores the result and raises OrdersChanged. Setting
 * SelectedOrder raises SelectedOrderChanged every time, even for the same value. Both events carry
 * EventArgs.Empty, so listeners read Orders or SelectedOrder back.
 */
using System;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.Services;

namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.Controllers
{
    public class OrdersController : IOrdersController
    {
        // --------------------------------------------------------------------
        #region Dependencies

        private readonly ISalesManagementService salesManagementService;

        #endregion

        // --------------------------------------------------------------------
        #region Constructors

        public OrdersController(ISalesManagementService salesManagementService)
        {
            this.salesManagementService = salesManagementService;
        }

        #endregion

        // --------------------------------------------------------------------
        #region Events

        public event EventHandler OrdersChanged;
        public event EventHandler SelectedOrderChanged;

        #endregion

        // --------------------------------------------------------------------
        #region Properties

        public Orders Orders { get; private set; }

        /// <summary>
        /// Fixed at five, and sent with the page number on every request.
        /// </summary>
        public int PageSize
        {
            get { return 5; }
        }

        private SalesOrderHeader selectedOrder;

        public SalesOrderHeader SelectedOrder
        {
            get { return selectedOrder; }
            set
            {
                selectedOrder = value;
                Raise(SelectedOrderChanged);
            }
        }

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        public void Run()
        {
            LoadPage(1);
        }

        public void LoadPage(int pageNumber)
        {
            // A failed call never comes back here, so the page loaded last stays.
            salesManagementService.GetOrders(pageNumber, PageSize, orders =>
            {
                // Orders is replaced before the event fires, so handlers see the new page.
                Orders = orders;
                Raise(OrdersChanged);
            });
        }

        private void Raise(EventHandler handler)
        {
            // The handler is null when nobody has subscribed, so raising is skipped instead of
            // throwing.
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
