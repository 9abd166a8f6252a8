/*
 * Member-less interface, usable only as a type to request or cast to.
 */
namespace VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent
{
    public interface ICustomEmailContentService { }
}
