/*
 * Presents the controller's current page of orders to the list view and turns paging and selection
 * on the view into controller calls. Orders, PageIndex and PageCount are read from
 * controller.Orders on every get. When the controller raises OrdersChanged, all three are
 * announced as changed. The view counts pages from 0, while the controller counts them from 1.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.Controllers;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference;

namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.Views
{
    public class OrdersListViewModel : IOrdersListViewModel
    {
        // --------------------------------------------------------------------
        #region Dependencies

        private readonly IOrdersController controller;

        #endregion

        // --------------------------------------------------------------------
        #region Constructors

        public OrdersListViewModel(IOrdersListView view, IOrdersController controller)
        {
            this.controller = controller;
            controller.OrdersChanged += (sender, e) =>
            {
                RaisePropertyChanged("Orders");
                RaisePropertyChanged("PageIndex");
                RaisePropertyChanged("PageCount");
            };
            View = view;
            view.Model = this;
        }

        #endregion

        // --------------------------------------------------------------------
        #region Properties

        public event PropertyChangedEventHandler PropertyChanged;

        public IOrdersListView View { get; private set; }

        public ObservableCollection<SalesOrderHeader> Orders
        {
            // Gives null while the controller has no page loaded.
            get { return controller.Orders == null ? null : controller.Orders.Result; }
        }

        public int PageIndex
        {
            get { return controller.Orders == null ? 0 : controller.Orders.PageNumber - 1; }
            // Converts to the controller's 1-based numbering, so index 2 loads page 3. No change
            // is announced here; the properties update when OrdersChanged fires.
            set { controller.LoadPage(value + 1); }
        }

        public int PageCount
        {
            // Rounds up: 45 orders at a page size of 20 give (45 + 19) / 20 = 3 pages, and 40 give
            // 59 / 20 = 2. A PageSize of 0 throws DivideByZeroException.
            get { return controller.Orders == null ? 0 : (controller.Orders.TotalCount + controller.PageSize - 1) / controller.PageSize; }
        }

        public SalesOrderHeader SelectedOrder
        {
            get { return controller.SelectedOrder; }
            set
            {
                controller.SelectedOrder = value;
                // Raised even when the same order is set again.
                RaisePropertyChanged("SelectedOrder");
            }
        }

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        private void RaisePropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
