/*
 * Binds ICustomEmailContentService to a company file by forwarding the ICompanyFile it receives to
 * CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.CustomEmailContent
{
    public class CustomEmailContentService : CompanyFileServiceBase, ICustomEmailContentService
    {
        public CustomEmailContentService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
