/*
 * Declares the service classes named for balances, budgets, registers and financials of accounts,
 * cards, categories, items and jobs. Each class derives from CompanyFileServiceBase, is built from
 * a single ICompanyFile passed unchanged to the base, and declares no members of its own. The IInt
 * and ISAPI interfaces it lists come from API.EntityFinancial and carry no members, so they tag
 * the class without adding work. Any real contract lies in the plain interfaces and the base
 * class.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.EntityFinancial;

namespace VALNEVIK.Huxley.Services.Accounting.EntityFinancial
{
    /// <summary>
    /// Lists no IInt interface, which matches the interface set, since it has none for account
    /// balance.
    /// </summary>
    public class AccountBalanceService : CompanyFileServiceBase, IAccountBalanceService, ISAPIAccountBalanceService
    {
        public AccountBalanceService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class AccountBudgetService : CompanyFileServiceBase, IAccountBudgetService, IIntAccountBudgetService, ISAPIAccountBudgetService
    {
        public AccountBudgetService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Its only listed interface is the member-less ISAPIAccountFinancialService, so apart from the
    /// base class it offers no typed contract.
    /// </summary>
    public class AccountFinancialService : CompanyFileServiceBase, ISAPIAccountFinancialService
    {
        public AccountFinancialService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class AccountRegisterService : CompanyFileServiceBase, IAccountRegisterService, IIntAccountRegisterService, ISAPIAccountRegisterService
    {
        public AccountRegisterService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The two card balance services list a plain and an ISAPI interface but no IInt one.
    /// </summary>
    public class CardBalanceAndHistoryService : CompanyFileServiceBase, ICardBalanceAndHistoryService, ISAPICardBalanceAndHistoryService
    {
        public CardBalanceAndHistoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CardBalanceForeignService : CompanyFileServiceBase, ICardBalanceForeignService, ISAPICardBalanceForeignService
    {
        public CardBalanceForeignService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CardRegisterService : CompanyFileServiceBase, ICardRegisterService, IIntCardRegisterService, ISAPICardRegisterService
    {
        public CardRegisterService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CategoryBalanceService : CompanyFileServiceBase, ICategoryBalanceService, IIntCategoryBalanceService, ISAPICategoryBalanceService
    {
        public CategoryBalanceService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CategoryRegisterService : CompanyFileServiceBase, ICategoryRegisterService, IIntCategoryRegisterService, ISAPICategoryRegisterService
    {
        public CategoryRegisterService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ItemRegisterService : CompanyFileServiceBase, IItemRegisterService, IIntItemRegisterService, ISAPIItemRegisterService
    {
        public ItemRegisterService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Unlike the account balance service, the job balance service also lists an IInt interface.
    /// </summary>
    public class JobBalanceService : CompanyFileServiceBase, IJobBalanceService, IIntJobBalanceService, ISAPIJobBalanceService
    {
        public JobBalanceService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class JobBudgetService : CompanyFileServiceBase, IJobBudgetService, IIntJobBudgetService, ISAPIJobBudgetService
    {
        public JobBudgetService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Same shape as AccountFinancialService: it lists only the ISAPI interface, with no plain or
    /// IInt one.
    /// </summary>
    public class JobFinancialService : CompanyFileServiceBase, ISAPIJobFinancialService
    {
        public JobFinancialService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class JobRegisterService : CompanyFileServiceBase, IJobRegisterService, IIntJobRegisterService, ISAPIJobRegisterService
    {
        public JobRegisterService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
