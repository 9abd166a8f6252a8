/*
 * Twenty-eight import services, each tying one import interface to a company file. Every class
 * forwards the ICompanyFile to CompanyFileServiceBase and declares no other members, so there is
 * no shared state and no required order of construction or calls. Some entity kinds are split
 * across several classes (cards, purchases, sales), and each variant is resolved through its own
 * interface. Because nothing is implemented here, each interface's members must come from the base
 * class or from the interface itself.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities
{
    /// <summary>
    /// Each class in this file has this shape: one constructor, one base call, no fields.
    /// </summary>
    public class AccountBudgetImportService : CompanyFileServiceBase, IAccountBudgetImportService
    {
        public AccountBudgetImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ActivityImportService : CompanyFileServiceBase, IActivityImportService
    {
        public ActivityImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Separate from ActivityImportService above, with its own interface; the two share nothing but
    /// the base class.
    /// </summary>
    public class ActivitySlipImportService : CompanyFileServiceBase, IActivitySlipImportService
    {
        public ActivitySlipImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The card import comes in four classes (this one, CardImportService,
    /// CardPersonalImportServices and CardSupplierImportServices); resolving ICardImportService
    /// yields only the general one, not these variants.
    /// </summary>
    public class CardEmployeeImportServices : CompanyFileServiceBase, ICardEmployeeImportServices
    {
        public CardEmployeeImportServices(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CardImportService : CompanyFileServiceBase, ICardImportService
    {
        public CardImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CardPersonalImportServices : CompanyFileServiceBase, ICardPersonalImportServices
    {
        public CardPersonalImportServices(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Three of the card classes end in Services (plural) and implement interfaces with the same
    /// plural name; the general card class does not.
    /// </summary>
    public class CardSupplierImportServices : CompanyFileServiceBase, ICardSupplierImportServices
    {
        public CardSupplierImportServices(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CashPaymentImportService : CompanyFileServiceBase, ICashPaymentImportService
    {
        public CashPaymentImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CashReceiptImportService : CompanyFileServiceBase, ICashReceiptImportService
    {
        public CashReceiptImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The class name is plural, but the interface it implements is IContactLogImportService
    /// (singular), so search by the interface name when tracing callers.
    /// </summary>
    public class ContactLogImportServices : CompanyFileServiceBase, IContactLogImportService
    {
        public ContactLogImportServices(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Implements ICustomListValueImportService, the same entity name that the export side's
    /// CustomListExportService uses for its interface.
    /// </summary>
    public class CustomListValueImportService : CompanyFileServiceBase, ICustomListValueImportService
    {
        public CustomListValueImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class GeneralJournalImportService : CompanyFileServiceBase, IGeneralJournalImportService
    {
        public GeneralJournalImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class InventoryAdjustmentImportService : CompanyFileServiceBase, IInventoryAdjustmentImportService
    {
        public InventoryAdjustmentImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ItemImportService : CompanyFileServiceBase, IItemImportService
    {
        public ItemImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class JobImportService : CompanyFileServiceBase, IJobImportService
    {
        public JobImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Bill payments get their own import service, apart from the purchase variants that follow.
    /// </summary>
    public class PayBillImportService : CompanyFileServiceBase, IPayBillImportService
    {
        public PayBillImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Purchases are split into four classes (Item, Misc, Pro, Service); each has its own
    /// interface, and none derives from another.
    /// </summary>
    public class PurchaseItemImportService : CompanyFileServiceBase, IPurchaseItemImportService
    {
        public PurchaseItemImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseMiscImportService : CompanyFileServiceBase, IPurchaseMiscImportService
    {
        public PurchaseMiscImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseProImportService : CompanyFileServiceBase, IPurchaseProImportService
    {
        public PurchaseProImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseServiceImportService : CompanyFileServiceBase, IPurchaseServiceImportService
    {
        public PurchaseServiceImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Customer payments get their own class, separate from the sales variants below.
    /// </summary>
    public class ReceivePaymentImportService : CompanyFileServiceBase, IReceivePaymentImportService
    {
        public ReceivePaymentImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Sales are split into five classes (Item, Misc, Pro, Service, Timebilling), one more than
    /// purchases; each is resolved separately.
    /// </summary>
    public class SalesItemImportService : CompanyFileServiceBase, ISalesItemImportService
    {
        public SalesItemImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SalesMiscImportService : CompanyFileServiceBase, ISalesMiscImportService
    {
        public SalesMiscImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SalesProImportService : CompanyFileServiceBase, ISalesProImportService
    {
        public SalesProImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SalesServiceImportService : CompanyFileServiceBase, ISalesServiceImportService
    {
        public SalesServiceImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The extra sales variant with no purchase counterpart in this file; it is built like the
    /// rest.
    /// </summary>
    public class SalesTimebillingImportService : CompanyFileServiceBase, ISalesTimebillingImportService
    {
        public SalesTimebillingImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Spelled Timesheet here, whereas the export class uses TimeSheet; the case difference matters
    /// when searching.
    /// </summary>
    public class TimesheetImportService : CompanyFileServiceBase, ITimesheetImportService
    {
        public TimesheetImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The last of the twenty-eight; like the others, it holds only what the base constructor
    /// stores.
    /// </summary>
    public class TransactionJournalImportService : CompanyFileServiceBase, ITransactionJournalImportService
    {
        public TransactionJournalImportService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
