/*
 * One interface with no members for the company file service area.
 */
namespace VALNEVIK.Huxley.Services.API.Core
{
    public interface ISAPICompanyFileService { }
}
