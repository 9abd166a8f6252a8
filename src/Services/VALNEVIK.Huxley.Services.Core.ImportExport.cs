/*
 * ImportBridgeService is built from an IApplication and ImportExportHelperService from an
 * ICompanyFile; each constructor forwards its argument unchanged to its base class, and neither
 * class declares any other member.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Helpers.ImportExportService;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.Services.Core.ImportExport
{
    public class ImportBridgeService : ApplicationServiceBase, IImportBridgeService
    {
        public ImportBridgeService(IApplication application) : base(application) { }
    }

    public class ImportExportHelperService : CompanyFileServiceBase, IImportExportHelperService
    {
        public ImportExportHelperService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
