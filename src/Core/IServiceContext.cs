/*
 * Member-less context interface passed with an application when creating application-level
 * services.
 */
namespace VALNEVIK.Huxley.Utilities.ServiceContext
{
    public interface IServiceContext
    {
    }
}
