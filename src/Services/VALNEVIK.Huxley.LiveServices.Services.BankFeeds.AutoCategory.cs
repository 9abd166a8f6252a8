/*
 * Binds IBankFeedsAutoCategoryService to a company file by forwarding the ICompanyFile to
 * CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.LiveServices.Services.BankFeeds.AutoCategory
{
    public class BankFeedsAutoCategoryService : CompanyFileServiceBase, IBankFeedsAutoCategoryService
    {
        public BankFeedsAutoCategoryService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
