/*
 * Member-less interface naming a service type that factories can key on.
 */
namespace VALNEVIK.Huxley.API.EmailLimit
{
    public interface IEmailLimitService { }
}
