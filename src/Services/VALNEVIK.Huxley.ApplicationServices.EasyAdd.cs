/*
 * Eleven services, each pairing one IEasyAdd interface with a company file. Every class has one
 * constructor, which forwards the ICompanyFile to CompanyFileServiceBase, and declares no fields
 * or methods. There is therefore no state shared between the classes and no order in which they
 * must be built or called. Since none of the classes implements a member itself, anything an
 * interface requires has to be met by CompanyFileServiceBase or by the interface itself.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.EasyAdd
{
    /// <summary>
    /// Each class below repeats this shape: derive from CompanyFileServiceBase, implement the
    /// matching interface, and forward the company file unchanged.
    /// </summary>
    public class EasyAddAccountService : CompanyFileServiceBase, IEasyAddAccountService
    {
        /// <summary>
        /// The company file is the only dependency, so two instances built from different files are
        /// bound to different files.
        /// </summary>
        public EasyAddAccountService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EasyAddCardService : CompanyFileServiceBase, IEasyAddCardService
    {
        public EasyAddCardService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EasyAddCategoryService : CompanyFileServiceBase, IEasyAddCategoryService
    {
        public EasyAddCategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EasyAddCommentService : CompanyFileServiceBase, IEasyAddCommentService
    {
        public EasyAddCommentService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EasyAddCustomListValueService : CompanyFileServiceBase, IEasyAddCustomListValueService
    {
        public EasyAddCustomListValueService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EasyAddEmploymentClassificationService : CompanyFileServiceBase, IEasyAddEmploymentClassificationService
    {
        public EasyAddEmploymentClassificationService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EasyAddJobService : CompanyFileServiceBase, IEasyAddJobService
    {
        public EasyAddJobService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EasyAddLocationService : CompanyFileServiceBase, IEasyAddLocationService
    {
        public EasyAddLocationService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EasyAddReferralSourceService : CompanyFileServiceBase, IEasyAddReferralSourceService
    {
        public EasyAddReferralSourceService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class EasyAddShippingMethodService : CompanyFileServiceBase, IEasyAddShippingMethodService
    {
        public EasyAddShippingMethodService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// As with the others, creating this service does nothing beyond the base constructor call.
    /// </summary>
    public class EasyAddSuperannuationFundService : CompanyFileServiceBase, IEasyAddSuperannuationFundService
    {
        public EasyAddSuperannuationFundService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
