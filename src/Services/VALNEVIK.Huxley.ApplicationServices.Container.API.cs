/*
 * Eight helper services for purchases, sales, bill payments, received money and payments, and
 * spent money. Each is an empty class that implements one interface from the Container API
 * namespace and keeps only its company file through CompanyFileServiceBase. They differ only in
 * type. A request resolves to one of them only through a factory table entry keyed by its
 * interface.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public class FindPurchasesHelperService : CompanyFileServiceBase, IFindPurchasesHelperService
    {
        public FindPurchasesHelperService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The find helpers for purchases and sales are separate types, so each needs its own table
    /// entry.
    /// </summary>
    public class FindSalesHelperService : CompanyFileServiceBase, IFindSalesHelperService
    {
        public FindSalesHelperService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PayBillHelperService : CompanyFileServiceBase, IPayBillHelperService
    {
        public PayBillHelperService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseHelperService : CompanyFileServiceBase, IPurchaseHelperService
    {
        public PurchaseHelperService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ReceiveMoneyHelperService : CompanyFileServiceBase, IReceiveMoneyHelperService
    {
        public ReceiveMoneyHelperService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The ReceivePayment and ReceiveMoney helpers implement different interfaces; neither can
    /// answer a request for the other.
    /// </summary>
    public class ReceivePaymentHelperService : CompanyFileServiceBase, IReceivePaymentHelperService
    {
        public ReceivePaymentHelperService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleHelperService : CompanyFileServiceBase, ISaleHelperService
    {
        public SaleHelperService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// SpendMoney and PayBill helpers are likewise unrelated types.
    /// </summary>
    public class SpendMoneyHelperService : CompanyFileServiceBase, ISpendMoneyHelperService
    {
        public SpendMoneyHelperService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
