/*
 * Empty interface, distinct from IPopeyeNotificationService in the System API namespace.
 */
namespace VALNEVIK.Huxley.API.ApplicationServices.Popeye
{
    public interface IPopeyeService { }
}
