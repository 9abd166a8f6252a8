/*
 * Declares service classes for transaction templates and for actions on them, in three groups. The
 * first group is template services for cash payments and receipts, general accounting, purchase
 * and sale events, orders and quotes, and money transfers. The second is CreateFromTemplate action
 * services, and the third is PromptUserToCreate action services, one per template kind. Every
 * class derives from CompanyFileServiceBase, takes one ICompanyFile passed straight to the base,
 * and adds nothing, so the base class and the listed interfaces define what each one does. The
 * plain interfaces come from API.Services.EventTemplates, and the IInt and ISAPI names come from
 * API.EventManagement.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.EventManagement;

namespace VALNEVIK.Huxley.Services.Accounting.EventTemplates
{
    /// <summary>
    /// Has a plain and an ISAPI interface but no IInt one, as does every template service except
    /// the six for purchases and sales.
    /// </summary>
    public class CashPaymentEventTemplateService : CompanyFileServiceBase, ICashPaymentEventTemplateService, ISAPICashPaymentEventTemplateService
    {
        public CashPaymentEventTemplateService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Receipt counterpart of the cash payment template service, with the same two kinds of
    /// interface.
    /// </summary>
    public class CashReceiptEventTemplateService : CompanyFileServiceBase, ICashReceiptEventTemplateService, ISAPICashReceiptEventTemplateService
    {
        public CashReceiptEventTemplateService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// First of the create actions. Each create action pairs a plain interface with an ISAPI one,
    /// and none of them lists an IInt interface.
    /// </summary>
    public class CreateCashPaymentEventFromTemplateActionService : CompanyFileServiceBase, ICreateCashPaymentEventFromTemplateActionService, ISAPICreateCashPaymentEventFromTemplateActionService
    {
        public CreateCashPaymentEventFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateCashReceiptEventFromTemplateActionService : CompanyFileServiceBase, ICreateCashReceiptEventFromTemplateActionService, ISAPICreateCashReceiptEventFromTemplateActionService
    {
        public CreateCashReceiptEventFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Its name names no template kind, unlike the other create actions. It is the only such class;
    /// the prompt group has no counterpart.
    /// </summary>
    public class CreateFromTemplateActionService : CompanyFileServiceBase, ICreateFromTemplateActionService, ISAPICreateFromTemplateActionService
    {
        public CreateFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Create action matching GeneralAccountingEventTemplateService.
    /// </summary>
    public class CreateGeneralAccountingEventFromTemplateActionService : CompanyFileServiceBase, ICreateGeneralAccountingEventFromTemplateActionService, ISAPICreateGeneralAccountingEventFromTemplateActionService
    {
        public CreateGeneralAccountingEventFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Purchase create actions come in three forms, event, order and quote, each as its own class
    /// with its own interface pair.
    /// </summary>
    public class CreatePurchaseEventFromTemplateActionService : CompanyFileServiceBase, ICreatePurchaseEventFromTemplateActionService, ISAPICreatePurchaseEventFromTemplateActionService
    {
        public CreatePurchaseEventFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreatePurchaseOrderFromTemplateActionService : CompanyFileServiceBase, ICreatePurchaseOrderFromTemplateActionService, ISAPICreatePurchaseOrderFromTemplateActionService
    {
        public CreatePurchaseOrderFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreatePurchaseQuoteFromTemplateActionService : CompanyFileServiceBase, ICreatePurchaseQuoteFromTemplateActionService, ISAPICreatePurchaseQuoteFromTemplateActionService
    {
        public CreatePurchaseQuoteFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The sale create actions mirror the purchase ones: event, order and quote.
    /// </summary>
    public class CreateSaleEventFromTemplateActionService : CompanyFileServiceBase, ICreateSaleEventFromTemplateActionService, ISAPICreateSaleEventFromTemplateActionService
    {
        public CreateSaleEventFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateSaleOrderFromTemplateActionService : CompanyFileServiceBase, ICreateSaleOrderFromTemplateActionService, ISAPICreateSaleOrderFromTemplateActionService
    {
        public CreateSaleOrderFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CreateSaleQuoteFromTemplateActionService : CompanyFileServiceBase, ICreateSaleQuoteFromTemplateActionService, ISAPICreateSaleQuoteFromTemplateActionService
    {
        public CreateSaleQuoteFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The last create action. Counting the ten kind-specific ones, there is exactly one create
    /// action per template service.
    /// </summary>
    public class CreateTransferMoneyFromTemplateActionService : CompanyFileServiceBase, ICreateTransferMoneyFromTemplateActionService, ISAPICreateTransferMoneyFromTemplateActionService
    {
        public CreateTransferMoneyFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Template service for general accounting events; like the cash and transfer template
    /// services, it lists no IInt interface.
    /// </summary>
    public class GeneralAccountingEventTemplateService : CompanyFileServiceBase, IGeneralAccountingEventTemplateService, ISAPIGeneralAccountingEventTemplateService
    {
        public GeneralAccountingEventTemplateService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// First of the prompt actions. There are ten, one per template kind, each with a plain and an
    /// ISAPI interface.
    /// </summary>
    public class PromptUserToCreateCashPaymentEventFromTemplateActionService : CompanyFileServiceBase, IPromptUserToCreateCashPaymentEventFromTemplateActionService, ISAPIPromptUserToCreateCashPaymentEventFromTemplateActionService
    {
        public PromptUserToCreateCashPaymentEventFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PromptUserToCreateCashReceiptEventFromTemplateActionService : CompanyFileServiceBase, IPromptUserToCreateCashReceiptEventFromTemplateActionService, ISAPIPromptUserToCreateCashReceiptEventFromTemplateActionService
    {
        public PromptUserToCreateCashReceiptEventFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Prompt action for general accounting templates, with the same two kinds of interface as the
    /// other prompt actions.
    /// </summary>
    public class PromptUserToCreateGeneralAccountingEventFromTemplateActionService : CompanyFileServiceBase, IPromptUserToCreateGeneralAccountingEventFromTemplateActionService, ISAPIPromptUserToCreateGeneralAccountingEventFromTemplateActionService
    {
        public PromptUserToCreateGeneralAccountingEventFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The purchase prompt actions follow the same event, order and quote split as the purchase
    /// create actions.
    /// </summary>
    public class PromptUserToCreatePurchaseEventFromTemplateActionService : CompanyFileServiceBase, IPromptUserToCreatePurchaseEventFromTemplateActionService, ISAPIPromptUserToCreatePurchaseEventFromTemplateActionService
    {
        public PromptUserToCreatePurchaseEventFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PromptUserToCreatePurchaseOrderFromTemplateActionService : CompanyFileServiceBase, IPromptUserToCreatePurchaseOrderFromTemplateActionService, ISAPIPromptUserToCreatePurchaseOrderFromTemplateActionService
    {
        public PromptUserToCreatePurchaseOrderFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PromptUserToCreatePurchaseQuoteFromTemplateActionService : CompanyFileServiceBase, IPromptUserToCreatePurchaseQuoteFromTemplateActionService, ISAPIPromptUserToCreatePurchaseQuoteFromTemplateActionService
    {
        public PromptUserToCreatePurchaseQuoteFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The sale prompt actions match the sale create actions: event, order and quote.
    /// </summary>
    public class PromptUserToCreateSaleEventFromTemplateActionService : CompanyFileServiceBase, IPromptUserToCreateSaleEventFromTemplateActionService, ISAPIPromptUserToCreateSaleEventFromTemplateActionService
    {
        public PromptUserToCreateSaleEventFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PromptUserToCreateSaleOrderFromTemplateActionService : CompanyFileServiceBase, IPromptUserToCreateSaleOrderFromTemplateActionService, ISAPIPromptUserToCreateSaleOrderFromTemplateActionService
    {
        public PromptUserToCreateSaleOrderFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PromptUserToCreateSaleQuoteFromTemplateActionService : CompanyFileServiceBase, IPromptUserToCreateSaleQuoteFromTemplateActionService, ISAPIPromptUserToCreateSaleQuoteFromTemplateActionService
    {
        public PromptUserToCreateSaleQuoteFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The last prompt action. With it, every template kind has both a create action and a prompt
    /// action.
    /// </summary>
    public class PromptUserToCreateTransferMoneyFromTemplateActionService : CompanyFileServiceBase, IPromptUserToCreateTransferMoneyFromTemplateActionService, ISAPIPromptUserToCreateTransferMoneyFromTemplateActionService
    {
        public PromptUserToCreateTransferMoneyFromTemplateActionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// This class and the five purchase and sale template services after it are the only classes in
    /// this file that also list an IInt interface.
    /// </summary>
    public class PurchaseEventTemplateService : CompanyFileServiceBase, IPurchaseEventTemplateService, IIntPurchaseEventTemplateService, ISAPIPurchaseEventTemplateService
    {
        public PurchaseEventTemplateService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseOrderTemplateService : CompanyFileServiceBase, IPurchaseOrderTemplateService, IIntPurchaseOrderTemplateService, ISAPIPurchaseOrderTemplateService
    {
        public PurchaseOrderTemplateService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseQuoteTemplateService : CompanyFileServiceBase, IPurchaseQuoteTemplateService, IIntPurchaseQuoteTemplateService, ISAPIPurchaseQuoteTemplateService
    {
        public PurchaseQuoteTemplateService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleEventTemplateService : CompanyFileServiceBase, ISaleEventTemplateService, IIntSaleEventTemplateService, ISAPISaleEventTemplateService
    {
        public SaleEventTemplateService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleOrderTemplateService : CompanyFileServiceBase, ISaleOrderTemplateService, IIntSaleOrderTemplateService, ISAPISaleOrderTemplateService
    {
        public SaleOrderTemplateService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleQuoteTemplateService : CompanyFileServiceBase, ISaleQuoteTemplateService, IIntSaleQuoteTemplateService, ISAPISaleQuoteTemplateService
    {
        public SaleQuoteTemplateService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Like the cash and general accounting template services, it lists no IInt interface.
    /// </summary>
    public class TransferMoneyTemplateService : CompanyFileServiceBase, ITransferMoneyTemplateService, ISAPITransferMoneyTemplateService
    {
        public TransferMoneyTemplateService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
