/*
 * Two empty import helper interfaces; neither extends the other.
 */
namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public interface IImportBridgeService { }
    public interface IImportExportHelperService { }
}
