/*
 * Three member-less interfaces, one each for combining accounts, cards and tax codes.
 */
namespace VALNEVIK.Huxley.API.Services.Combine
{
    public interface ICombineAccountsService { }
    public interface ICombineCardsService { }
    public interface ICombineTaxCodesService { }
}
