/*
 * Binds IBankFeedImportService to a company file; the constructor forwards the ICompanyFile to
 * CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.BankFeeds.Import;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.LiveServices.Services.BankFeeds.Import
{
    public class BankFeedImportService : CompanyFileServiceBase, IBankFeedImportService
    {
        public BankFeedImportService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
