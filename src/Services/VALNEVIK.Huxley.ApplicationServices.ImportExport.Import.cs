/*
 * Four import-related services, each binding its interface to a company file by forwarding the
 * ICompanyFile to CompanyFileServiceBase; none declares fields or methods, so they share no state.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.ImportExport.Import
{
    public class ImportHelperService : CompanyFileServiceBase, IImportHelperService
    {
        public ImportHelperService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ImportMetadataService : CompanyFileServiceBase, IImportMetadataService
    {
        public ImportMetadataService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Built exactly like the helper and metadata services; nothing in this class links it to the
    /// per-entity import classes.
    /// </summary>
    public class MasterImportService : CompanyFileServiceBase, IMasterImportService
    {
        public MasterImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class RetailManagerImportService : CompanyFileServiceBase, IRetailManagerImportService
    {
        public RetailManagerImportService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
