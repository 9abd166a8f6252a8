/*
 * Export service classes, each thin: the constructor takes an ICompanyFile, forwards it to
 * CompanyFileServiceBase and does nothing else, and the class implements exactly one export
 * interface. No class here declares fields or methods, so all interface members come from
 * CompanyFileServiceBase or from default bodies in the interfaces. None of the classes refers to
 * another, so they can be created in any order.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Presentation.API.Export;

namespace VALNEVIK.Huxley.Services.Presentation.Services.Export
{
    /// <summary>
    /// AccountBudgetPresentationExportService does not derive from AccountPresentationExportService
    /// below; both derive directly from CompanyFileServiceBase.
    /// </summary>
    public class AccountBudgetPresentationExportService : CompanyFileServiceBase, IAccountBudgetPresentationExportService
    {
        public AccountBudgetPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class AccountPresentationExportService : CompanyFileServiceBase, IAccountPresentationExportService
    {
        public AccountPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ActivityPresentationExportService : CompanyFileServiceBase, IActivityPresentationExportService
    {
        public ActivityPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// ActivitySlipPresentationExportService and ActivityPresentationExportService above are
    /// independent siblings with separate interfaces.
    /// </summary>
    public class ActivitySlipPresentationExportService : CompanyFileServiceBase, IActivitySlipPresentationExportService
    {
        public ActivitySlipPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CardPresentationExportService : CompanyFileServiceBase, ICardPresentationExportService
    {
        public CardPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// CashPaymentPresentationExportService and CashReceiptPresentationExportService are separate
    /// classes behind separate interfaces and share no code beyond the base.
    /// </summary>
    public class CashPaymentPresentationExportService : CompanyFileServiceBase, ICashPaymentPresentationExportService
    {
        public CashPaymentPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CashReceiptPresentationExportService : CompanyFileServiceBase, ICashReceiptPresentationExportService
    {
        public CashReceiptPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ContactLogPresentationExportService : CompanyFileServiceBase, IContactLogPresentationExportService
    {
        public ContactLogPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// CustomListPresentationExportService declares no fields, so it holds no list state of its
    /// own.
    /// </summary>
    public class CustomListPresentationExportService : CompanyFileServiceBase, ICustomListPresentationExportService
    {
        public CustomListPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// As with every class here, the constructor hands the company file to the base first, and the
    /// empty body runs no further set-up.
    /// </summary>
    public class GeneralJournalPresentationExportService : CompanyFileServiceBase, IGeneralJournalPresentationExportService
    {
        public GeneralJournalPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class InventoryAdjustmentPresentationExportService : CompanyFileServiceBase, IInventoryAdjustmentPresentationExportService
    {
        public InventoryAdjustmentPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// ItemPresentationExportService and InventoryAdjustmentPresentationExportService above share
    /// no base beyond CompanyFileServiceBase.
    /// </summary>
    public class ItemPresentationExportService : CompanyFileServiceBase, IItemPresentationExportService
    {
        public ItemPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class JobPresentationExportService : CompanyFileServiceBase, IJobPresentationExportService
    {
        public JobPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchasePresentationExportService : CompanyFileServiceBase, IPurchasePresentationExportService
    {
        public PurchasePresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SalePresentationExportService : CompanyFileServiceBase, ISalePresentationExportService
    {
        public SalePresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TaxCodePresentationExportService : CompanyFileServiceBase, ITaxCodePresentationExportService
    {
        public TaxCodePresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TimeSheetPresentationExportService : CompanyFileServiceBase, ITimeSheetPresentationExportService
    {
        public TimeSheetPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// TransactionJournalPresentationExportService follows the same pattern as the rest: one
    /// interface, one ICompanyFile, no members.
    /// </summary>
    public class TransactionJournalPresentationExportService : CompanyFileServiceBase, ITransactionJournalPresentationExportService
    {
        public TransactionJournalPresentationExportService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
