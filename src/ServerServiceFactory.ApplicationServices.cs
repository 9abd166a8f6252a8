/*
 * Registers how each application service is built: for every service interface it adds an entry
 * keyed by the interface's Type, whose value is a lambda that passes its single argument _cf to
 * the concrete class's constructor. Most entries go into CompanyFileTypeConstructorMapUnknown. A
 * short final group goes into CompanyFileTypeConstructorMapAU and CompanyFileTypeConstructorMapNZ,
 * with IPaymentsService keyed in both maps to a different class in each. The maps are members of
 * this partial ServerServiceFactory, so Huxley_ApplicationServices must run before anything reads
 * these entries. No service object is created while registering: each lambda builds a fresh
 * instance every time it is invoked and captures nothing but its parameter.
 */
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.API.ApplicationServices.CloudQueue;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.ApplicationServices.Notification;
using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;
using VALNEVIK.Huxley.API.ApplicationServices.FormAppendix;
using VALNEVIK.Huxley.API.ApplicationServices.Popeye;
using VALNEVIK.Huxley.API.Services.InvoiceFinance;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.API.Services.Core;

using VALNEVIK.Huxley.API.Services.Flare;

using VALNEVIK.Huxley.ApplicationServices.Attachment;
using VALNEVIK.Huxley.ApplicationServices.BASLink;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.Banking.Import;
using VALNEVIK.Huxley.ApplicationServices.Banking.Payments;
using VALNEVIK.Huxley.ApplicationServices.CloudQueue;
using VALNEVIK.Huxley.ApplicationServices.Container;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.Core;
using VALNEVIK.Huxley.ApplicationServices.CustomEmailContent;
using VALNEVIK.Huxley.ApplicationServices.EasyAdd;
using VALNEVIK.Huxley.ApplicationServices.Flare;
using VALNEVIK.Huxley.ApplicationServices.FormAppendix;
using VALNEVIK.Huxley.ApplicationServices.ImportExport.Export.Entities;
using VALNEVIK.Huxley.ApplicationServices.ImportExport.Import;
using VALNEVIK.Huxley.ApplicationServices.ImportExport.Import.Entities;
using VALNEVIK.Huxley.ApplicationServices.InvoiceFinance;
using VALNEVIK.Huxley.ApplicationServices.Lists;
using VALNEVIK.Huxley.ApplicationServices.Notification;
using VALNEVIK.Huxley.ApplicationServices.Payroll;
using VALNEVIK.Huxley.ApplicationServices.Popeye;
using ImportTransactionService = VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.BankFeedsImportTransactionService;

namespace VALNEVIK.Huxley.Service.Factory
{
  public sealed partial class ServerServiceFactory
  {

    /// <summary>
    /// Takes no input and returns nothing; its whole effect is the set of entries it adds to the
    /// three constructor maps. To expose another service, add a typeof(interface) key with a lambda
    /// of the same _cf =&gt; new Class(_cf) shape. Put it in the region for the map it belongs to,
    /// because an entry placed in the wrong map is stored there and not in the other.
    /// </summary>
    private void Huxley_ApplicationServices()
    {
      #region VALNEVIK.Huxley.ApplicationServices.Container

      // Every entry follows one pattern: the key is typeof(interface), and the value is a lambda
      // that hands its parameter _cf straight to the class constructor. The constructor does not
      // run here; it runs each time the stored lambda is invoked. Each invocation returns a new
      // object, so this class needs a constructor that accepts whatever type the map gives _cf.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IAccountBudgetContainerService),
        _cf => new AccountBudgetContainerService(_cf));
      // Account budgets get three keys: the container service above, this export service and the
      // import service below. Each key builds its own class, so a caller that exports and then
      // imports looks up two keys and gets two separate objects.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IAccountBudgetExportService),
        _cf => new AccountBudgetExportService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IAccountBudgetImportService),
        _cf => new AccountBudgetImportService(_cf));
      // IAccountContainerService and IAccountListContainerService are distinct keys with distinct
      // classes. A lookup under one key runs only that key's lambda, so code that needs both
      // single-account and list behaviour resolves each one on its own.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IAccountContainerService),
        _cf => new AccountContainerService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IAccountExportService),
        _cf => new AccountExportService(_cf));
      // The class is written with its full namespace,
      // VALNEVIK.Huxley.Services.ImportExport.Import.Entities, which none of the using directives
      // imports, so the short name alone would not bind to this class. TaxCodeImportService
      // further down is written the same way for the same reason.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IAccountImportService),
        _cf => new VALNEVIK.Huxley.Services.ImportExport.Import.Entities.AccountImportService(_cf));
       CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IAccountListContainerService),
        _cf => new AccountListContainerService(_cf));
      // The activity entries repeat the account layout: detail, list and log containers, plus
      // export and import. The IActivitySlip entries below repeat it again for slips, so importing
      // activities and importing slips go through separate keys and separate classes.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IActivityDetailContainerService),
        _cf => new ActivityDetailContainerService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IActivityExportService),
        _cf => new ActivityExportService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IActivityImportService),
        _cf => new ActivityImportService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IActivityListContainerService),
        _cf => new ActivityListContainerService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IActivityLogContainerService),
        _cf => new ActivityLogContainerService(_cf));
      // IMultipleActivitySlipContainerService is not placed beside these slip entries. It sits
      // under M further down, in line with the ordering by interface name used in most of this
      // list.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IActivitySlipContainerService),
        _cf => new ActivitySlipContainerService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IActivitySlipExportService),
        _cf => new ActivitySlipExportService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IActivitySlipImportService),
        _cf => new ActivitySlipImportService(_cf));

      // Adjusting inventory through this container, counting it through
      // ICountInventoryContainerService, and importing or exporting inventory adjustments through
      // the IInventoryAdjustment services are four separate keys, each with its own class.
      CompanyFileTypeConstructorMapUnknown.Add(
         typeof(IAdjustInventoryContainerService),
         _cf => new AdjustInventoryContainerService(_cf));

        CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IAgedTransactionsAnalysisContainerService), _cf => new AgedTransactionsAnalysisContainerService(_cf));

      // ApplyToPurchase and ApplyToSale are parallel keys for purchases and sales. Each lambda
      // builds only its own class, so a change to one implementation does not carry over to the
      // other.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IApplyToPurchaseContainerService),
        _cf => new ApplyToPurchaseContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IApplyToSaleContainerService),
        _cf => new ApplyToSaleContainerService(_cf));

      // Attachments have this container service and a separate IAttachmentService on the next
      // entry. The two keys build different classes from the same _cf, and a caller gets whichever
      // one matches the interface it asks for.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IAttachmentContainerService),
        _cf => new AttachmentContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IAttachmentService),
        _cf => new AttachmentService(_cf));

      // Like every lambda in this method, this one uses only its parameter and captures no local
      // or factory field. The object it builds therefore depends on nothing from this method
      // except the _cf it is given.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IAuditNotificationQueueService),
        _cf => new AuditNotificationQueueService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IAutoBuildItemContainerService),
        _cf => new AutoBuildItemContainerService(_cf));

      // Balances are split four ways, by account, customer, job and supplier, each under its own
      // key. IJobBalancesContainerService under J is a further key, separate from
      // IBalancesJobContainerService here, and it builds a different class.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBalancesAccountContainerService),
        _cf => new BalancesAccountContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBalancesCustomerContainerService),
        _cf => new BalancesCustomerContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBalancesJobContainerService),
        _cf => new BalancesJobContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBalancesSupplierContainerService),
        _cf => new BalancesSupplierContainerService(_cf));

      // Bank deposit adjustments have a container service and a plain service, each registered
      // separately. IPrepareBankDepositContainerService under P is a separate key again.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBankDepositAdjustmentsContainerService),
        _cf => new BankDepositAdjustmentsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBankDepositAdjustmentsService),
        _cf => new BankDepositAdjustmentsService(_cf));

      // Bank feed work is split across find, import, insert, match and rule services, plus a rule
      // list container, so each piece needs its own lookup. IManageBankFeedsContainerService under
      // M shares the name but is a separate key.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBankFeedsFindTransactionContainerService),
        _cf => new BankFeedsFindTransactionContainerService(_cf));

      // ImportTransactionService is the alias declared in the using directives for
      // VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.BankFeedsImportTransactionService, so
      // this lambda builds that class. Because the alias names one fully qualified type, the short
      // name cannot bind to a class of the same name in another imported namespace.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBankFeedsImportTransactionService),
        _cf => new ImportTransactionService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBankFeedsInsertTransactionContainerService),
        _cf => new BankFeedsInsertTransactionContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBankFeedsMatchTransactionContainerService),
        _cf => new BankFeedsMatchTransactionContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBankFeedsRuleContainerService),
        _cf => new BankFeedsRuleContainerService(_cf));

        CompanyFileTypeConstructorMapUnknown.Add(
            typeof(IBankFeedsRuleListContainerService),
            _cf => new BankFeedsRuleListContainerService(_cf));
        
      // Register containers exist for banks here and for items, purchases and sales under I, P and
      // S. Each is its own key with its own class.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBankRegisterContainerService),
        _cf => new BankRegisterContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBASInformationContainerService),
        _cf => new BASInformationContainerService(_cf));

      // IBASLinkContainerService goes into CompanyFileTypeConstructorMapUnknown, while
      // IBASLinkService is added only to CompanyFileTypeConstructorMapAU at the end of this
      // method, so the two related services are stored in different maps.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBASLinkContainerService),
        _cf => new BASLinkContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IBuildItemsContainerService),
        _cf => new BuildItemsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICacheRefreshService),
        _cf => new CacheRefreshService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICardContainerService),
        _cf => new CardContainerService(_cf));

      // The card import interfaces for employees, personal cards and suppliers end in Services,
      // plural, unlike ICardImportService below. C# names must match exactly, so any code that
      // asks for them must use the plural spelling.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICardEmployeeImportServices),
        _cf => new CardEmployeeImportServices(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICardExportService),
        _cf => new CardExportService(_cf));

      // ICardImportService is registered beside the three card-kind import services, and each of
      // the four keys builds its own class. Asking for one does not build the others.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICardImportService),
        _cf => new CardImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICardListContainerService),
        _cf => new CardListContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICardPersonalImportServices),
        _cf => new CardPersonalImportServices(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICardSupplierImportServices),
        _cf => new CardSupplierImportServices(_cf));
        
      // Cash payments and cash receipts each get export, import and template container keys. The
      // create-copy entries further down add ICreateCopyCashPaymentContainerService and
      // ICreateCopyCashReceiptContainerService for the same two kinds.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICashPaymentExportService),
        _cf => new CashPaymentExportService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICashPaymentImportService),
        _cf => new CashPaymentImportService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICashPaymentTemplateContainerService),
        _cf => new CashPaymentTemplateContainerService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICashReceiptExportService),
        _cf => new CashReceiptExportService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICashReceiptImportService),
        _cf => new CashReceiptImportService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICashReceiptTemplateContainerService),
        _cf => new CashReceiptTemplateContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICategoryContainerService),
        _cf => new CategoryContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICategoryListContainerService),
        _cf => new CategoryListContainerService(_cf));

      // The payroll keys for checking whether payroll is loaded and for closing a payroll year are
      // separate from ILoadPayrollContainerService under L and from the pay-run keys under P.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICheckPayrollLoadedContainerService),
        _cf => new CheckPayrollLoadedContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICloseAPayrollYearContainerService),
        _cf => new CloseAPayrollYearContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICombinedCardsContainerService),
        _cf => new CombinedCardsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICommentContainerService),
        _cf => new CommentContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICompanyDefaultFormContainerService),
        _cf => new CompanyDefaultFormContainerService(_cf));

      // The email-related keys (this send-email profile container, ICustomEmailContentService,
      // IPrintAdvicesEmailContainerService and ISentEmailLogContainerService) each build their own
      // class from _cf.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICompanySendEmailProfileContainerService),
        _cf => new CompanySendEmailProfileContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IContactLogContainerService),
        _cf => new ContactLogContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IContactLogExportService),
        _cf => new ContactLogExportService(_cf));

      // The interface is singular (IContactLogImportService) but the class it builds is plural
      // (ContactLogImportServices). A lookup uses the interface name, so searching for the class
      // name alone will not find where it is requested.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IContactLogImportService),
        _cf => new ContactLogImportServices(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IContactLogListContainerService),
        _cf => new ContactLogListContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICountInventoryContainerService),
        _cf => new CountInventoryContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICreateCopyCashPaymentContainerService),
        _cf => new CreateCopyCashPaymentContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICreateCopyCashReceiptContainerService),
        _cf => new CreateCopyCashReceiptContainerService(_cf));

      // ICreateCopyContainerService is one key among the create-copy entries. Each transaction
      // kind below, such as purchase bill, sale order or transfer money, has its own create-copy
      // interface and class under a separate key.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICreateCopyContainerService),
        _cf => new CreateCopyContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICreateCopyGeneralAccountingEventContainerService),
        _cf => new CreateCopyGeneralAccountingEventContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICreateCopyPurchaseBillContainerService),
        _cf => new CreateCopyPurchaseBillContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICreateCopyPurchaseOrderContainerService),
        _cf => new CreateCopyPurchaseOrderContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICreateCopyPurchaseQuoteContainerService),
        _cf => new CreateCopyPurchaseQuoteContainerService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICreateCopySaleEventContainerService),
        _cf => new CreateCopySaleEventContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICreateCopySaleOrderContainerService),
        _cf => new CreateCopySaleOrderContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICreateCopySaleQuoteContainerService),
        _cf => new CreateCopySaleQuoteContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICreateCopyTransferMoneyContainerService),
        _cf => new CreateCopyTransferMoneyContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICreatePersonalisedLettersAdvancedSearchContainerService),
        _cf => new CreatePersonalisedLettersAdvancedSearchContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICurrencyListContainerService),
        _cf => new CurrencyListContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICustomEmailContentService),
        _cf => new CustomEmailContentService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICustomerRefundContainerService),
        _cf => new CustomerRefundContainerService(_cf));

      // The key is ICustomListValueExportService but the class built is CustomListExportService,
      // without Value in its name. The matching import entry below keeps Value in both names:
      // ICustomListValueImportService builds CustomListValueImportService.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICustomListValueExportService),
        _cf => new CustomListExportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICustomListFieldsAndNamesContainerService),
        _cf => new CustomListFieldsAndNamesContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICustomListsValueContainerService),
        _cf => new CustomListsValueContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ICustomListValueImportService),
        _cf => new CustomListValueImportService(_cf));

      // Payroll categories are split by kind into deduction, entitlement, expense and
      // superannuation containers. They are spread across D, E and S in this list, and each kind
      // is its own key.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IDeductionPayrollCategoryContainerService),
        _cf => new DeductionPayrollCategoryContainerService(_cf));

      // Every EasyAdd interface from here down to IEasyAddSuperannuationFundService builds the
      // class with the same name minus the leading I. None of them is built by the full container
      // lambda for the same record, such as IAccountContainerService.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEasyAddAccountService),
        _cf => new EasyAddAccountService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEasyAddCardService),
        _cf => new EasyAddCardService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEasyAddCategoryService),
        _cf => new EasyAddCategoryService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEasyAddCommentService),
        _cf => new EasyAddCommentService(_cf));

    CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEasyAddCustomListValueService),
        _cf => new EasyAddCustomListValueService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEasyAddEmploymentClassificationService),
        _cf => new EasyAddEmploymentClassificationService(_cf));


      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEasyAddJobService),
        _cf => new EasyAddJobService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEasyAddLocationService),
        _cf => new EasyAddLocationService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEasyAddReferralSourceService),
        _cf => new EasyAddReferralSourceService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEasyAddShippingMethodService),
        _cf => new EasyAddShippingMethodService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEasyAddSuperannuationFundService),
        _cf => new EasyAddSuperannuationFundService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEInvoiceContainerService),
        _cf => new EInvoiceContainerService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEmployeeBenefitsService),
        _cf => new EmployeeBenefitsService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEmployeeSelfOnboardingContainerService),
        _cf => new EmployeeSelfOnboardingContainerService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEmploymentClassificationListContainerService),
        _cf => new EmploymentClassificationListContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IEntitlementPayrollCategoryContainerService),
        _cf => new EntitlementPayrollCategoryContainerService(_cf));

      // The ESA containers for accounts, payroll and sales are three keys with three classes, so a
      // caller needing all three makes three lookups.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IESAAccountsContainerService),
        _cf => new ESAAccountsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IESAPayrollContainerService),
        _cf => new ESAPayrollContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IESASalesContainerService),
        _cf => new ESASalesContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IExpensePayrollCategoryContainerService),
        _cf => new ExpensePayrollCategoryContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IFeatureToggleContainerService),
        _cf => new FeatureToggleContainerService(_cf));

      // The find-purchases and find-sales helpers and IFindTransactionsContainerService are
      // separate keys. A lookup for the transactions container does not build either helper.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IFindPurchasesHelperService),
        _cf => new FindPurchasesHelperService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IFindSalesHelperService),
        _cf => new FindSalesHelperService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IFindTransactionsContainerService),
        _cf => new FindTransactionsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IFormAppendixDataService),
        _cf => new FormAppendixDataService(_cf));

      // The template and create-copy keys for this record use GeneralAccountingEvent in their
      // names, while its export and import keys below use GeneralJournal. A text search on either
      // word alone will miss the other group.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IGeneralAccountingEventTemplateContainerService),
        _cf => new GeneralAccountingEventTemplateContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IGeneralJournalExportService),
        _cf => new GeneralJournalExportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IGeneralJournalImportService),
        _cf => new GeneralJournalImportService(_cf));

      // Historical purchases and historical sales are parallel keys, each building its own class.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IHistoricalPurchaseContainerService),
        _cf => new HistoricalPurchaseContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IHistoricalSaleContainerService),
        _cf => new HistoricalSaleContainerService(_cf));

        CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IIdentifierContainerService),
        _cf => new IdentifierContainerService(_cf));

      // The import helper, import metadata and master import services are three separate keys,
      // alongside the per-record import services that appear throughout this list.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IImportHelperService),
        _cf => new ImportHelperService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IImportMetadataService),
        _cf => new ImportMetadataService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IInTrayContainerService),
        _cf => new InTrayContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IInventoryAdjustmentExportService),
        _cf => new InventoryAdjustmentExportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IInventoryAdjustmentImportService),
        _cf => new InventoryAdjustmentImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IInvoiceControlsContainerService),
        _cf => new InvoiceControlsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IInvoiceFinanceService),
        _cf => new InvoiceFinanceService(_cf));

      // Items follow the container, export, import, list and register pattern, with
      // ISetItemPricesListContainerService and the build-item keys as further separate entries
      // under other letters.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IItemContainerService),
        _cf => new ItemContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IItemExportService),
        _cf => new ItemExportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IItemImportService),
        _cf => new ItemImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IItemListContainerService),
        _cf => new ItemListContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IItemRegisterContainerService),
        _cf => new ItemRegisterContainerService(_cf));

      // IJobBalancesContainerService and IBalancesJobContainerService, registered earlier, are two
      // different keys with two different classes, even though both names contain job and
      // balances.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IJobBalancesContainerService),
        _cf => new JobBalancesContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IJobDetailContainerService),
        _cf => new JobDetailContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IJobExportService),
        _cf => new JobExportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IJobImportService),
        _cf => new JobImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IJobListContainerService),
        _cf => new JobListContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IJobReimburseContainerService),
        _cf => new JobReimburseContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ILinkedAccountsContainerService),
        _cf => new LinkedAccountsContainerService(_cf));

      // Linking an existing bill and linking an existing payment are two keys, each building its
      // own class.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ILinkExistingBillContainerService),
        _cf => new LinkExistingBillContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ILinkExistingPaymentContainerService),
        _cf => new LinkExistingPaymentContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ILinkSuperannuationCategoriesContainerService),
        _cf => new LinkSuperannuationCategoriesContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ILoadPayrollContainerService),
        _cf => new LoadPayrollContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IManageBankFeedsContainerService),
        _cf => new ManageBankFeedsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IManagePaymentsContainerService),
        _cf => new ManagePaymentsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IMasterImportService),
        _cf => new MasterImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IMultipleActivitySlipContainerService),
        _cf => new MultipleActivitySlipContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(INotificationContainerService),
        _cf => new NotificationContainerService(_cf));

      // This NZ-named container is added to CompanyFileTypeConstructorMapUnknown like the rest of
      // this region. Only the entries under the AU and NZ only region go into the region-specific
      // maps.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(INZEmployeePaymentEventContainerService),
        _cf => new NZEmployeePaymentEventContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IOnlinePaymentSettingsContainerService),
        _cf => new OnlinePaymentSettingsContainerService(_cf));

      // Paying bills uses three keys: this container, a helper and an import service. Each lambda
      // builds its own class from the same _cf.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPayBillContainerService),
        _cf => new PayBillContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPayBillHelperService),
        _cf => new PayBillHelperService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPayBillImportService),
        _cf => new PayBillImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPayEmployeeContainerService),
        _cf => new PayEmployeeContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPayEmployeeTemplateContainerService),
        _cf => new PayEmployeeTemplateContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPayLiabilitiesContainerService),
        _cf => new PayLiabilitiesContainerService(_cf));

      // The global:: prefix is needed because this code sits inside namespace
      // VALNEVIK.Huxley.Service.Factory, where a bare Huxley would resolve to VALNEVIK.Huxley.
      // With global::, the name starts from the root namespace Huxley, so this class lives outside
      // the VALNEVIK namespaces used by the other entries.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPaymentIdentificationContainerService),
        _cf => new global::Huxley.ApplicationServices.Container.PaymentIdentificationContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPaymentMethodContainerService),
        _cf => new PaymentMethodContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPaymentSummaryAssistantContainerService),
        _cf => new PaymentSummaryAssistantContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPayrollSettingsContainerService),
        _cf => new PayrollSettingsContainerService(_cf));

      // Pay runs have a container, a template container and a validation service, each under its
      // own key. IValidationService near the end of the list is a different key and builds a
      // different class.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPayRunContainerService),
        _cf => new PayRunContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPayRunTemplateContainerService),
        _cf => new PayRunTemplateContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPayRunValidationService),
        _cf => new PayRunValidationService(_cf));

      // Superannuation is spread over several letters: paying it here, the choice-form printout,
      // linking categories, the fund and fund-list containers, the payroll category, and the
      // EasyAdd fund service. Each of these is a separate key.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPaySuperannuationContainerService),
        _cf => new PaySuperannuationContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPdfViewerContainerService),
        _cf => new PdfViewerContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPopeyeService),
        _cf => new PopeyeService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
     typeof(IPostLoginContainerService),
     _cf => new PostLoginContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPreferencesContainerService),
        _cf => new PreferencesContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPrepareBankDepositContainerService),
        _cf => new PrepareBankDepositContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPrepareElectronicPaymentsContainerService),
        _cf => new PrepareElectronicPaymentsContainerService(_cf));

      // The print keys cover advices by email, cheques, invoices, pay slip filters, purchases,
      // receipts, statements and the superannuation choice form. The cheque key is named
      // PrintingCheques rather than PrintCheques, so a lookup must use that exact spelling.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPrintAdvicesEmailContainerService),
        _cf => new PrintAdvicesEmailContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPrintingChequesContainerService),
        _cf => new PrintingChequesContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPrintInvoicesContainerService),
        _cf => new PrintInvoicesContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPrintPaySlipsAdvancedFiltersContainerService),
        _cf => new PrintPaySlipsAdvancedFiltersContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPrintPurchasesContainerService),
        _cf => new PrintPurchasesContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPrintReceiptContainerService),
        _cf => new PrintReceiptContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPrintStatementContainerService),
        _cf => new PrintStatementContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPrintSuperannuationChoiceFormContainerService),
        _cf => new PrintSuperannuationChoiceFormContainerService(_cf));

      // Processing payroll and processing employee payments are two keys with two classes. The
      // pay-run keys above are separate again.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IProcessPayrollContainerService),
        _cf => new ProcessPayrollContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IProcessEmployeePaymentsContainerService),
        _cf => new ProcessEmployeePaymentsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IProfitSplitContainerService),
        _cf => new ProfitSplitContainerService(_cf));

      // Purchases have a general container, a bill container, an event container, order and quote
      // containers, and a template container for each of bill, order and quote. Each one is built
      // by its own lambda.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseBillContainerService),
        _cf => new PurchaseBillContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseBillTemplateContainerService),
        _cf => new PurchaseBillTemplateContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseContainerService),
        _cf => new PurchaseContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseEventContainerService),
        _cf => new PurchaseEventContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseExportService),
        _cf => new PurchaseExportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseHelperService),
        _cf => new PurchaseHelperService(_cf));
      
      // Purchase import is split by layout into item, misc, pro and service import services. Each
      // has its own key, so importing one layout does not build the classes for the others.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseItemImportService),
        _cf => new PurchaseItemImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseMiscImportService),
        _cf => new PurchaseMiscImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseOrderContainerService),
        _cf => new PurchaseOrderContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseOrderTemplateContainerService),
        _cf => new PurchaseOrderTemplateContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
          typeof(IPurchaseProImportService),
          _cf => new PurchaseProImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseQuoteContainerService),
        _cf => new PurchaseQuoteContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseQuoteTemplateContainerService),
        _cf => new PurchaseQuoteTemplateContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseRegisterContainerService),
        _cf => new PurchaseRegisterContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IPurchaseServiceImportService),
        _cf => new PurchaseServiceImportService(_cf));

      // This receive service has no container counterpart in this list; it is registered as a
      // plain service built from _cf.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IReceiveFromAccountantService),
        _cf => new ReceiveFromAccountantService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IReceiveItemsContainerService),
        _cf => new ReceiveItemsContainerService(_cf));
      
      // Receiving money and receiving payments each get a container and a helper key, and payments
      // also get an import key. That makes five separate entries across the two kinds.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IReceiveMoneyContainerService),
        _cf => new ReceiveMoneyContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IReceiveMoneyHelperService),
        _cf => new ReceiveMoneyHelperService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IReceivePaymentContainerService),
        _cf => new ReceivePaymentContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IReceivePaymentHelperService),
        _cf => new ReceivePaymentHelperService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IReceivePaymentImportService),
        _cf => new ReceivePaymentImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IReconcileAccountsContainerService),
        _cf => new ReconcileAccountsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IRecordJournalContainerService),
        _cf => new RecordJournalContainerService(_cf));

      // Recurring transactions use three keys: a schedule container, a transactions container and
      // a list service, each building a different class.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IRecurringTransactionScheduleContainerService),
        _cf => new RecurringTransactionScheduleContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IRecurringTransactionsContainerService),
        _cf => new RecurringTransactionsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IRecurringTransactionsListService),
        _cf => new RecurringTransactionsListService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IReferralSourceContainerService),
        _cf => new ReferralSourceContainerService(_cf));

      // The two retail keys order their words differently (RetailImportManager against
      // RetailManagerImport), and each builds its own class. A lookup must use the exact spelling
      // of the one it wants.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IRetailImportManagerContainerService),
        _cf => new RetailImportManagerContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IRetailManagerImportService),
        _cf => new RetailManagerImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IReviewReportableTransactionsContainerService),
        _cf => new ReviewReportableTransactionsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IRollbackFinancialYearContainerService),
        _cf => new RollbackFinancialYearContainerService(_cf));

      // Sales mirror the purchase layout: a general container, event, order and quote containers
      // with their templates, export, helper, preferences and numbering. Each one is its own key.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISaleContainerService),
        _cf => new SaleContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISaleEventContainerService),
        _cf => new SaleEventContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISaleEventTemplateContainerService),
        _cf => new SaleEventTemplateContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISaleExportService),
        _cf => new SaleExportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISaleHelperService),
        _cf => new SaleHelperService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISaleOrderContainerService),
        _cf => new SaleOrderContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISaleOrderTemplateContainerService),
        _cf => new SaleOrderTemplateContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISalePreferencesContainerService),
        _cf => new SalePreferencesContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISaleQuoteContainerService),
        _cf => new SaleQuoteContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISaleQuoteTemplateContainerService),
        _cf => new SaleQuoteTemplateContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISalesAndPurchasesInfoContainerService),
        _cf => new SalesAndPurchasesInfoContainerService(_cf));

      // Sales import has the same item, misc, pro and service layouts as purchase import, plus a
      // time-billing import service that has no purchase counterpart here.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISalesItemImportService),
        _cf => new SalesItemImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISalesMiscImportService),
        _cf => new SalesMiscImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISalesNumberingContainerService),
        _cf => new SalesNumberingContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISalesProImportService),
        _cf => new SalesProImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISalesRegisterContainerService),
        _cf => new SalesRegisterContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISalesServiceImportService),
        _cf => new SalesServiceImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISalesTimebillingImportService),
        _cf => new SalesTimebillingImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISentEmailLogContainerService),
        _cf => new SentEmailLogContainerService(_cf));

   CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISetItemPricesListContainerService),
        _cf => new SetItemPricesListContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISettleReturnsAndDebitsContainerService),
        _cf => new SettleReturnsAndDebitsContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IShippingMethodContainerService),
        _cf => new ShippingMethodContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISingleTouchPayrollContainerService),
        _cf => new SingleTouchPayrollContainerService(_cf));

      // Spending money has a container and a helper key, parallel to the receive-money pair
      // earlier in the list.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISpendMoneyContainerService),
        _cf => new SpendMoneyContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISpendMoneyHelperService),
        _cf => new SpendMoneyHelperService(_cf));

      // Statement import is registered as its own key, separate from the bank feed import service
      // built through the ImportTransactionService alias.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IStatementImportService),
        _cf => new StatementImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IStatePayrollTaxContainerService),
        _cf => new StatePayrollTaxContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISuperannuationFundContainerService),
        _cf => new SuperannuationFundContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISuperannuationFundListContainerService),
        _cf => new SuperannuationFundListContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ISuperannuationPayrollCategoryContainerService),
        _cf => new SuperannuationPayrollCategoryContainerService(_cf));

      // Tax codes follow the container, export, import and list pattern. The import class is
      // written with its full namespace, like AccountImportService.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITaxCodeContainerService),
        _cf => new TaxCodeContainerService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITaxCodeExportService),
        _cf => new TaxCodeExportService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITaxCodeImportService),
        _cf => new VALNEVIK.Huxley.Services.ImportExport.Import.Entities.TaxCodeImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITaxCodeListContainerService),
        _cf => new TaxCodeListContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITimeBillingInvoiceContainerService),
        _cf => new TimeBillingInvoiceContainerService(_cf));

      // The capitalisation varies within this group: ITimesheetEntryContainerService and
      // ITimesheetImportService use Timesheet, while ITimeSheetExportService uses TimeSheet. C#
      // names are case-sensitive, so each key must be written exactly as shown.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITimesheetEntryContainerService),
        _cf => new TimesheetEntryContainerService(_cf));
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITimeSheetExportService),
        _cf => new TimeSheetExportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITimesheetImportService),
        _cf => new TimesheetImportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IToDoListContainerService),
        _cf => new ToDoListContainerService(_cf));

      // Transaction journals have container, export and import keys, each building a class with
      // the matching name.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITransactionJournalContainerService),
        _cf => new TransactionJournalContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITransactionJournalExportService),
        _cf => new TransactionJournalExportService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITransactionJournalImportService),
        _cf => new TransactionJournalImportService(_cf));

      // Transferring money has an event container and a template container here, and a create-copy
      // key registered earlier.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITransferMoneyEventContainerService),
        _cf => new TransferMoneyEventContainerService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(ITransferMoneyTemplateContainerService),
        _cf => new TransferMoneyTemplateContainerService(_cf));

      // IValidationService is a separate key from IPayRunValidationService, and each lambda builds
      // its own class.
      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IValidationService),
        _cf => new ValidationService(_cf));

      CompanyFileTypeConstructorMapUnknown.Add(
        typeof(IViewModeContainerService),
        _cf => new ViewModeContainerService(_cf));
      #endregion

      #region AU and NZ only

      // Entries from here on go into the region maps instead of
      // CompanyFileTypeConstructorMapUnknown. IBASLinkService is added only to the AU map, while
      // its container service sits in the Unknown map.
      CompanyFileTypeConstructorMapAU.Add(
        typeof(IBASLinkService),
        _cf => new BASLinkService(_cf));

      // ExportToCeeDataService is also added only to CompanyFileTypeConstructorMapAU; no NZ entry
      // for IExportToCeeDataService is added in this method.
      CompanyFileTypeConstructorMapAU.Add(
        typeof(IExportToCeeDataService),
        _cf => new ExportToCeeDataService(_cf));

      // IPaymentsService is keyed in two maps. Here the AU map builds PaymentServiceAU, and the
      // next entry has the NZ map build PaymentServiceNZ, so the class a caller gets depends on
      // which map is consulted.
      CompanyFileTypeConstructorMapAU.Add(
        typeof(IPaymentsService),
        _cf => new PaymentServiceAU(_cf));
     
      // The same IPaymentsService key can be added again here because this is a separate map,
      // CompanyFileTypeConstructorMapNZ. Each of the two maps holds its own lambda for that key.
      CompanyFileTypeConstructorMapNZ.Add(
        typeof(IPaymentsService),
        _cf => new PaymentServiceNZ(_cf));

      #endregion

    }
  }

}
