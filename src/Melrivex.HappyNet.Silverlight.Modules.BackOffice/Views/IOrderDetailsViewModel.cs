using System.ComponentModel;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference;

namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.Views
{
    public interface IOrderDetailsViewModel : INotifyPropertyChanged
    {
        IOrderDetailsView View { get; }

        /// <summary>
        /// The order selected in the list, or null.
        /// </summary>
        SalesOrderHeader Order { get; }
    }
}
