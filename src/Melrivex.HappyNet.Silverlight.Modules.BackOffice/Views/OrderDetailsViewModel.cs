/*
 * Presents the order that the controller currently has selected to the order-details view. It
 * stores no order of its own: Order reads the controller on every get. When the controller raises
 * SelectedOrderChanged, it is passed on as a change of Order so that bindings fetch it again. The
 * constructor links the view and this model to each other.
 */
using System.ComponentModel;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.Controllers;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference;

namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.Views
{
    public class OrderDetailsViewModel : IOrderDetailsViewModel
    {
        // --------------------------------------------------------------------
        #region Dependencies

        private readonly IOrdersController controller;

        #endregion

        // --------------------------------------------------------------------
        #region Constructors

        public OrderDetailsViewModel(IOrderDetailsView view, IOrdersController controller)
        {
            this.controller = controller;
            // The handler captures this model, so the controller keeps it alive for as long as the
            // controller lives.
            controller.SelectedOrderChanged += (sender, e) =>
            {
                var handler = PropertyChanged;
                if (handler != null)
                {
                    handler(this, new PropertyChangedEventArgs("Order"));
                }
            };
            View = view;
            view.Model = this;
        }

        #endregion

        // --------------------------------------------------------------------
        #region Properties

        public event PropertyChangedEventHandler PropertyChanged;

        public IOrderDetailsView View { get; private set; }

        public SalesOrderHeader Order
        {
            get { return controller.SelectedOrder; }
        }

        #endregion
    }
}
