/*
 * Thirty-one empty interfaces covering ten transaction kinds: cash payment, cash receipt, general
 * accounting, purchase, purchase order, purchase quote, sale, sale order, sale quote and transfer
 * money. Each kind has a template service, a create-from-template action and a
 * prompt-user-to-create action, and one general create-from-template action sits beside them.
 */
namespace VALNEVIK.Huxley.API.Services.EventTemplates
{
    public interface ICashPaymentEventTemplateService { }
    public interface ICashReceiptEventTemplateService { }
    public interface ICreateCashPaymentEventFromTemplateActionService { }
    public interface ICreateCashReceiptEventFromTemplateActionService { }
    /// <summary>
    /// No other interface here extends this one, so a class implementing only a kind-specific
    /// create action won't cast to it.
    /// </summary>
    public interface ICreateFromTemplateActionService { }
    public interface ICreateGeneralAccountingEventFromTemplateActionService { }
    public interface ICreatePurchaseEventFromTemplateActionService { }
    public interface ICreatePurchaseOrderFromTemplateActionService { }
    public interface ICreatePurchaseQuoteFromTemplateActionService { }
    public interface ICreateSaleEventFromTemplateActionService { }
    public interface ICreateSaleOrderFromTemplateActionService { }
    public interface ICreateSaleQuoteFromTemplateActionService { }
    public interface ICreateTransferMoneyFromTemplateActionService { }
    public interface IGeneralAccountingEventTemplateService { }
    /// <summary>
    /// The prompt actions are separate types from the matching create actions above; neither family
    /// extends the other.
    /// </summary>
    public interface IPromptUserToCreateCashPaymentEventFromTemplateActionService { }
    public interface IPromptUserToCreateCashReceiptEventFromTemplateActionService { }
    public interface IPromptUserToCreateGeneralAccountingEventFromTemplateActionService { }
    public interface IPromptUserToCreatePurchaseEventFromTemplateActionService { }
    public interface IPromptUserToCreatePurchaseOrderFromTemplateActionService { }
    public interface IPromptUserToCreatePurchaseQuoteFromTemplateActionService { }
    public interface IPromptUserToCreateSaleEventFromTemplateActionService { }
    public interface IPromptUserToCreateSaleOrderFromTemplateActionService { }
    public interface IPromptUserToCreateSaleQuoteFromTemplateActionService { }
    public interface IPromptUserToCreateTransferMoneyFromTemplateActionService { }
    public interface IPurchaseEventTemplateService { }
    public interface IPurchaseOrderTemplateService { }
    public interface IPurchaseQuoteTemplateService { }
    public interface ISaleEventTemplateService { }
    public interface ISaleOrderTemplateService { }
    public interface ISaleQuoteTemplateService { }
    public interface ITransferMoneyTemplateService { }
}
