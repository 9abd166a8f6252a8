/*
 * Declares four member-less interfaces for journal and bank feed services, which act only as type
 * tags.
 */
namespace VALNEVIK.Huxley.Services.API.Journal
{
    public interface IIntJournalService { }
    public interface ISAPIBankFeedJournalLineService { }
    public interface ISAPIBankFeedTransactionService { }
    public interface ISAPIJournalService { }
}
