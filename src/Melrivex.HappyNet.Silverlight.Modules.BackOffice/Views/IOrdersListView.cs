/*
 * Exposes the model slot that OrdersListViewModel fills with itself.
 */
namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.Views
{
    public interface IOrdersListView
    {
        IOrdersListViewModel Model { get; set; }
    }
}
