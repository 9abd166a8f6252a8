/*
 * Four empty forms-related interfaces, each its own service type.
 */
namespace VALNEVIK.Huxley.API.Services.Forms
{
    public interface ICompanyImagesService { }
    public interface IFormPaymentSettingsService { }
    public interface IFormService { }
    public interface IFormTemplateSettingsService { }
}
