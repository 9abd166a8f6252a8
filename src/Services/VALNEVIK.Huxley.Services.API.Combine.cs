/*
 * Three interfaces with no members, one each for accounts, cards and tax codes.
 */
namespace VALNEVIK.Huxley.Services.API.Combine
{
    public interface ISAPICombineAccountsService { }
    public interface ISAPICombineCardsService { }
    public interface ISAPICombineTaxCodesService { }
}
