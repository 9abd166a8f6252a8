/*
 * EmailLimitService hands its ICompanyFile to CompanyFileServiceBase and declares no members of
 * its own.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.EmailLimit;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.Services.EmailLimit
{
    public class EmailLimitService : CompanyFileServiceBase, IEmailLimitService
    {
        public EmailLimitService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
