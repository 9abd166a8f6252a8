/*
 * Report services, one class per interface, all built the same way: the constructor takes an
 * ICompanyFile and forwards it unchanged to CompanyFileServiceBase, and the class body is
 * otherwise empty. Because none of these classes declares a member, each interface member has to
 * be provided by CompanyFileServiceBase or by a default body in the interface.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting;

namespace VALNEVIK.Huxley.Services.Presentation.Reporting
{
    public class PresentationAccountsReportsService : CompanyFileServiceBase, IPresentationAccountsReportsService
    {
        /// <summary>
        /// The ICompanyFile given here is the only state the service receives; the empty body adds
        /// none after the base constructor runs.
        /// </summary>
        public PresentationAccountsReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationBankingReportsService : CompanyFileServiceBase, IPresentationBankingReportsService
    {
        public PresentationBankingReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationCardsReportsService : CompanyFileServiceBase, IPresentationCardsReportsService
    {
        public PresentationCardsReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationCategoriesReportsService : CompanyFileServiceBase, IPresentationCategoriesReportsService
    {
        public PresentationCategoriesReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// PresentationCommonReportsService is a peer of the other report classes, not a base for them:
    /// none of them derives from it.
    /// </summary>
    public class PresentationCommonReportsService : CompanyFileServiceBase, IPresentationCommonReportsService
    {
        public PresentationCommonReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationCompanyDataAuditorReportsService : CompanyFileServiceBase, IPresentationCompanyDataAuditorReportsService
    {
        public PresentationCompanyDataAuditorReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// PresentationGstReportService and PresentationGstSalesTaxReportsService below are distinct
    /// types with distinct interfaces despite the similar names; neither inherits from the other.
    /// </summary>
    public class PresentationGstReportService : CompanyFileServiceBase, IPresentationGstReportService
    {
        public PresentationGstReportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationGstSalesTaxReportsService : CompanyFileServiceBase, IPresentationGstSalesTaxReportsService
    {
        public PresentationGstSalesTaxReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationInventoryReportsService : CompanyFileServiceBase, IPresentationInventoryReportsService
    {
        public PresentationInventoryReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationJobsReportsService : CompanyFileServiceBase, IPresentationJobsReportsService
    {
        public PresentationJobsReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationPurchasesReportsService : CompanyFileServiceBase, IPresentationPurchasesReportsService
    {
        public PresentationPurchasesReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationReportablePaymentsService : CompanyFileServiceBase, IPresentationReportablePaymentsService
    {
        public PresentationReportablePaymentsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Like its neighbours, PresentationSBEReportsService implements a single interface and adds no
    /// fields.
    /// </summary>
    public class PresentationSBEReportsService : CompanyFileServiceBase, IPresentationSBEReportsService
    {
        public PresentationSBEReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationSalesReportsService : CompanyFileServiceBase, IPresentationSalesReportsService
    {
        public PresentationSalesReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationTimeBillingReportsService : CompanyFileServiceBase, IPresentationTimeBillingReportsService
    {
        public PresentationTimeBillingReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Differs from TransactionJournalPresentationExportService only by name and interface; the two
    /// share no code besides the common base.
    /// </summary>
    public class PresentationTransactionJournalReportsService : CompanyFileServiceBase, IPresentationTransactionJournalReportsService
    {
        public PresentationTransactionJournalReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// ReportRunnerService sits in the same namespace without the Presentation prefix, yet it is
    /// constructed exactly like the report services above it.
    /// </summary>
    public class ReportRunnerService : CompanyFileServiceBase, IReportRunnerService
    {
        public ReportRunnerService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
