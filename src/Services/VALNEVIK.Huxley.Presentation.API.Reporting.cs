/*
 * Seventeen interfaces with no members for report areas; most carry the IPresentation prefix.
 * Since none declares anything, implementing one puts no requirement on the implementing type.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting
{
    public interface IPresentationAccountsReportsService { }
    public interface IPresentationBankingReportsService { }
    public interface IPresentationCardsReportsService { }
    public interface IPresentationCategoriesReportsService { }
    public interface IPresentationCommonReportsService { }
    public interface IPresentationCompanyDataAuditorReportsService { }
    public interface IPresentationGstReportService { }
    public interface IPresentationGstSalesTaxReportsService { }
    public interface IPresentationInventoryReportsService { }
    public interface IPresentationJobsReportsService { }
    public interface IPresentationPurchasesReportsService { }
    public interface IPresentationReportablePaymentsService { }
    public interface IPresentationSBEReportsService { }
    public interface IPresentationSalesReportsService { }
    public interface IPresentationTimeBillingReportsService { }
    public interface IPresentationTransactionJournalReportsService { }
    /// <summary>
    /// The only interface here without the Presentation prefix; it declares no members either.
    /// </summary>
    public interface IReportRunnerService { }
}
