/*
 * Binds IRecurringTransactionsListService to a company file; the constructor forwards the
 * ICompanyFile to CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Lists
{
    public class RecurringTransactionsListService : CompanyFileServiceBase, IRecurringTransactionsListService
    {
        public RecurringTransactionsListService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
