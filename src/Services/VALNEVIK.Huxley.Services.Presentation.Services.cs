/*
 * Presentation services that each wrap one ICompanyFile: every constructor forwards it to
 * CompanyFileServiceBase, every class body is otherwise empty, and each class implements one
 * interface. With no members declared here, each interface's members must be met by
 * CompanyFileServiceBase or by default implementations in the interface. The classes do not depend
 * on one another.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Presentation.API;

namespace VALNEVIK.Huxley.Services.Presentation.Services
{
    /// <summary>
    /// PresentationAccountRegisterService and PresentationAccountsService below are unrelated
    /// siblings; neither extends the other.
    /// </summary>
    public class PresentationAccountRegisterService : CompanyFileServiceBase, IPresentationAccountRegisterService
    {
        public PresentationAccountRegisterService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationAccountsService : CompanyFileServiceBase, IPresentationAccountsService
    {
        public PresentationAccountsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationBankingService : CompanyFileServiceBase, IPresentationBankingService
    {
        public PresentationBankingService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// PresentationBusinessEventTaxDetailService takes the same single ICompanyFile as the rest and
    /// adds no fields of its own.
    /// </summary>
    public class PresentationBusinessEventTaxDetailService : CompanyFileServiceBase, IPresentationBusinessEventTaxDetailService
    {
        public PresentationBusinessEventTaxDetailService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationBusinessInsightsService : CompanyFileServiceBase, IPresentationBusinessInsightsService
    {
        public PresentationBusinessInsightsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationCardFileService : CompanyFileServiceBase, IPresentationCardFileService
    {
        public PresentationCardFileService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationFindTransactionService : CompanyFileServiceBase, IPresentationFindTransactionService
    {
        public PresentationFindTransactionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationInventoryService : CompanyFileServiceBase, IPresentationInventoryService
    {
        public PresentationInventoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// PresentationLocationService stores nothing beyond what its base keeps from the ICompanyFile
    /// passed in.
    /// </summary>
    public class PresentationLocationService : CompanyFileServiceBase, IPresentationLocationService
    {
        public PresentationLocationService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// PresentationLookupService declares no fields, so it keeps no lookup data of its own.
    /// </summary>
    public class PresentationLookupService : CompanyFileServiceBase, IPresentationLookupService
    {
        public PresentationLookupService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationPayrollService : CompanyFileServiceBase, IPresentationPayrollService
    {
        public PresentationPayrollService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// PresentationPrintEmailService is constructed like the others; the empty body performs no
    /// extra set-up after the base constructor.
    /// </summary>
    public class PresentationPrintEmailService : CompanyFileServiceBase, IPresentationPrintEmailService
    {
        public PresentationPrintEmailService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationPurchasesService : CompanyFileServiceBase, IPresentationPurchasesService
    {
        public PresentationPurchasesService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationSalesService : CompanyFileServiceBase, IPresentationSalesService
    {
        public PresentationSalesService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// PresentationService is not a base type for the other Presentation classes here; each of them
    /// derives from CompanyFileServiceBase directly.
    /// </summary>
    public class PresentationService : CompanyFileServiceBase, IPresentationService
    {
        public PresentationService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationTimeBillingService : CompanyFileServiceBase, IPresentationTimeBillingService
    {
        public PresentationTimeBillingService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PresentationTimesheetService : CompanyFileServiceBase, IPresentationTimesheetService
    {
        public PresentationTimesheetService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// SecurityAuditPresentationService lacks the Presentation prefix but is built the same way,
    /// from one ICompanyFile with no members.
    /// </summary>
    public class SecurityAuditPresentationService : CompanyFileServiceBase, ISecurityAuditPresentationService
    {
        public SecurityAuditPresentationService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
