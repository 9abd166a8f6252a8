/*
 * Three services, each forwarding an ICompanyFile to CompanyFileServiceBase with an empty body.
 * BankFeedJournalLineService and BankFeedTransactionService expose one interface each, while
 * JournalService implements three.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.Journal;

namespace VALNEVIK.Huxley.Services.Journal
{
    public class BankFeedJournalLineService : CompanyFileServiceBase, ISAPIBankFeedJournalLineService
    {
        public BankFeedJournalLineService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BankFeedTransactionService : CompanyFileServiceBase, ISAPIBankFeedTransactionService
    {
        public BankFeedTransactionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Because it implements three interfaces, a single JournalService instance satisfies
    /// IJournalService, IIntJournalService and ISAPIJournalService alike.
    /// </summary>
    public class JournalService : CompanyFileServiceBase, IJournalService, IIntJournalService, ISAPIJournalService
    {
        public JournalService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
