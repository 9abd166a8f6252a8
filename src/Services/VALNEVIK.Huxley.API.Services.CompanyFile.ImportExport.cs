/*
 * Four empty import interfaces, each a separate type for factory lookups.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public interface IImportHelperService { }
    public interface IImportMetadataService { }
    public interface IMasterImportService { }
    public interface IRetailManagerImportService { }
}
