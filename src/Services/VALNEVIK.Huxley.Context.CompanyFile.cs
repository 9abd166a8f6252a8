/*
 * Two helper services built from an IApplication rather than a company file; each forwards it to
 * ApplicationServiceBase and declares nothing else.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService;
using VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.Context.CompanyFile
{
    /// <summary>
    /// Unlike the services elsewhere in this document, creating this one needs no ICompanyFile,
    /// only the application object.
    /// </summary>
    public class CompanyFileServiceHelper : ApplicationServiceBase, ICompanyFileServiceHelper
    {
        public CompanyFileServiceHelper(IApplication application) : base(application) { }
    }

    public class NewCompanyFileServiceHelper : ApplicationServiceBase, INewCompanyFileServiceHelper
    {
        public NewCompanyFileServiceHelper(IApplication application) : base(application) { }
    }
}
