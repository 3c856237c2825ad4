/*
 * Hooks the back office's order list and order details views to their named regions, so the region
 * manager builds each view from its factory method when that region is created.
 */
using Microsoft.Practices.Composite.Regions;

namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice
{
    public partial class BackOfficeModule
    {
        // --------------------------------------------------------------------
        #region Constants

        public const string OrdersListRegion = "OrdersListRegion";
        /// <summary>
        /// These strings are the keys the region manager matches, so a region declared under any
        /// other name gets no view from here.
        /// </summary>
        public const string OrderDetailsRegion = "OrderDetailsRegion";

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        private void RegisterRegions()
        {
            // Each view is made by resolving its view model, which hands its view on.
            regionManager.RegisterViewWithRegion(OrdersListRegion, GetOrdersListView);
            regionManager.RegisterViewWithRegion(OrderDetailsRegion, GetOrderDetailsView);
        }

        #endregion
    }
}
