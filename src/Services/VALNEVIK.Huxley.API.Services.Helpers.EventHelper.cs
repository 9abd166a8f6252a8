/*
 * Member-less helper interface, available only as a type to request.
 */
namespace VALNEVIK.Huxley.API.Services.Helpers.EventHelper
{
    public interface IEventHelper { }
}
