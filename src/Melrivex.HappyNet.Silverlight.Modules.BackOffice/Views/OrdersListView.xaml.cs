/*
 * User control for the orders list that keeps its view model in DataContext, so markup bindings
 * read from whatever model is assigned.
 */
using System.Windows.Controls;

namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.Views
{
    public partial class OrdersListView : UserControl, IOrdersListView
    {
        // --------------------------------------------------------------------
        #region Properties

        public IOrdersListViewModel Model
        {
            // Returns null when DataContext is unset or holds another type, because of the as
            // cast.
            get { return DataContext as IOrdersListViewModel; }
            set { DataContext = value; }
        }


        #endregion

        // --------------------------------------------------------------------
        #region Constructors

        public OrdersListView()
        {
            InitializeComponent();
        }

        #endregion
    }
}
