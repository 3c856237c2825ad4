/*
 * Exposes the model slot that OrderDetailsViewModel fills with itself.
 */
namespace Melrivex.HappyNet.Silverlight.Modules.BackOffice.Views
{
    public interface IOrderDetailsView
    {
        IOrderDetailsViewModel Model { get; set; }
    }
}
