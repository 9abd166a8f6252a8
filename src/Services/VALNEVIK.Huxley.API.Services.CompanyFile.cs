/*
 * The example requests ICompanyFileService through the application overload;
 * ICloudCompanyFileService is a separate type.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile
{
    public interface ICloudCompanyFileService { }
    public interface ICompanyFileService { }
}
