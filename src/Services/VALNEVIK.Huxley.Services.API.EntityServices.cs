/*
 * Declares the entity service classes named for accounts, cards, categories, comments, contact
 * logs, currencies, custom fields and lists, inventory, items, jobs, locations, payment methods,
 * price levels, referral sources, shipping methods, tags and units of measure. Every class follows
 * one pattern: it derives from CompanyFileServiceBase, takes exactly one ICompanyFile, hands it
 * straight to the base constructor and declares nothing else. Whatever its listed interfaces
 * require must therefore be met by the base class or by the interfaces themselves. Most classes
 * list an IInt, a plain and an ISAPI interface for the same entity, so one instance can be used as
 * any of the three types.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.API.EntityServices
{
    /// <summary>
    /// The company file is the only construction input, and nothing here checks it, so what happens
    /// with a null one is decided by the base constructor.
    /// </summary>
    public class AccountService : CompanyFileServiceBase, IIntAccountService, IAccountService, ISAPIAccountService
    {
        public AccountService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CardService : CompanyFileServiceBase, IIntCardService, ICardService, ISAPICardService
    {
        public CardService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CategoryService : CompanyFileServiceBase, IIntCategoryService, ICategoryService, ISAPICategoryService
    {
        public CategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Unlike most classes here, it lists no ISAPI interface, so an instance cannot be used where
    /// an ISAPI-typed service is expected.
    /// </summary>
    public class CommentService : CompanyFileServiceBase, IIntCommentService, ICommentService
    {
        public CommentService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ContactLogService : CompanyFileServiceBase, IIntContactLogService, IContactLogService, ISAPIContactLogService
    {
        public ContactLogService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CurrencyService : CompanyFileServiceBase, IIntCurrencyService, ICurrencyService, ISAPICurrencyService
    {
        public CurrencyService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Like CommentService, it has no ISAPI interface in its list.
    /// </summary>
    public class CustomFieldService : CompanyFileServiceBase, IIntCustomFieldService, ICustomFieldService
    {
        public CustomFieldService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CustomListService : CompanyFileServiceBase, IIntCustomListService, ICustomListService, ISAPICustomListService
    {
        public CustomListService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CustomListValueService : CompanyFileServiceBase, IIntCustomListValueService, ICustomListValueService, ISAPICustomListValueService
    {
        public CustomListValueService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class InventoryPoolService : CompanyFileServiceBase, IIntInventoryPoolService, IInventoryPoolService, ISAPIInventoryPoolService
    {
        public InventoryPoolService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class InventoryTransactionService : CompanyFileServiceBase, IIntInventoryTransactionService, IInventoryTransactionService, ISAPIInventoryTransactionService
    {
        public InventoryTransactionService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ItemActivityService : CompanyFileServiceBase, IIntItemActivityService, IItemActivityService, ISAPIItemActivityService
    {
        public ItemActivityService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Lists one more interface than the others, IItemServiceLocal, so the same instance also fills
    /// that contract alongside the IInt, plain and ISAPI item interfaces.
    /// </summary>
    public class ItemService : CompanyFileServiceBase, IIntItemService, IItemService, IItemServiceLocal, ISAPIItemService
    {
        public ItemService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class JobService : CompanyFileServiceBase, IIntJobService, IJobService, ISAPIJobService
    {
        public JobService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class LocationService : CompanyFileServiceBase, IIntLocationService, ILocationService, ISAPILocationService
    {
        public LocationService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PaymentMethodService : CompanyFileServiceBase, IIntPaymentMethodService, IPaymentMethodService, ISAPIPaymentMethodService
    {
        public PaymentMethodService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PriceLevelService : CompanyFileServiceBase, IIntPriceLevelService, IPriceLevelService, ISAPIPriceLevelService
    {
        public PriceLevelService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ReferralSourceService : CompanyFileServiceBase, IIntReferralSourceService, IReferralSourceService, ISAPIReferralSourceService
    {
        public ReferralSourceService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class ShippingMethodService : CompanyFileServiceBase, IIntShippingMethodService, IShippingMethodService, ISAPIShippingMethodService
    {
        public ShippingMethodService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TagService : CompanyFileServiceBase, IIntTagService, ITagService, ISAPITagService
    {
        public TagService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The only class here with a single interface; no IInt or ISAPI counterpart is listed, so it
    /// can be used only as IUnitOfMeasureService or as its base type.
    /// </summary>
    public class UnitOfMeasureService : CompanyFileServiceBase, IUnitOfMeasureService
    {
        public UnitOfMeasureService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
