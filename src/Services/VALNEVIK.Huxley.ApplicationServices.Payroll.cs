/*
 * Binds IPayRunValidationService to a company file by forwarding the ICompanyFile to
 * CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Payroll
{
    public class PayRunValidationService : CompanyFileServiceBase, IPayRunValidationService
    {
        public PayRunValidationService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
