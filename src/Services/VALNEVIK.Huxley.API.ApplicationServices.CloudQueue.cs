/*
 * Empty interfaces implemented by the CloudQueue company-file service classes.
 */
namespace VALNEVIK.Huxley.API.ApplicationServices.CloudQueue
{
    public interface IAuditNotificationQueueService { }
    public interface ICacheRefreshService { }
}
