/*
 * Binds INotificationContainerService to a company file by forwarding the ICompanyFile it receives
 * to CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Notification;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Notification
{
    public class NotificationContainerService : CompanyFileServiceBase, INotificationContainerService
    {
        public NotificationContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
