/*
 * Declares the order and quote service classes for purchases and sales. All four classes share one
 * shape: they derive from CompanyFileServiceBase, are built from a single ICompanyFile passed to
 * the base, and have no members of their own. Each lists a plain, a LocalTax, an IInt and an ISAPI
 * interface, so an instance can be used as any of those four types.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.OrderQuote;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.EventManagement;

namespace VALNEVIK.Huxley.Services.Accounting.OrderQuote
{
    public class PurchaseOrderService : CompanyFileServiceBase, IPurchaseOrderService, IPurchaseOrderServiceLocalTax, IIntPurchaseOrderService, ISAPIPurchaseOrderService
    {
        public PurchaseOrderService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchaseQuoteService : CompanyFileServiceBase, IPurchaseQuoteService, IPurchaseQuoteServiceLocalTax, IIntPurchaseQuoteService, ISAPIPurchaseQuoteService
    {
        public PurchaseQuoteService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleOrderService : CompanyFileServiceBase, ISaleOrderService, ISaleOrderServiceLocalTax, IIntSaleOrderService, ISAPISaleOrderService
    {
        public SaleOrderService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SaleQuoteService : CompanyFileServiceBase, ISaleQuoteService, ISaleQuoteServiceLocalTax, IIntSaleQuoteService, ISAPISaleQuoteService
    {
        public SaleQuoteService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
