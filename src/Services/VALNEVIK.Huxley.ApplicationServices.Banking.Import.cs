/*
 * Implements IStatementImportService with no members; the constructor just hands the company file
 * to CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Import
{
    public class StatementImportService : CompanyFileServiceBase, IStatementImportService
    {
        public StatementImportService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
