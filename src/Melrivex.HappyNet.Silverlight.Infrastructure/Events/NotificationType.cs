/*
 * Lists the two notification kinds, validation problems and errors.
 */
namespace Melrivex.HappyNet.Silverlight.Infrastructure.Events
{
    public enum NotificationType
    {
        Validation,
        Error
    }
}
