/*
 * Empty entity service interfaces; each is a distinct Type, so factories need a separate entry for
 * every one they can build.
 */
namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// The example program requests this for each region; the result depends wholly on the
    /// factories' tables.
    /// </summary>
    public interface IAccountService { }
    public interface ICardService { }
    public interface ICategoryCacheService { }
    public interface ICategoryService { }
    public interface ICommentService { }
    public interface IContactLogService { }
    public interface ICurrencyService { }
    public interface ICustomFieldService { }
    public interface ICustomListService { }
    public interface ICustomListValueService { }
    public interface IInventoryPoolService { }
    public interface IInventoryTransactionService { }
    public interface IItemActivityService { }
    public interface IItemService { }
    /// <summary>
    /// Separate from IItemService; an entry keyed by one never answers a request for the other.
    /// </summary>
    public interface IItemServiceLocal { }
    public interface IJobCacheService { }
    public interface IJobService { }
    public interface ILocationService { }
    public interface IPaymentMethodService { }
    public interface IPriceLevelService { }
    public interface IReferralSourceService { }
    public interface IShippingMethodService { }
    public interface ITagService { }
    public interface IUnitOfMeasureService { }
}
