/*
 * Time billing services that all follow one pattern: the constructor forwards an ICompanyFile to
 * CompanyFileServiceBase, the body is empty, and each class implements three interfaces, so any
 * one of them reaches the same instance.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.TimeBilling.Services;

namespace VALNEVIK.Huxley.Services.TimeBilling
{
    public class ActivityService : CompanyFileServiceBase, IActivityService, IIntActivityService, ISAPIActivityService
    {
        public ActivityService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// ActivitySlipService does not derive from ActivityService; both sit directly on
    /// CompanyFileServiceBase.
    /// </summary>
    public class ActivitySlipService : CompanyFileServiceBase, IActivitySlipService, IIntActivitySlipService, ISAPIActivitySlipService
    {
        public ActivitySlipService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ActivitySlipTransactionService : CompanyFileServiceBase, IActivitySlipTransactionService, IIntActivitySlipTransactionService, ISAPIActivitySlipTransactionService
    {
        public ActivitySlipTransactionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// ActivityTransactionService and ActivitySlipTransactionService above are separate types with
    /// separate sets of three interfaces, sharing only the base.
    /// </summary>
    public class ActivityTransactionService : CompanyFileServiceBase, IActivityTransactionService, IIntActivityTransactionService, ISAPIActivityTransactionService
    {
        public ActivityTransactionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TimeBillingTaskRegistersService : CompanyFileServiceBase, ITimeBillingTaskRegistersService, IIntTimeBillingTaskRegistersService, ISAPITimeBillingTaskRegistersService
    {
        public TimeBillingTaskRegistersService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
