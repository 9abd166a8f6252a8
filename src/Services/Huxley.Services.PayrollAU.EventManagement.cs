/*
 * Declares payroll company-file services that keep only their company file, through
 * CompanyFileServiceBase, and add no members. Each class implements three interfaces for one
 * concept: the I-prefixed one from the PayrollAU API namespace, an IInt one and an ISAPI one. A
 * request for any of the three can cast to the same class. A factory still needs a constructor
 * table entry keyed by that exact interface type to build it.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.PayrollAU.Services;

namespace Huxley.Services.PayrollAU.EventManagement
{
    /// <summary>
    /// Its three interfaces sit on one class, so a single instance passes the manager's cast for
    /// whichever of them was requested.
    /// </summary>
    public class DeductionPayrollCategoryService : CompanyFileServiceBase, IDeductionPayrollCategoryService, IIntDeductionPayrollCategoryService, ISAPIDeductionPayrollCategoryService
    {
        public DeductionPayrollCategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// A separate class from ElectronicReportingSpecificationService below; mapping a request for
    /// one's interface to the other's constructor makes the manager's cast throw.
    /// </summary>
    public class ElectronicReportingSpecificationDataTemplateService : CompanyFileServiceBase, IElectronicReportingSpecificationDataTemplateService, IIntElectronicReportingSpecificationDataTemplateService, ISAPIElectronicReportingSpecificationDataTemplateService
    {
        public ElectronicReportingSpecificationDataTemplateService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Shares the ElectronicReportingSpecification prefix with the data template service but
    /// implements none of its interfaces.
    /// </summary>
    public class ElectronicReportingSpecificationService : CompanyFileServiceBase, IElectronicReportingSpecificationService, IIntElectronicReportingSpecificationService, ISAPIElectronicReportingSpecificationService
    {
        public ElectronicReportingSpecificationService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Implements the PayrollAU IEmployeePaymentEventService, not INZEmployeePaymentEventService
    /// from the PayrollNZ namespace, so a cast to the NZ interface fails.
    /// </summary>
    public class EmployeePaymentEventService : CompanyFileServiceBase, IEmployeePaymentEventService, IIntEmployeePaymentEventService, ISAPIEmployeePaymentEventService
    {
        public EmployeePaymentEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Holds no state beyond the company file, so two instances built for the same file carry
    /// identical state.
    /// </summary>
    public class EmployeePaymentTemplateService : CompanyFileServiceBase, IEmployeePaymentTemplateService, IIntEmployeePaymentTemplateService, ISAPIEmployeePaymentTemplateService
    {
        public EmployeePaymentTemplateService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Each constructor call yields a new instance; neither this class nor its base keeps one per
    /// company file.
    /// </summary>
    public class EmployeePayrollCategoryRegistersService : CompanyFileServiceBase, IEmployeePayrollCategoryRegistersService, IIntEmployeePayrollCategoryRegistersService, ISAPIEmployeePayrollCategoryRegistersService
    {
        public EmployeePayrollCategoryRegistersService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The base stores the company file without checking it, so a null file gives an instance whose
    /// CompanyFile is null.
    /// </summary>
    public class EmployeePayrollHistoryService : CompanyFileServiceBase, IEmployeePayrollHistoryService, IIntEmployeePayrollHistoryService, ISAPIEmployeePayrollHistoryService
    {
        public EmployeePayrollHistoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Reads no region itself; which regions can obtain it depends only on which constructor tables
    /// hold an entry for its interfaces.
    /// </summary>
    public class EmploymentClassificationService : CompanyFileServiceBase, IEmploymentClassificationService, IIntEmploymentClassificationService, ISAPIEmploymentClassificationService
    {
        public EmploymentClassificationService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Implements only its own three entitlement interfaces, none of the deduction or expense
    /// category ones beside it.
    /// </summary>
    public class EntitlementPayrollCategoryService : CompanyFileServiceBase, IEntitlementPayrollCategoryService, IIntEntitlementPayrollCategoryService, ISAPIEntitlementPayrollCategoryService
    {
        public EntitlementPayrollCategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Distinct from SuperannuationExpensePayrollCategoryService; the two share no interfaces, so
    /// neither can answer a request for the other.
    /// </summary>
    public class ExpensePayrollCategoryService : CompanyFileServiceBase, IExpensePayrollCategoryService, IIntExpensePayrollCategoryService, ISAPIExpensePayrollCategoryService
    {
        public ExpensePayrollCategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The hourly group category; WagesGroupPayrollCategoryService is a separate type with its own
    /// interface trio.
    /// </summary>
    public class HourlyGroupPayrollCategoryService : CompanyFileServiceBase, IHourlyGroupPayrollCategoryService, IIntHourlyGroupPayrollCategoryService, ISAPIHourlyGroupPayrollCategoryService
    {
        public HourlyGroupPayrollCategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// A class despite its leading I; the interface it implements is spelt
    /// IIBoxSuperannuationFundService, with two I's.
    /// </summary>
    public class IBoxSuperannuationFundService : CompanyFileServiceBase, IIBoxSuperannuationFundService, IIntIBoxSuperannuationFundService, ISAPIIBoxSuperannuationFundService
    {
        public IBoxSuperannuationFundService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The liability event and superannuation event services implement disjoint interface sets, so
    /// each needs its own table entries.
    /// </summary>
    public class PayLiabilityEventService : CompanyFileServiceBase, IPayLiabilityEventService, IIntPayLiabilityEventService, ISAPIPayLiabilityEventService
    {
        public PayLiabilityEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Passes its company file straight to CompanyFileServiceBase, where it becomes the read-only
    /// CompanyFile property.
    /// </summary>
    public class PayRunService : CompanyFileServiceBase, IPayRunService, IIntPayRunService, ISAPIPayRunService
    {
        public PayRunService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PaySuperannuationEventService : CompanyFileServiceBase, IPaySuperannuationEventService, IIntPaySuperannuationEventService, ISAPIPaySuperannuationEventService
    {
        public PaySuperannuationEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PayrollSettingsService : CompanyFileServiceBase, IPayrollSettingsService, IIntPayrollSettingsService, ISAPIPayrollSettingsService
    {
        public PayrollSettingsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class StatePayrollTaxService : CompanyFileServiceBase, IStatePayrollTaxService, IIntStatePayrollTaxService, ISAPIStatePayrollTaxService
    {
        public StatePayrollTaxService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SuperannuationDeductionAfterTaxPayrollCategoryService : CompanyFileServiceBase, ISuperannuationDeductionAfterTaxPayrollCategoryService, IIntSuperannuationDeductionAfterTaxPayrollCategoryService, ISAPISuperannuationDeductionAfterTaxPayrollCategoryService
    {
        public SuperannuationDeductionAfterTaxPayrollCategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SuperannuationDeductionBeforeTaxPayrollCategoryService : CompanyFileServiceBase, ISuperannuationDeductionBeforeTaxPayrollCategoryService, IIntSuperannuationDeductionBeforeTaxPayrollCategoryService, ISAPISuperannuationDeductionBeforeTaxPayrollCategoryService
    {
        public SuperannuationDeductionBeforeTaxPayrollCategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SuperannuationExpensePayrollCategoryService : CompanyFileServiceBase, ISuperannuationExpensePayrollCategoryService, IIntSuperannuationExpensePayrollCategoryService, ISAPISuperannuationExpensePayrollCategoryService
    {
        public SuperannuationExpensePayrollCategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SuperannuationFundService : CompanyFileServiceBase, ISuperannuationFundService, IIntSuperannuationFundService, ISAPISuperannuationFundService
    {
        public SuperannuationFundService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TaxPayrollCategoryService : CompanyFileServiceBase, ITaxPayrollCategoryService, IIntTaxPayrollCategoryService, ISAPITaxPayrollCategoryService
    {
        public TaxPayrollCategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Its IInt interface is spelt IIntTimesheetEntryTransactionService with a lower-case s, unlike
    /// the class and its other two interfaces; references must use that exact spelling.
    /// </summary>
    public class TimeSheetEntryTransactionService : CompanyFileServiceBase, ITimeSheetEntryTransactionService, IIntTimesheetEntryTransactionService, ISAPITimeSheetEntryTransactionService
    {
        public TimeSheetEntryTransactionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TimesheetEntryService : CompanyFileServiceBase, ITimesheetEntryService, IIntTimesheetEntryService, ISAPITimesheetEntryService
    {
        public TimesheetEntryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class WagesGroupPayrollCategoryService : CompanyFileServiceBase, IWagesGroupPayrollCategoryService, IIntWagesGroupPayrollCategoryService, ISAPIWagesGroupPayrollCategoryService
    {
        public WagesGroupPayrollCategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class WagesPayrollCategoryService : CompanyFileServiceBase, IWagesPayrollCategoryService, IIntWagesPayrollCategoryService, ISAPIWagesPayrollCategoryService
    {
        public WagesPayrollCategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
