/*
 * Binds IFormAppendixDataService to a company file; the constructor forwards the ICompanyFile to
 * CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.ApplicationServices.FormAppendix;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.FormAppendix
{
    public class FormAppendixDataService : CompanyFileServiceBase, IFormAppendixDataService
    {
        public FormAppendixDataService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
