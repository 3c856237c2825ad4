using System;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference;

namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.Controllers
{
    /// <summary>
    /// The one instance that the list and the details share: the page of orders loaded last and
    /// the order selected in it.
    /// </summary>
    public interface IOrdersController
    {
        event EventHandler OrdersChanged;
        event EventHandler SelectedOrderChanged;

        Orders Orders { get; }
        int PageSize { get; }
        SalesOrderHeader SelectedOrder { get; set; }

        void Run();
        void LoadPage(int pageNumber);
    }
}
