/*
 * Each class here binds one container-service interface to the shared CompanyFileServiceBase, and
 * adds nothing beyond a constructor that hands its ICompanyFile straight to that base. Because
 * none of the classes declares a member of its own, every member its interface requires must be
 * supplied by public members inherited from CompanyFileServiceBase; otherwise the class does not
 * compile. Construction is the only path through the code: a caller supplies one ICompanyFile, and
 * the base receives it unchanged. The classes share no state with one another. A new service in
 * this group follows the same three parts: the base class, its interface, and the one-argument
 * constructor.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
    /// <summary>
    /// Declaring a constructor removes C#'s implicit parameterless one, so this class can only be
    /// created with an ICompanyFile argument. That matters to any resolver or factory that builds
    /// it: the resolver must be able to provide that argument.
    /// </summary>
    public class AccountBudgetContainerService : CompanyFileServiceBase, IAccountBudgetContainerService
    {
        /// <summary>
        /// The argument is passed through unchanged; any null check or storage of it happens in
        /// CompanyFileServiceBase, not here, so a change to the base constructor's signature has to
        /// be mirrored in every constructor in this file.
        /// </summary>
        public AccountBudgetContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// This class, like the ones around it, holds no fields of its own, so two instances built from
    /// the same companyFile differ only in whatever the base keeps for each.
    /// </summary>
    public class AccountContainerService : CompanyFileServiceBase, IAccountContainerService
    {
        public AccountContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class AccountListContainerService : CompanyFileServiceBase, IAccountListContainerService
    {
        public AccountListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ActivityDetailContainerService : CompanyFileServiceBase, IActivityDetailContainerService
    {
        public ActivityDetailContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ActivityListContainerService : CompanyFileServiceBase, IActivityListContainerService
    {
        public ActivityListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ActivityLogContainerService : CompanyFileServiceBase, IActivityLogContainerService
    {
        public ActivityLogContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ActivitySlipContainerService : CompanyFileServiceBase, IActivitySlipContainerService
    {
        public ActivitySlipContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class AdjustInventoryContainerService : CompanyFileServiceBase, IAdjustInventoryContainerService
    {
        public AdjustInventoryContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class AgedTransactionsAnalysisContainerService : CompanyFileServiceBase, IAgedTransactionsAnalysisContainerService
    {
        public AgedTransactionsAnalysisContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ApplyToPurchaseContainerService : CompanyFileServiceBase, IApplyToPurchaseContainerService
    {
        public ApplyToPurchaseContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ApplyToSaleContainerService : CompanyFileServiceBase, IApplyToSaleContainerService
    {
        public ApplyToSaleContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class AttachmentContainerService : CompanyFileServiceBase, IAttachmentContainerService
    {
        public AttachmentContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class AutoBuildItemContainerService : CompanyFileServiceBase, IAutoBuildItemContainerService
    {
        public AutoBuildItemContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BASInformationContainerService : CompanyFileServiceBase, IBASInformationContainerService
    {
        public BASInformationContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BASLinkContainerService : CompanyFileServiceBase, IBASLinkContainerService
    {
        public BASLinkContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BalancesAccountContainerService : CompanyFileServiceBase, IBalancesAccountContainerService
    {
        public BalancesAccountContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BalancesCustomerContainerService : CompanyFileServiceBase, IBalancesCustomerContainerService
    {
        public BalancesCustomerContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BalancesJobContainerService : CompanyFileServiceBase, IBalancesJobContainerService
    {
        public BalancesJobContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BalancesSupplierContainerService : CompanyFileServiceBase, IBalancesSupplierContainerService
    {
        public BalancesSupplierContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BankDepositAdjustmentsContainerService : CompanyFileServiceBase, IBankDepositAdjustmentsContainerService
    {
        public BankDepositAdjustmentsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BankFeedsFindTransactionContainerService : CompanyFileServiceBase, IBankFeedsFindTransactionContainerService
    {
        public BankFeedsFindTransactionContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BankFeedsInsertTransactionContainerService : CompanyFileServiceBase, IBankFeedsInsertTransactionContainerService
    {
        public BankFeedsInsertTransactionContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BankFeedsMatchTransactionContainerService : CompanyFileServiceBase, IBankFeedsMatchTransactionContainerService
    {
        public BankFeedsMatchTransactionContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BankFeedsRuleContainerService : CompanyFileServiceBase, IBankFeedsRuleContainerService
    {
        public BankFeedsRuleContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BankFeedsRuleListContainerService : CompanyFileServiceBase, IBankFeedsRuleListContainerService
    {
        public BankFeedsRuleListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BankRegisterContainerService : CompanyFileServiceBase, IBankRegisterContainerService
    {
        public BankRegisterContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BuildItemsContainerService : CompanyFileServiceBase, IBuildItemsContainerService
    {
        public BuildItemsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CardContainerService : CompanyFileServiceBase, ICardContainerService
    {
        public CardContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CardListContainerService : CompanyFileServiceBase, ICardListContainerService
    {
        public CardListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CashPaymentTemplateContainerService : CompanyFileServiceBase, ICashPaymentTemplateContainerService
    {
        public CashPaymentTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CashReceiptTemplateContainerService : CompanyFileServiceBase, ICashReceiptTemplateContainerService
    {
        public CashReceiptTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CategoryContainerService : CompanyFileServiceBase, ICategoryContainerService
    {
        public CategoryContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CategoryListContainerService : CompanyFileServiceBase, ICategoryListContainerService
    {
        public CategoryListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The class is public and not sealed, so it can be subclassed; a subclass has to chain to this
    /// one-argument constructor, because no parameterless constructor exists.
    /// </summary>
    public class CheckPayrollLoadedContainerService : CompanyFileServiceBase, ICheckPayrollLoadedContainerService
    {
        public CheckPayrollLoadedContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CloseAPayrollYearContainerService : CompanyFileServiceBase, ICloseAPayrollYearContainerService
    {
        public CloseAPayrollYearContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CombinedCardsContainerService : CompanyFileServiceBase, ICombinedCardsContainerService
    {
        public CombinedCardsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CommentContainerService : CompanyFileServiceBase, ICommentContainerService
    {
        public CommentContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CompanyDefaultFormContainerService : CompanyFileServiceBase, ICompanyDefaultFormContainerService
    {
        public CompanyDefaultFormContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CompanySendEmailProfileContainerService : CompanyFileServiceBase, ICompanySendEmailProfileContainerService
    {
        public CompanySendEmailProfileContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ContactLogContainerService : CompanyFileServiceBase, IContactLogContainerService
    {
        public ContactLogContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ContactLogListContainerService : CompanyFileServiceBase, IContactLogListContainerService
    {
        public ContactLogListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CountInventoryContainerService : CompanyFileServiceBase, ICountInventoryContainerService
    {
        public CountInventoryContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateCopyCashPaymentContainerService : CompanyFileServiceBase, ICreateCopyCashPaymentContainerService
    {
        public CreateCopyCashPaymentContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateCopyCashReceiptContainerService : CompanyFileServiceBase, ICreateCopyCashReceiptContainerService
    {
        public CreateCopyCashReceiptContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateCopyContainerService : CompanyFileServiceBase, ICreateCopyContainerService
    {
        public CreateCopyContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateCopyGeneralAccountingEventContainerService : CompanyFileServiceBase, ICreateCopyGeneralAccountingEventContainerService
    {
        public CreateCopyGeneralAccountingEventContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateCopyPurchaseBillContainerService : CompanyFileServiceBase, ICreateCopyPurchaseBillContainerService
    {
        public CreateCopyPurchaseBillContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateCopyPurchaseOrderContainerService : CompanyFileServiceBase, ICreateCopyPurchaseOrderContainerService
    {
        public CreateCopyPurchaseOrderContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateCopyPurchaseQuoteContainerService : CompanyFileServiceBase, ICreateCopyPurchaseQuoteContainerService
    {
        public CreateCopyPurchaseQuoteContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateCopySaleEventContainerService : CompanyFileServiceBase, ICreateCopySaleEventContainerService
    {
        public CreateCopySaleEventContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateCopySaleOrderContainerService : CompanyFileServiceBase, ICreateCopySaleOrderContainerService
    {
        public CreateCopySaleOrderContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateCopySaleQuoteContainerService : CompanyFileServiceBase, ICreateCopySaleQuoteContainerService
    {
        public CreateCopySaleQuoteContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateCopyTransferMoneyContainerService : CompanyFileServiceBase, ICreateCopyTransferMoneyContainerService
    {
        public CreateCopyTransferMoneyContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreatePersonalisedLettersAdvancedSearchContainerService : CompanyFileServiceBase, ICreatePersonalisedLettersAdvancedSearchContainerService
    {
        public CreatePersonalisedLettersAdvancedSearchContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CurrencyListContainerService : CompanyFileServiceBase, ICurrencyListContainerService
    {
        public CurrencyListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CustomListFieldsAndNamesContainerService : CompanyFileServiceBase, ICustomListFieldsAndNamesContainerService
    {
        public CustomListFieldsAndNamesContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CustomListsValueContainerService : CompanyFileServiceBase, ICustomListsValueContainerService
    {
        public CustomListsValueContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CustomerRefundContainerService : CompanyFileServiceBase, ICustomerRefundContainerService
    {
        public CustomerRefundContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class DeductionPayrollCategoryContainerService : CompanyFileServiceBase, IDeductionPayrollCategoryContainerService
    {
        public DeductionPayrollCategoryContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EInvoiceContainerService : CompanyFileServiceBase, IEInvoiceContainerService
    {
        public EInvoiceContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ESAAccountsContainerService : CompanyFileServiceBase, IESAAccountsContainerService
    {
        public ESAAccountsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ESAPayrollContainerService : CompanyFileServiceBase, IESAPayrollContainerService
    {
        public ESAPayrollContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ESASalesContainerService : CompanyFileServiceBase, IESASalesContainerService
    {
        public ESASalesContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EmployeeSelfOnboardingContainerService : CompanyFileServiceBase, IEmployeeSelfOnboardingContainerService
    {
        public EmployeeSelfOnboardingContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EmploymentClassificationListContainerService : CompanyFileServiceBase, IEmploymentClassificationListContainerService
    {
        public EmploymentClassificationListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EntitlementPayrollCategoryContainerService : CompanyFileServiceBase, IEntitlementPayrollCategoryContainerService
    {
        public EntitlementPayrollCategoryContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ExpensePayrollCategoryContainerService : CompanyFileServiceBase, IExpensePayrollCategoryContainerService
    {
        public ExpensePayrollCategoryContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class FeatureToggleContainerService : CompanyFileServiceBase, IFeatureToggleContainerService
    {
        public FeatureToggleContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class FindTransactionsContainerService : CompanyFileServiceBase, IFindTransactionsContainerService
    {
        public FindTransactionsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Because every class here derives from CompanyFileServiceBase, a check such as "is
    /// CompanyFileServiceBase" matches an instance of any of them, while a check against its
    /// specific interface selects this class alone.
    /// </summary>
    public class GeneralAccountingEventTemplateContainerService : CompanyFileServiceBase, IGeneralAccountingEventTemplateContainerService
    {
        public GeneralAccountingEventTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class HistoricalPurchaseContainerService : CompanyFileServiceBase, IHistoricalPurchaseContainerService
    {
        public HistoricalPurchaseContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class HistoricalSaleContainerService : CompanyFileServiceBase, IHistoricalSaleContainerService
    {
        public HistoricalSaleContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class IdentifierContainerService : CompanyFileServiceBase, IIdentifierContainerService
    {
        public IdentifierContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class InTrayContainerService : CompanyFileServiceBase, IInTrayContainerService
    {
        public InTrayContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class InvoiceControlsContainerService : CompanyFileServiceBase, IInvoiceControlsContainerService
    {
        public InvoiceControlsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ItemContainerService : CompanyFileServiceBase, IItemContainerService
    {
        public ItemContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ItemListContainerService : CompanyFileServiceBase, IItemListContainerService
    {
        public ItemListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ItemRegisterContainerService : CompanyFileServiceBase, IItemRegisterContainerService
    {
        public ItemRegisterContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class JobBalancesContainerService : CompanyFileServiceBase, IJobBalancesContainerService
    {
        public JobBalancesContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class JobDetailContainerService : CompanyFileServiceBase, IJobDetailContainerService
    {
        public JobDetailContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class JobListContainerService : CompanyFileServiceBase, IJobListContainerService
    {
        public JobListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class JobReimburseContainerService : CompanyFileServiceBase, IJobReimburseContainerService
    {
        public JobReimburseContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class LinkExistingBillContainerService : CompanyFileServiceBase, ILinkExistingBillContainerService
    {
        public LinkExistingBillContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class LinkExistingPaymentContainerService : CompanyFileServiceBase, ILinkExistingPaymentContainerService
    {
        public LinkExistingPaymentContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class LinkSuperannuationCategoriesContainerService : CompanyFileServiceBase, ILinkSuperannuationCategoriesContainerService
    {
        public LinkSuperannuationCategoriesContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class LinkedAccountsContainerService : CompanyFileServiceBase, ILinkedAccountsContainerService
    {
        public LinkedAccountsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class LoadPayrollContainerService : CompanyFileServiceBase, ILoadPayrollContainerService
    {
        public LoadPayrollContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ManageBankFeedsContainerService : CompanyFileServiceBase, IManageBankFeedsContainerService
    {
        public ManageBankFeedsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ManagePaymentsContainerService : CompanyFileServiceBase, IManagePaymentsContainerService
    {
        public ManagePaymentsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class MultipleActivitySlipContainerService : CompanyFileServiceBase, IMultipleActivitySlipContainerService
    {
        public MultipleActivitySlipContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class NZEmployeePaymentEventContainerService : CompanyFileServiceBase, INZEmployeePaymentEventContainerService
    {
        public NZEmployeePaymentEventContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class OnlinePaymentSettingsContainerService : CompanyFileServiceBase, IOnlinePaymentSettingsContainerService
    {
        public OnlinePaymentSettingsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PayBillContainerService : CompanyFileServiceBase, IPayBillContainerService
    {
        public PayBillContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PayEmployeeContainerService : CompanyFileServiceBase, IPayEmployeeContainerService
    {
        public PayEmployeeContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PayEmployeeTemplateContainerService : CompanyFileServiceBase, IPayEmployeeTemplateContainerService
    {
        public PayEmployeeTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PayLiabilitiesContainerService : CompanyFileServiceBase, IPayLiabilitiesContainerService
    {
        public PayLiabilitiesContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PayRunContainerService : CompanyFileServiceBase, IPayRunContainerService
    {
        public PayRunContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PayRunTemplateContainerService : CompanyFileServiceBase, IPayRunTemplateContainerService
    {
        public PayRunTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PaySuperannuationContainerService : CompanyFileServiceBase, IPaySuperannuationContainerService
    {
        public PaySuperannuationContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PaymentMethodContainerService : CompanyFileServiceBase, IPaymentMethodContainerService
    {
        public PaymentMethodContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PaymentSummaryAssistantContainerService : CompanyFileServiceBase, IPaymentSummaryAssistantContainerService
    {
        public PaymentSummaryAssistantContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PayrollSettingsContainerService : CompanyFileServiceBase, IPayrollSettingsContainerService
    {
        public PayrollSettingsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PdfViewerContainerService : CompanyFileServiceBase, IPdfViewerContainerService
    {
        public PdfViewerContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// If this interface gains a member that CompanyFileServiceBase does not provide publicly, this
    /// class stops compiling until the member is added here or in the base.
    /// </summary>
    public class PostLoginContainerService : CompanyFileServiceBase, IPostLoginContainerService
    {
        public PostLoginContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PreferencesContainerService : CompanyFileServiceBase, IPreferencesContainerService
    {
        public PreferencesContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PrepareBankDepositContainerService : CompanyFileServiceBase, IPrepareBankDepositContainerService
    {
        public PrepareBankDepositContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PrepareElectronicPaymentsContainerService : CompanyFileServiceBase, IPrepareElectronicPaymentsContainerService
    {
        public PrepareElectronicPaymentsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PrintAdvicesEmailContainerService : CompanyFileServiceBase, IPrintAdvicesEmailContainerService
    {
        public PrintAdvicesEmailContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PrintInvoicesContainerService : CompanyFileServiceBase, IPrintInvoicesContainerService
    {
        public PrintInvoicesContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PrintPaySlipsAdvancedFiltersContainerService : CompanyFileServiceBase, IPrintPaySlipsAdvancedFiltersContainerService
    {
        public PrintPaySlipsAdvancedFiltersContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PrintPurchasesContainerService : CompanyFileServiceBase, IPrintPurchasesContainerService
    {
        public PrintPurchasesContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PrintReceiptContainerService : CompanyFileServiceBase, IPrintReceiptContainerService
    {
        public PrintReceiptContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PrintStatementContainerService : CompanyFileServiceBase, IPrintStatementContainerService
    {
        public PrintStatementContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PrintSuperannuationChoiceFormContainerService : CompanyFileServiceBase, IPrintSuperannuationChoiceFormContainerService
    {
        public PrintSuperannuationChoiceFormContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PrintingChequesContainerService : CompanyFileServiceBase, IPrintingChequesContainerService
    {
        public PrintingChequesContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ProcessEmployeePaymentsContainerService : CompanyFileServiceBase, IProcessEmployeePaymentsContainerService
    {
        public ProcessEmployeePaymentsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ProcessPayrollContainerService : CompanyFileServiceBase, IProcessPayrollContainerService
    {
        public ProcessPayrollContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ProfitSplitContainerService : CompanyFileServiceBase, IProfitSplitContainerService
    {
        public ProfitSplitContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseBillContainerService : CompanyFileServiceBase, IPurchaseBillContainerService
    {
        public PurchaseBillContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseBillTemplateContainerService : CompanyFileServiceBase, IPurchaseBillTemplateContainerService
    {
        public PurchaseBillTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseContainerService : CompanyFileServiceBase, IPurchaseContainerService
    {
        public PurchaseContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseEventContainerService : CompanyFileServiceBase, IPurchaseEventContainerService
    {
        public PurchaseEventContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseOrderContainerService : CompanyFileServiceBase, IPurchaseOrderContainerService
    {
        public PurchaseOrderContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseOrderTemplateContainerService : CompanyFileServiceBase, IPurchaseOrderTemplateContainerService
    {
        public PurchaseOrderTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseQuoteContainerService : CompanyFileServiceBase, IPurchaseQuoteContainerService
    {
        public PurchaseQuoteContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseQuoteTemplateContainerService : CompanyFileServiceBase, IPurchaseQuoteTemplateContainerService
    {
        public PurchaseQuoteTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseRegisterContainerService : CompanyFileServiceBase, IPurchaseRegisterContainerService
    {
        public PurchaseRegisterContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ReceiveItemsContainerService : CompanyFileServiceBase, IReceiveItemsContainerService
    {
        public ReceiveItemsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ReceiveMoneyContainerService : CompanyFileServiceBase, IReceiveMoneyContainerService
    {
        public ReceiveMoneyContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ReceivePaymentContainerService : CompanyFileServiceBase, IReceivePaymentContainerService
    {
        public ReceivePaymentContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ReconcileAccountsContainerService : CompanyFileServiceBase, IReconcileAccountsContainerService
    {
        public ReconcileAccountsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class RecordJournalContainerService : CompanyFileServiceBase, IRecordJournalContainerService
    {
        public RecordJournalContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class RecurringTransactionScheduleContainerService : CompanyFileServiceBase, IRecurringTransactionScheduleContainerService
    {
        public RecurringTransactionScheduleContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class RecurringTransactionsContainerService : CompanyFileServiceBase, IRecurringTransactionsContainerService
    {
        public RecurringTransactionsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ReferralSourceContainerService : CompanyFileServiceBase, IReferralSourceContainerService
    {
        public ReferralSourceContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class RetailImportManagerContainerService : CompanyFileServiceBase, IRetailImportManagerContainerService
    {
        public RetailImportManagerContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ReviewReportableTransactionsContainerService : CompanyFileServiceBase, IReviewReportableTransactionsContainerService
    {
        public ReviewReportableTransactionsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The constructor body is empty, so work that depends on the company file can only run in the
    /// base constructor or in later calls on inherited members.
    /// </summary>
    public class RollbackFinancialYearContainerService : CompanyFileServiceBase, IRollbackFinancialYearContainerService
    {
        public RollbackFinancialYearContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleContainerService : CompanyFileServiceBase, ISaleContainerService
    {
        public SaleContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleEventContainerService : CompanyFileServiceBase, ISaleEventContainerService
    {
        public SaleEventContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleEventTemplateContainerService : CompanyFileServiceBase, ISaleEventTemplateContainerService
    {
        public SaleEventTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleOrderContainerService : CompanyFileServiceBase, ISaleOrderContainerService
    {
        public SaleOrderContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleOrderTemplateContainerService : CompanyFileServiceBase, ISaleOrderTemplateContainerService
    {
        public SaleOrderTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SalePreferencesContainerService : CompanyFileServiceBase, ISalePreferencesContainerService
    {
        public SalePreferencesContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleQuoteContainerService : CompanyFileServiceBase, ISaleQuoteContainerService
    {
        public SaleQuoteContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleQuoteTemplateContainerService : CompanyFileServiceBase, ISaleQuoteTemplateContainerService
    {
        public SaleQuoteTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SalesAndPurchasesInfoContainerService : CompanyFileServiceBase, ISalesAndPurchasesInfoContainerService
    {
        public SalesAndPurchasesInfoContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SalesNumberingContainerService : CompanyFileServiceBase, ISalesNumberingContainerService
    {
        public SalesNumberingContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SalesRegisterContainerService : CompanyFileServiceBase, ISalesRegisterContainerService
    {
        public SalesRegisterContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SentEmailLogContainerService : CompanyFileServiceBase, ISentEmailLogContainerService
    {
        public SentEmailLogContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SetItemPricesListContainerService : CompanyFileServiceBase, ISetItemPricesListContainerService
    {
        public SetItemPricesListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SettleReturnsAndDebitsContainerService : CompanyFileServiceBase, ISettleReturnsAndDebitsContainerService
    {
        public SettleReturnsAndDebitsContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ShippingMethodContainerService : CompanyFileServiceBase, IShippingMethodContainerService
    {
        public ShippingMethodContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SingleTouchPayrollContainerService : CompanyFileServiceBase, ISingleTouchPayrollContainerService
    {
        public SingleTouchPayrollContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SpendMoneyContainerService : CompanyFileServiceBase, ISpendMoneyContainerService
    {
        public SpendMoneyContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class StatePayrollTaxContainerService : CompanyFileServiceBase, IStatePayrollTaxContainerService
    {
        public StatePayrollTaxContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SuperannuationFundContainerService : CompanyFileServiceBase, ISuperannuationFundContainerService
    {
        public SuperannuationFundContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SuperannuationFundListContainerService : CompanyFileServiceBase, ISuperannuationFundListContainerService
    {
        public SuperannuationFundListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SuperannuationPayrollCategoryContainerService : CompanyFileServiceBase, ISuperannuationPayrollCategoryContainerService
    {
        public SuperannuationPayrollCategoryContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TaxCodeContainerService : CompanyFileServiceBase, ITaxCodeContainerService
    {
        public TaxCodeContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TaxCodeListContainerService : CompanyFileServiceBase, ITaxCodeListContainerService
    {
        public TaxCodeListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TimeBillingInvoiceContainerService : CompanyFileServiceBase, ITimeBillingInvoiceContainerService
    {
        public TimeBillingInvoiceContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TimesheetEntryContainerService : CompanyFileServiceBase, ITimesheetEntryContainerService
    {
        public TimesheetEntryContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ToDoListContainerService : CompanyFileServiceBase, IToDoListContainerService
    {
        public ToDoListContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TransactionJournalContainerService : CompanyFileServiceBase, ITransactionJournalContainerService
    {
        public TransactionJournalContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TransferMoneyEventContainerService : CompanyFileServiceBase, ITransferMoneyEventContainerService
    {
        public TransferMoneyEventContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TransferMoneyTemplateContainerService : CompanyFileServiceBase, ITransferMoneyTemplateContainerService
    {
        public TransferMoneyTemplateContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// This last class follows the same pattern as every class before it: it is constructed with an
    /// ICompanyFile, forwards it to the base, and gets every other behaviour by inheritance.
    /// </summary>
    public class ViewModeContainerService : CompanyFileServiceBase, IViewModeContainerService
    {
        public ViewModeContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
