/*
 * Binds IEmployeeBenefitsService to a company file by forwarding the ICompanyFile to
 * CompanyFileServiceBase; it adds nothing else.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Flare;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Flare
{
    public class EmployeeBenefitsService : CompanyFileServiceBase, IEmployeeBenefitsService
    {
        public EmployeeBenefitsService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
