/*
 * Member-less interface; it declares a type and nothing more.
 */
namespace VALNEVIK.Huxley.API.Services.Flare
{
    public interface IEmployeeBenefitsService { }
}
