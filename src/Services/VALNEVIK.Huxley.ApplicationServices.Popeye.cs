/*
 * Binds IPopeyeService to a company file; the constructor forwards the ICompanyFile to
 * CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Popeye;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Popeye
{
    public class PopeyeService : CompanyFileServiceBase, IPopeyeService
    {
        public PopeyeService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
