/*
 * Declares interfaces named for balance, budget, register and financial services over accounts,
 * cards, categories, items and jobs. None of them declares a member, so implementing one adds no
 * obligation and acts only as a type tag that a class can list and callers can test for.
 */
namespace VALNEVIK.Huxley.Services.API.EntityFinancial
{
    public interface IIntAccountBudgetService { }
    public interface IIntAccountRegisterService { }
    public interface IIntCardRegisterService { }
    public interface IIntCategoryBalanceService { }
    public interface IIntCategoryRegisterService { }
    public interface IIntItemRegisterService { }
    public interface IIntJobBalanceService { }
    public interface IIntJobBudgetService { }
    public interface IIntJobRegisterService { }
    /// <summary>
    /// The ISAPI set has five names with no IInt counterpart: account balance, account financial,
    /// job financial and both card balance variants.
    /// </summary>
    public interface ISAPIAccountBalanceService { }
    public interface ISAPIAccountBudgetService { }
    public interface ISAPIAccountFinancialService { }
    public interface ISAPIAccountRegisterService { }
    public interface ISAPICardBalanceAndHistoryService { }
    public interface ISAPICardBalanceForeignService { }
    public interface ISAPICardRegisterService { }
    public interface ISAPICategoryBalanceService { }
    public interface ISAPICategoryRegisterService { }
    public interface ISAPIItemRegisterService { }
    public interface ISAPIJobBalanceService { }
    public interface ISAPIJobBudgetService { }
    public interface ISAPIJobFinancialService { }
    public interface ISAPIJobRegisterService { }
}
