/*
 * Two cache services of the same shape: each passes its ICompanyFile straight to
 * CompanyFileServiceBase and implements three interfaces, so one instance can be reached through
 * any of them.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.Entities
{
    public class CategoryCacheService : CompanyFileServiceBase, ICategoryCacheService, IIntCategoryCacheService, ISAPICategoryCacheService
    {
        public CategoryCacheService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class JobCacheService : CompanyFileServiceBase, IJobCacheService, IIntJobCacheService, ISAPIJobCacheService
    {
        public JobCacheService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
