/*
 * Empty interface, a separate type from IBankFeedsImportTransactionService in the Banking
 * namespace.
 */
namespace VALNEVIK.Huxley.API.Services.BankFeeds.Import
{
    public interface IBankFeedImportService { }
}
