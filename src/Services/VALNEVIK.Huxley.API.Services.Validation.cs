/*
 * Empty interface naming a single validation service type.
 */
namespace VALNEVIK.Huxley.API.Services.Validation
{
    public interface IValidationService { }
}
