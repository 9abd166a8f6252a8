/*
 * Company-file service for the payment identification container interface; its constructor only
 * hands the company file to the base, and it adds no members.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;

namespace Huxley.ApplicationServices.Container
{
    public class PaymentIdentificationContainerService : CompanyFileServiceBase, IPaymentIdentificationContainerService
    {
        public PaymentIdentificationContainerService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
