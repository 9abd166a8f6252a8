/*
 * Declares an interface with no members, so it only names a service type.
 */
namespace VALNEVIK.Huxley.API.ApplicationServices.Notification
{
    public interface INotificationContainerService { }
}
