/*
 * Member-less interface declared directly in the API.Services namespace.
 */
namespace VALNEVIK.Huxley.API.Services
{
    public interface IJournalService { }
}
