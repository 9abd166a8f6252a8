/*
 * Four empty bank feed interfaces; none extends another, so each is its own lookup key.
 */
namespace VALNEVIK.Huxley.API.Services.BankFeeds
{
    public interface IBankFeedAccountService { }
    public interface IBankFeedRuleService { }
    public interface IBankFeedsService { }
    public interface IMatchTransactionsService { }
}
