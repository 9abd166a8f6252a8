/*
 * Binds IInvoiceFinanceService to a company file by forwarding the ICompanyFile to
 * CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.InvoiceFinance;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.InvoiceFinance
{
    public class InvoiceFinanceService : CompanyFileServiceBase, IInvoiceFinanceService
    {
        public InvoiceFinanceService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
