/*
 * Eighteen interfaces with no members, covering presentation-level areas. A type can implement any
 * of them without adding members.
 */
namespace VALNEVIK.Huxley.Presentation.API
{
    public interface IPresentationAccountRegisterService { }
    public interface IPresentationAccountsService { }
    public interface IPresentationBankingService { }
    public interface IPresentationBusinessEventTaxDetailService { }
    public interface IPresentationBusinessInsightsService { }
    public interface IPresentationCardFileService { }
    public interface IPresentationFindTransactionService { }
    public interface IPresentationInventoryService { }
    public interface IPresentationLocationService { }
    public interface IPresentationLookupService { }
    public interface IPresentationPayrollService { }
    public interface IPresentationPrintEmailService { }
    public interface IPresentationPurchasesService { }
    public interface IPresentationSalesService { }
    public interface IPresentationService { }
    public interface IPresentationTimeBillingService { }
    public interface IPresentationTimesheetService { }
    /// <summary>
    /// Puts Presentation after the subject instead of before it, unlike the others here; it is
    /// otherwise identical.
    /// </summary>
    public interface ISecurityAuditPresentationService { }
}
