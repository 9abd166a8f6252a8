/*
 * Company file services, all built identically: each constructor takes an ICompanyFile, forwards
 * it to CompanyFileServiceBase and runs no further code, and no class declares fields or methods.
 * They differ only in which interfaces they implement. Some expose only an ISAPI-prefixed
 * interface, some one plain interface, many a plain and ISAPI pair, and ReportBatchService three.
 * Members required by those interfaces come from the base class or from default interface bodies.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.System;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.System;

namespace VALNEVIK.Huxley.Services
{
    /// <summary>
    /// Exposes only ISAPIAccountIdentifierSequenceService, so it cannot be used where a non-ISAPI
    /// interface is expected.
    /// </summary>
    public class AccountIdentifierSequenceService : CompanyFileServiceBase, ISAPIAccountIdentifierSequenceService
    {
        public AccountIdentifierSequenceService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class AccountingPropertiesService : CompanyFileServiceBase, IAccountingPropertiesService, ISAPIAccountingPropertiesService
    {
        public AccountingPropertiesService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ActionService : CompanyFileServiceBase, IActionService, ISAPIActionService
    {
        public ActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class AuditHistoryService : CompanyFileServiceBase, IAuditHistoryService, ISAPIAuditHistoryService
    {
        public AuditHistoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// CompanyPreferencesService, CompanyPropertyService and CompanyService each implement a single
    /// interface with no ISAPI counterpart.
    /// </summary>
    public class CompanyPreferencesService : CompanyFileServiceBase, ICompanyPreferencesService
    {
        public CompanyPreferencesService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CompanyPropertyService : CompanyFileServiceBase, ICompanyPropertyService
    {
        public CompanyPropertyService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CompanyService : CompanyFileServiceBase, ICompanyService
    {
        public CompanyService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// CompanySettingsService is separate from CompanyPreferencesService above; neither derives
    /// from the other.
    /// </summary>
    public class CompanySettingsService : CompanyFileServiceBase, ICompanySettingsService, ISAPICompanySettingsService
    {
        public CompanySettingsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CustomFormService : CompanyFileServiceBase, ICustomFormService, ISAPICustomFormService
    {
        public CustomFormService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CustomReportService : CompanyFileServiceBase, ICustomReportService, ISAPICustomReportService
    {
        public CustomReportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class DefaultAccountSettingsService : CompanyFileServiceBase, IDefaultAccountSettingsService, ISAPIDefaultAccountSettingsService
    {
        public DefaultAccountSettingsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Like AccountIdentifierSequenceService, IdentifierSequenceService implements only an ISAPI
    /// interface, and the two classes are unrelated apart from the shared base.
    /// </summary>
    public class IdentifierSequenceService : CompanyFileServiceBase, ISAPIIdentifierSequenceService
    {
        public IdentifierSequenceService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class InTrayService : CompanyFileServiceBase, IInTrayService
    {
        public InTrayService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class LicenceService : CompanyFileServiceBase, ILicenceService, ISAPILicenceService
    {
        public LicenceService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// LoginService takes the ICompanyFile like every other class here and keeps no fields of its
    /// own.
    /// </summary>
    public class LoginService : CompanyFileServiceBase, ILoginService
    {
        public LoginService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PopeyeNotificationService : CompanyFileServiceBase, IPopeyeNotificationService
    {
        public PopeyeNotificationService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ProfitSplitService : CompanyFileServiceBase, IProfitSplitService
    {
        public ProfitSplitService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// ReportBatchService is the one class in this namespace with three interfaces, adding
    /// IIntReportBatchService to the usual pair.
    /// </summary>
    public class ReportBatchService : CompanyFileServiceBase, IReportBatchService, IIntReportBatchService, ISAPIReportBatchService
    {
        public ReportBatchService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class RoleService : CompanyFileServiceBase, IRoleService, ISAPIRoleService
    {
        public RoleService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// SelectedItemStoreService has no fields, so it holds nothing beyond what its base keeps.
    /// </summary>
    public class SelectedItemStoreService : CompanyFileServiceBase, ISelectedItemStoreService
    {
        public SelectedItemStoreService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class UserAuditService : CompanyFileServiceBase, IUserAuditService, ISAPIUserAuditService
    {
        public UserAuditService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class UserPreferencesService : CompanyFileServiceBase, IUserPreferencesService, ISAPIUserPreferencesService
    {
        public UserPreferencesService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class UserPropertyService : CompanyFileServiceBase, IUserPropertyService, ISAPIUserPropertyService
    {
        public UserPropertyService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// UserService, like UserAuditService, UserPreferencesService and UserPropertyService above,
    /// pairs a plain interface with an ISAPI one and shares no code with them beyond the base.
    /// </summary>
    public class UserService : CompanyFileServiceBase, IUserService, ISAPIUserService
    {
        public UserService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
