/*
 * Registers the presentation, reporting and export services with the server service factory, so
 * that each service interface can later be turned into a working object for a given company file.
 * The one method adds one entry per interface to CompanyFileTypeConstructorMapUnknown. Each entry
 * pairs an interface type with a delegate that takes an ICompanyFile and constructs the matching
 * concrete class, passing that company file to its constructor. The delegates only run when code
 * reading the map invokes them, so no service is built here. Lookups for any of these interfaces
 * can only find them after this method has run.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.Reporting;
using VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments;
using VALNEVIK.Huxley.Services.Presentation.Reporting;
using VALNEVIK.Huxley.Services.Presentation.Reporting.ContractorPayments;
using VALNEVIK.Huxley.Services.Presentation.Services;
using VALNEVIK.Huxley.Services.Presentation.Services.Export;

namespace VALNEVIK.Huxley.Service.Factory
{
    public sealed partial class ServerServiceFactory
    {
        /// <summary>
        /// Adds 54 entries, one per line, each keyed by a distinct interface type. The method only
        /// writes to the shared map, and it returns nothing. Each delegate builds a new service
        /// every time it is invoked and keeps nothing between calls. The company file is supplied
        /// at invocation time, so a single registration serves any number of company files. Entries
        /// are ordered alphabetically by interface name; keeping that order when adding a service
        /// makes a repeated interface easy to spot, since this code does no duplicate check of its
        /// own.
        /// </summary>
        private void Huxley_Services_Presentation()
        {
			// Each lambda captures no outer state and only forwards its _cf argument into the
			// constructor. For example, invoking the delegate stored under
			// IAccountBudgetPresentationExportService with company file X yields new
			// AccountBudgetPresentationExportService(X). The declared interface key and the
			// constructed class must agree, because whatever reads the map expects the result to
			// implement the key type.
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IAccountBudgetPresentationExportService), (ICompanyFile _cf) => new AccountBudgetPresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IAccountPresentationExportService), (ICompanyFile _cf) => new AccountPresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IActivityPresentationExportService), (ICompanyFile _cf) => new ActivityPresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IActivitySlipPresentationExportService), (ICompanyFile _cf) => new ActivitySlipPresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(ICardPresentationExportService), (ICompanyFile _cf) => new CardPresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(ICashPaymentPresentationExportService), (ICompanyFile _cf) => new CashPaymentPresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(ICashReceiptPresentationExportService), (ICompanyFile _cf) => new CashReceiptPresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IContactLogPresentationExportService), (ICompanyFile _cf) => new ContactLogPresentationExportService(_cf));
            // The contractor payments interface and class come from the ContractorPayments
            // namespaces imported above rather than the Export namespaces. It still sorts
            // alphabetically among the export entries and follows the same one-argument
            // constructor pattern.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IContractorPaymentsService), (ICompanyFile _cf) => new ContractorPaymentsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(ICustomListPresentationExportService), (ICompanyFile _cf) => new CustomListPresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IGeneralJournalPresentationExportService), (ICompanyFile _cf) => new GeneralJournalPresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IInventoryAdjustmentPresentationExportService), (ICompanyFile _cf) => new InventoryAdjustmentPresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IItemPresentationExportService), (ICompanyFile _cf) => new ItemPresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IJobPresentationExportService), (ICompanyFile _cf) => new JobPresentationExportService(_cf));
			// From here to the transaction journal reports entry, every interface starts with
			// IPresentation, and the concrete class name is the interface name without the leading
			// I. Any new entry in this group should follow the same naming, so a search for either
			// name finds the pair.
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationAccountRegisterService), (ICompanyFile _cf) => new PresentationAccountRegisterService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationAccountsReportsService), (ICompanyFile _cf) => new PresentationAccountsReportsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationAccountsService), (ICompanyFile _cf) => new PresentationAccountsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationBankingReportsService), (ICompanyFile _cf) => new PresentationBankingReportsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationBankingService), (ICompanyFile _cf) => new PresentationBankingService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationBusinessEventTaxDetailService), (ICompanyFile _cf) => new PresentationBusinessEventTaxDetailService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationBusinessInsightsService), (ICompanyFile _cf) => new PresentationBusinessInsightsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationCardFileService), (ICompanyFile _cf) => new PresentationCardFileService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationCardsReportsService), (ICompanyFile _cf) => new PresentationCardsReportsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationCategoriesReportsService), (ICompanyFile _cf) => new PresentationCategoriesReportsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationCommonReportsService), (ICompanyFile _cf) => new PresentationCommonReportsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationCompanyDataAuditorReportsService), (ICompanyFile _cf) => new PresentationCompanyDataAuditorReportsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationFindTransactionService), (ICompanyFile _cf) => new PresentationFindTransactionService(_cf));
            // Two separate GST entries exist: this report service and the combined GST and sales
            // tax reports service on the next line. They are distinct keys with distinct classes,
            // so registering one does not cover requests for the other.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationGstReportService), (ICompanyFile _cf) => new PresentationGstReportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationGstSalesTaxReportsService), (ICompanyFile _cf) => new PresentationGstSalesTaxReportsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationInventoryReportsService), (ICompanyFile _cf) => new PresentationInventoryReportsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationInventoryService), (ICompanyFile _cf) => new PresentationInventoryService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationJobsReportsService), (ICompanyFile _cf) => new PresentationJobsReportsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationLocationService), (ICompanyFile _cf) => new PresentationLocationService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationLookupService), (ICompanyFile _cf) => new PresentationLookupService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationPayrollService), (ICompanyFile _cf) => new PresentationPayrollService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationPrintEmailService), (ICompanyFile _cf) => new PresentationPrintEmailService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationPurchasesReportsService), (ICompanyFile _cf) => new PresentationPurchasesReportsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationPurchasesService), (ICompanyFile _cf) => new PresentationPurchasesService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationReportablePaymentsService), (ICompanyFile _cf) => new PresentationReportablePaymentsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationSalesReportsService), (ICompanyFile _cf) => new PresentationSalesReportsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationSalesService), (ICompanyFile _cf) => new PresentationSalesService(_cf));
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationSBEReportsService), (ICompanyFile _cf) => new PresentationSBEReportsService(_cf));
			// The plain IPresentationService key sits among the more specific presentation
			// services. Only the exact type written here is registered, so a request for this
			// interface gets a PresentationService and never one of the specialised classes.
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationService), (ICompanyFile _cf) => new PresentationService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationTimeBillingReportsService), (ICompanyFile _cf) => new PresentationTimeBillingReportsService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationTimeBillingService), (ICompanyFile _cf) => new PresentationTimeBillingService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationTimesheetService), (ICompanyFile _cf) => new PresentationTimesheetService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPresentationTransactionJournalReportsService), (ICompanyFile _cf) => new PresentationTransactionJournalReportsService(_cf));
			// The alphabetical order resumes with the remaining export services, interleaved with
			// non-export services such as the report runner and the security audit service,
			// because sorting is by interface name only.
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IPurchasePresentationExportService), (ICompanyFile _cf) => new PurchasePresentationExportService(_cf));
			// The report runner is registered like every other entry: its constructor takes only
			// the company file. Any other objects it uses are not passed in through this map.
			CompanyFileTypeConstructorMapUnknown.Add(typeof(IReportRunnerService), (ICompanyFile _cf) => new ReportRunnerService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(ISalePresentationExportService), (ICompanyFile _cf) => new SalePresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(ISecurityAuditPresentationService), (ICompanyFile _cf) => new SecurityAuditPresentationService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(ITaxCodePresentationExportService), (ICompanyFile _cf) => new TaxCodePresentationExportService(_cf));
			CompanyFileTypeConstructorMapUnknown.Add(typeof(ITimeSheetPresentationExportService), (ICompanyFile _cf) => new TimeSheetPresentationExportService(_cf));
			// This is the last entry. A new presentation service needs its own line in
			// alphabetical position with a delegate of the same shape. Without that line, its
			// interface has no entry in this map.
			CompanyFileTypeConstructorMapUnknown.Add(typeof(ITransactionJournalPresentationExportService), (ICompanyFile _cf) => new TransactionJournalPresentationExportService(_cf));
        }
    }
}
