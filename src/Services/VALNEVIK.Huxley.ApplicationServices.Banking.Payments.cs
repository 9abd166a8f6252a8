/*
 * Two implementations of IPaymentsService that differ only in name. Which one a request returns
 * depends on which factory table, such as the AU or NZ one, maps the interface to it.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Payments
{
    public class PaymentServiceAU : CompanyFileServiceBase, IPaymentsService
    {
        public PaymentServiceAU(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PaymentServiceNZ : CompanyFileServiceBase, IPaymentsService
    {
        public PaymentServiceNZ(ICompanyFile companyFile) : base(companyFile) { }
    }
}
