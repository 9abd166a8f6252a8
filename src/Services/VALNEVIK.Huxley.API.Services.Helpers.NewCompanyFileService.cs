/*
 * Member-less interface, usable only as a type name.
 */
namespace VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService
{
    public interface INewCompanyFileServiceHelper { }
}
