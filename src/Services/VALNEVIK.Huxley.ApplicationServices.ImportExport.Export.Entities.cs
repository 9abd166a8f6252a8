/*
 * Eighteen export services, one per exported entity, each tying its own interface to a company
 * file. Every class forwards the ICompanyFile it receives to CompanyFileServiceBase and declares
 * no members, so the classes share no state and have no call order between them. Each interface's
 * requirements must be met by the base class or by the interface itself, because nothing is
 * implemented here. Callers pick a service by its interface, and the object they get depends only
 * on the company file passed in.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities
{
    /// <summary>
    /// This pattern holds for every class in the file: one constructor, one base call, no fields.
    /// </summary>
    public class AccountBudgetExportService : CompanyFileServiceBase, IAccountBudgetExportService
    {
        public AccountBudgetExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Kept separate from the budget exporter above, so the two are resolved through different
    /// interfaces.
    /// </summary>
    public class AccountExportService : CompanyFileServiceBase, IAccountExportService
    {
        public AccountExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ActivityExportService : CompanyFileServiceBase, IActivityExportService
    {
        public ActivityExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Distinct from ActivityExportService; each has its own interface, and neither derives from
    /// the other.
    /// </summary>
    public class ActivitySlipExportService : CompanyFileServiceBase, IActivitySlipExportService
    {
        public ActivitySlipExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CardExportService : CompanyFileServiceBase, ICardExportService
    {
        public CardExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Payments and receipts each have their own class and interface, although the two classes are
    /// built the same way.
    /// </summary>
    public class CashPaymentExportService : CompanyFileServiceBase, ICashPaymentExportService
    {
        public CashPaymentExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CashReceiptExportService : CompanyFileServiceBase, ICashReceiptExportService
    {
        public CashReceiptExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ContactLogExportService : CompanyFileServiceBase, IContactLogExportService
    {
        public ContactLogExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The class name says CustomList, but it implements ICustomListValueExportService, so search
    /// by that interface name when tracing callers.
    /// </summary>
    public class CustomListExportService : CompanyFileServiceBase, ICustomListValueExportService
    {
        public CustomListExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class GeneralJournalExportService : CompanyFileServiceBase, IGeneralJournalExportService
    {
        public GeneralJournalExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class InventoryAdjustmentExportService : CompanyFileServiceBase, IInventoryAdjustmentExportService
    {
        public InventoryAdjustmentExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ItemExportService : CompanyFileServiceBase, IItemExportService
    {
        public ItemExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class JobExportService : CompanyFileServiceBase, IJobExportService
    {
        public JobExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseExportService : CompanyFileServiceBase, IPurchaseExportService
    {
        public PurchaseExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Purchases and sales each have a single export class, unlike the import side, which splits
    /// them into several variants.
    /// </summary>
    public class SaleExportService : CompanyFileServiceBase, ISaleExportService
    {
        public SaleExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TaxCodeExportService : CompanyFileServiceBase, ITaxCodeExportService
    {
        public TaxCodeExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Spelled TimeSheet here, while the import class in the sibling namespace is
    /// TimesheetImportService; the differing case matters when searching.
    /// </summary>
    public class TimeSheetExportService : CompanyFileServiceBase, ITimeSheetExportService
    {
        public TimeSheetExportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The last of the eighteen; like every other class in the file, it holds nothing but what the
    /// base constructor stores.
    /// </summary>
    public class TransactionJournalExportService : CompanyFileServiceBase, ITransactionJournalExportService
    {
        public TransactionJournalExportService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
