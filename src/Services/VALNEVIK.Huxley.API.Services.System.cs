/*
 * Twenty-four empty system interfaces, each a separate type for factory lookups.
 */
namespace VALNEVIK.Huxley.API.Services.System
{
    public interface IAccountingPropertiesService { }
    public interface IActionService { }
    public interface IAuditHistoryService { }
    public interface ICompanyPreferencesService { }
    public interface ICompanyPropertyService { }
    public interface ICompanyService { }
    public interface ICompanySettingsService { }
    public interface ICustomFormService { }
    public interface ICustomReportService { }
    public interface IDefaultAccountSettingsService { }
    public interface IInTrayService { }
    public interface ILicenceService { }
    public interface ILoginService { }
    /// <summary>
    /// Separate from IPopeyeService in the ApplicationServices.Popeye namespace; neither extends
    /// the other.
    /// </summary>
    public interface IPopeyeNotificationService { }
    public interface IPremiumFeatureService { }
    public interface IProfitSplitService { }
    public interface IReportBatchService { }
    public interface IRoleService { }
    public interface ISelectedItemStoreService { }
    /// <summary>
    /// Implemented by StartNewFinancialYearService together with ISAPIStartNewFinancialYearService.
    /// </summary>
    public interface IStartNewFinancialYearService { }
    public interface IUserAuditService { }
    public interface IUserPreferencesService { }
    public interface IUserPropertyService { }
    public interface IUserService { }
}
