/*
 * Member-less interface; implementing it gives a class nothing but a cast target.
 */
namespace VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory
{
    public interface IBankFeedsAutoCategoryService { }
}
