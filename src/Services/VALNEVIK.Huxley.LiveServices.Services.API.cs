/*
 * Three interfaces with no members, implemented by the bank feed service classes.
 */
namespace VALNEVIK.Huxley.LiveServices.Services.API
{
    public interface ISAPIBankFeedAccountService { }
    public interface ISAPIBankFeedRuleService { }
    public interface ISAPIBankFeedsService { }
}
