/*
 * Empty interface; implementing it imposes nothing on a class.
 */
namespace VALNEVIK.Huxley.API.ApplicationServices.FormAppendix
{
    public interface IFormAppendixDataService { }
}
