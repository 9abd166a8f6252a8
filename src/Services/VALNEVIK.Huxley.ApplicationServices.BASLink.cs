/*
 * Two member-less company-file services, one for IBASLinkService, which the example requests for
 * each region, and one for IExportToCeeDataService; both just hand their company file to the base.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.BASLink
{
    public class BASLinkService : CompanyFileServiceBase, IBASLinkService
    {
        public BASLinkService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ExportToCeeDataService : CompanyFileServiceBase, IExportToCeeDataService
    {
        public ExportToCeeDataService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
