/*
 * Base for company-file services; it stores the given file, null included, and exposes it
 * read-only.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Core
{
    public abstract class CompanyFileServiceBase
    {
        protected CompanyFileServiceBase(ICompanyFile companyFile)
        {
            this.CompanyFile = companyFile;
        }

        public ICompanyFile CompanyFile { get; }
    }
}
