/*
 * Declares the accounting event service classes named for item builds, inventory adjustments and
 * moves, purchases and sales, cash payments and receipts, bill and refund payments, return
 * settlements, money transfers, draft sales, general accounting and event lifetime. Every class
 * derives from CompanyFileServiceBase, takes one ICompanyFile that it hands unchanged to the base,
 * and adds no members, so all behaviour lies in the base class or in the listed interfaces. The
 * IInt and ISAPI names are imported from API.EventManagement, and an instance can be used as any
 * interface its class lists.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.EventManagement;

namespace VALNEVIK.Huxley.Services.Accounting.EventManagement
{
    public class BuildItemEventService : CompanyFileServiceBase, IBuildItemEventService, IIntBuildItemEventService, ISAPIBuildItemEventService
    {
        public BuildItemEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Lists only the plain and ISAPI interfaces, with no IInt one.
    /// </summary>
    public class BusinessEventLifeTimeEventService : CompanyFileServiceBase, IBusinessEventLifeTimeEventService, ISAPIBusinessEventLifeTimeEventService
    {
        public BusinessEventLifeTimeEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The class name drops the word Event that its IInt and ISAPI interfaces carry. It also lists
    /// the LocalTax variant of its plain interface, as the receipt, purchase and sale services do.
    /// </summary>
    public class CashPaymentService : CompanyFileServiceBase, ICashPaymentService, ICashPaymentServiceLocalTax, IIntCashPaymentEventService, ISAPICashPaymentEventService
    {
        public CashPaymentService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CashReceiptService : CompanyFileServiceBase, ICashReceiptService, ICashReceiptServiceLocalTax, IIntCashReceiptEventService, ISAPICashReceiptEventService
    {
        public CashReceiptService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Has no IInt interface, like the lifetime and transfer money services.
    /// </summary>
    public class DraftSaleEventService : CompanyFileServiceBase, IDraftSaleEventService, ISAPIDraftSaleEventService
    {
        public DraftSaleEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Lists five interfaces, the most in this file: the plain one, its DistributeRemainder and
    /// LocalTax variants, and the IInt and ISAPI tags.
    /// </summary>
    public class GeneralAccountingService : CompanyFileServiceBase, IGeneralAccountingService, IGeneralAccountingServiceDistributeRemainder, IGeneralAccountingServiceLocalTax, IIntGeneralAccountingEventService, ISAPIGeneralAccountingEventService
    {
        public GeneralAccountingService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class InventoryAdjustmentEventService : CompanyFileServiceBase, IInventoryAdjustmentEventService, IIntInventoryAdjustmentEventService, ISAPIInventoryAdjustmentEventService
    {
        public InventoryAdjustmentEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class InventoryMoveEventService : CompanyFileServiceBase, IInventoryMoveEventService, IIntInventoryMoveEventService, ISAPIInventoryMoveEventService
    {
        public InventoryMoveEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PayBillEventService : CompanyFileServiceBase, IPayBillEventService, IIntPayBillEventService, ISAPIPayBillEventService
    {
        public PayBillEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PayRefundEventService : CompanyFileServiceBase, IPayRefundEventService, IIntPayRefundEventService, ISAPIPayRefundEventService
    {
        public PayRefundEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseEventService : CompanyFileServiceBase, IPurchaseEventService, IPurchaseEventServiceLocalTax, IIntPurchaseEventService, ISAPIPurchaseEventService
    {
        public PurchaseEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The two reallocation services list only an ISAPI interface, with no plain or IInt one.
    /// </summary>
    public class ReallocatePayBillEventService : CompanyFileServiceBase, ISAPIReallocatePayBillEventService
    {
        public ReallocatePayBillEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ReallocateReceivePaymentEventService : CompanyFileServiceBase, ISAPIReallocateReceivePaymentEventService
    {
        public ReallocateReceivePaymentEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ReceiveItemEventService : CompanyFileServiceBase, IReceiveItemEventService, IIntReceiveItemEventService, ISAPIReceiveItemEventService
    {
        public ReceiveItemEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ReceivePaymentEventService : CompanyFileServiceBase, IReceivePaymentEventService, IIntReceivePaymentEventService, ISAPIReceivePaymentEventService
    {
        public ReceivePaymentEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ReceiveRefundEventService : CompanyFileServiceBase, IReceiveRefundEventService, IIntReceiveRefundEventService, ISAPIReceiveRefundEventService
    {
        public ReceiveRefundEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleEventService : CompanyFileServiceBase, ISaleEventService, ISaleEventServiceLocalTax, IIntSaleEventService, ISAPISaleEventService
    {
        public SaleEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The two settle-return services follow the full plain, IInt and ISAPI pattern.
    /// </summary>
    public class SettlePurchaseReturnEventService : CompanyFileServiceBase, ISettlePurchaseReturnEventService, IIntSettlePurchaseReturnEventService, ISAPISettlePurchaseReturnEventService
    {
        public SettlePurchaseReturnEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SettleSaleReturnEventService : CompanyFileServiceBase, ISettleSaleReturnEventService, IIntSettleSaleReturnEventService, ISAPISettleSaleReturnEventService
    {
        public SettleSaleReturnEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Lists no IInt interface, so it cannot be used where IInt-typed services are expected.
    /// </summary>
    public class TransferMoneyEventService : CompanyFileServiceBase, ITransferMoneyEventService, ISAPITransferMoneyEventService
    {
        public TransferMoneyEventService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
