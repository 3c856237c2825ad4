using System.Collections.ObjectModel;
using System.ComponentModel;
using Melrivex.HappyNet.Silverlight.Modules.BackOffice.OrdersServiceReference;

namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.Views
{
    public interface IOrdersListViewModel : INotifyPropertyChanged
    {
        IOrdersListView View { get; }

        ObservableCollection<SalesOrderHeader> Orders { get; }

        /// <summary>
        /// The pager's page, counted from 0 as the DataPager does; setting it loads that page.
        /// </summary>
        int PageIndex { get; set; }

        int PageCount { get; }

        SalesOrderHeader SelectedOrder { get; set; }
    }
}
