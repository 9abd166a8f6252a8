/*
 * NZEmployeePaymentEventService forwards its ICompanyFile to CompanyFileServiceBase and declares
 * nothing else; it implements three interfaces, so one instance serves all of them.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.PayrollNZ;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.PayrollNZ.Services;

namespace VALNEVIK.Huxley.Services.PayrollNZ
{
    public class NZEmployeePaymentEventService : CompanyFileServiceBase, INZEmployeePaymentEventService, IIntNZEmployeePaymentEventService, ISAPINZEmployeePaymentEventService
    {
        public NZEmployeePaymentEventService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
