/*
 * Empty helper interface, a separate type from ICompanyFileService.
 */
namespace VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService
{
    public interface ICompanyFileServiceHelper { }
}
