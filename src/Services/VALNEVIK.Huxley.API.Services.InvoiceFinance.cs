/*
 * Empty interface declaring a single invoice finance service type.
 */
namespace VALNEVIK.Huxley.API.Services.InvoiceFinance
{
    public interface IInvoiceFinanceService { }
}
