/*
 * Shows an order's details and switches the control between two visual states, depending on
 * whether the view model currently holds an order. Setting Model makes it the DataContext,
 * subscribes to its change notifications and applies the matching state at once.
 */
using System.Windows;
using System.Windows.Controls;

namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.Views
{
    public partial class OrderDetailsView : UserControl, IOrderDetailsView
    {
        // --------------------------------------------------------------------
        #region Properties

        public IOrderDetailsViewModel Model
        {
            // The model is the DataContext itself. The getter returns null when DataContext is
            // unset or holds another type.
            get { return DataContext as IOrderDetailsViewModel; }
            set
            {
                DataContext = value;
                // Any property change re-evaluates the state, not only a change to Order.
                value.PropertyChanged += (sender, e) => UpdateDetailsVisibility();
                // Applies the state for the model's current order, since no change event has fired
                // yet.
                UpdateDetailsVisibility();
            }
        }

        #endregion

        // --------------------------------------------------------------------
        #region Constructors

        public OrderDetailsView()
        {
            InitializeComponent();
        }

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        private void UpdateDetailsVisibility()
        {
            // A null Order selects NoDetails; the true argument animates the transition between
            // states.
            VisualStateManager.GoToState(this, Model.Order != null ? "DetailsVisible" : "NoDetails", true);
        }

        #endregion
    }
}
