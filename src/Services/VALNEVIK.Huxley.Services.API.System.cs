/*
 * Declares member-less interfaces for system-level services such as users, roles, licences, report
 * batches, audit history, custom forms, identifier sequences and company and accounting settings.
 * Only the report batch service has an IInt counterpart; the other sixteen names exist only in
 * ISAPI form.
 */
namespace VALNEVIK.Huxley.Services.API.System
{
    public interface IIntReportBatchService { }
    public interface ISAPIAccountIdentifierSequenceService { }
    public interface ISAPIAccountingPropertiesService { }
    public interface ISAPIActionService { }
    public interface ISAPIAuditHistoryService { }
    public interface ISAPICompanySettingsService { }
    public interface ISAPICustomFormService { }
    public interface ISAPICustomReportService { }
    public interface ISAPIDefaultAccountSettingsService { }
    public interface ISAPIIdentifierSequenceService { }
    public interface ISAPILicenceService { }
    public interface ISAPIReportBatchService { }
    public interface ISAPIRoleService { }
    public interface ISAPIStartNewFinancialYearService { }
    public interface ISAPIUserAuditService { }
    public interface ISAPIUserPreferencesService { }
    public interface ISAPIUserPropertyService { }
    public interface ISAPIUserService { }
}
