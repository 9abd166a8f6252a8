/*
 * Empty interfaces for purchase and sale orders and quotes, each paired with a LocalTax variant
 * that is a separate type needing its own factory entry.
 */
namespace VALNEVIK.Huxley.API.Services.OrderQuote
{
    public interface IPurchaseOrderService { }
    public interface IPurchaseOrderServiceLocalTax { }
    public interface IPurchaseQuoteService { }
    public interface IPurchaseQuoteServiceLocalTax { }
    public interface ISaleOrderService { }
    public interface ISaleOrderServiceLocalTax { }
    public interface ISaleQuoteService { }
    public interface ISaleQuoteServiceLocalTax { }
}
