/*
 * IInt-prefixed entity interfaces, all empty, so each is purely a type that can be requested or
 * cast to.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Distinct from IAccountService in the Entities services namespace, which the example
    /// requests; a table entry for one never answers a request for the other.
    /// </summary>
    public interface IIntAccountService { }
    public interface IIntCardService { }
    public interface IIntCategoryService { }
    public interface IIntCommentService { }
    public interface IIntContactLogService { }
    public interface IIntCurrencyService { }
    public interface IIntCustomFieldService { }
    public interface IIntCustomListService { }
    public interface IIntCustomListValueService { }
    public interface IIntInventoryPoolService { }
    public interface IIntInventoryTransactionService { }
    public interface IIntItemActivityService { }
    public interface IIntItemService { }
    public interface IIntJobService { }
    public interface IIntLocationService { }
    public interface IIntPaymentMethodService { }
    public interface IIntPriceLevelService { }
    public interface IIntReferralSourceService { }
    public interface IIntShippingMethodService { }
    public interface IIntTagService { }
}
