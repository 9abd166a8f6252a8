/*
 * Two member-less company-file services for the CloudQueue interfaces; each keeps only the company
 * file passed to its constructor, read back through the base class's CompanyFile property.
 */
using VALNEVIK.Huxley.API.ApplicationServices.CloudQueue;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.CloudQueue
{
    public class AuditNotificationQueueService : CompanyFileServiceBase, IAuditNotificationQueueService
    {
        public AuditNotificationQueueService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CacheRefreshService : CompanyFileServiceBase, ICacheRefreshService
    {
        public CacheRefreshService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
