/*
 * Thirty-one empty payroll interfaces; most share a name with an EventManagement class, which
 * implements each one together with its IInt and ISAPI counterparts.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    public interface ICloseAPayrollYearService { }
    public interface IDeductionPayrollCategoryService { }
    public interface IElectronicReportingSpecificationDataTemplateService { }
    public interface IElectronicReportingSpecificationFileService { }
    public interface IElectronicReportingSpecificationService { }
    /// <summary>
    /// Distinct from INZEmployeePaymentEventService in the PayrollNZ namespace; a request for one
    /// never matches an entry for the other.
    /// </summary>
    public interface IEmployeePaymentEventService { }
    public interface IEmployeePaymentSummaryService { }
    public interface IEmployeePaymentTemplateService { }
    public interface IEmployeePayrollCategoryRegistersService { }
    public interface IEmployeePayrollDetailsService { }
    public interface IEmployeePayrollHistoryService { }
    public interface IEmploymentClassificationService { }
    public interface IEntitlementPayrollCategoryService { }
    public interface IExpensePayrollCategoryService { }
    public interface IHourlyGroupPayrollCategoryService { }
    /// <summary>
    /// Spelt with two I's; the implementing class is IBoxSuperannuationFundService.
    /// </summary>
    public interface IIBoxSuperannuationFundService { }
    public interface IPayLiabilityEventService { }
    public interface IPayRunService { }
    public interface IPaySuperannuationEventService { }
    public interface IPaymentSummarySessionService { }
    public interface IPayrollSettingsService { }
    public interface IStatePayrollTaxService { }
    public interface ISuperannuationDeductionAfterTaxPayrollCategoryService { }
    public interface ISuperannuationDeductionBeforeTaxPayrollCategoryService { }
    public interface ISuperannuationExpensePayrollCategoryService { }
    public interface ISuperannuationFundService { }
    public interface ITaxPayrollCategoryService { }
    /// <summary>
    /// Capital S in TimeSheet here and lower-case in ITimesheetEntryService below; the two are
    /// unrelated types.
    /// </summary>
    public interface ITimeSheetEntryTransactionService { }
    public interface ITimesheetEntryService { }
    public interface IWagesGroupPayrollCategoryService { }
    public interface IWagesPayrollCategoryService { }
}
