/*
 * Twenty-seven interfaces with no members, one per entity or cache area. Since none declares
 * anything, a type implementing one takes on no obligations.
 */
namespace VALNEVIK.Huxley.Services.API.Entities
{
    /// <summary>
    /// The four IInt interfaces differ from the ISAPI ones only by prefix; some, such as category,
    /// job, tax code and tax table, appear under both.
    /// </summary>
    public interface IIntCategoryCacheService { }
    public interface IIntJobCacheService { }
    public interface IIntTaxCodeService { }
    public interface IIntTaxTableService { }
    public interface ISAPIAccountService { }
    public interface ISAPICardService { }
    public interface ISAPICategoryCacheService { }
    public interface ISAPICategoryService { }
    public interface ISAPIContactLogService { }
    public interface ISAPICurrencyService { }
    public interface ISAPICustomListService { }
    public interface ISAPICustomListValueService { }
    public interface ISAPIInventoryPoolService { }
    public interface ISAPIInventoryTransactionService { }
    public interface ISAPIItemActivityService { }
    public interface ISAPIItemService { }
    /// <summary>
    /// Both an ISAPI job cache interface and an IInt job cache interface exist, and they are
    /// separate types.
    /// </summary>
    public interface ISAPIJobCacheService { }
    public interface ISAPIJobService { }
    public interface ISAPILocationService { }
    public interface ISAPIPaymentMethodService { }
    public interface ISAPIPriceLevelService { }
    public interface ISAPIReferralSourceService { }
    public interface ISAPIShippingMethodService { }
    public interface ISAPITagService { }
    public interface ISAPITaxCodeService { }
    public interface ISAPITaxService { }
    public interface ISAPITaxTableService { }
}
