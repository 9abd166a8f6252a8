/*
 * Four bank feed services, each forwarding its ICompanyFile to CompanyFileServiceBase and
 * declaring no members. Three of them also implement a member-less ISAPI interface, so one object
 * can be resolved through either interface.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.LiveServices.Services.API;

namespace VALNEVIK.Huxley.LiveServices.Services.BankFeeds
{
    /// <summary>
    /// Since the ISAPI interface declares no members, implementing it adds no code here.
    /// </summary>
    public class BankFeedAccountService : CompanyFileServiceBase, IBankFeedAccountService, ISAPIBankFeedAccountService
    {
        public BankFeedAccountService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BankFeedRuleService : CompanyFileServiceBase, IBankFeedRuleService, ISAPIBankFeedRuleService
    {
        public BankFeedRuleService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BankFeedsService : CompanyFileServiceBase, IBankFeedsService, ISAPIBankFeedsService
    {
        public BankFeedsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Implements only its own interface; unlike the three classes above, it has no ISAPI
    /// counterpart.
    /// </summary>
    public class MatchTransactionsService : CompanyFileServiceBase, IMatchTransactionsService
    {
        public MatchTransactionsService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
