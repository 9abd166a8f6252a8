/*
 * Two system company-file services with no members of their own. BusinessEventService implements
 * only ISAPIBusinessEventService, while StartNewFinancialYearService implements both
 * IStartNewFinancialYearService and ISAPIStartNewFinancialYearService.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.System;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.EventManagement;
using VALNEVIK.Huxley.Services.API.System;

namespace Huxley.Services.System
{
    public class BusinessEventService : CompanyFileServiceBase, ISAPIBusinessEventService
    {
        public BusinessEventService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class StartNewFinancialYearService : CompanyFileServiceBase, IStartNewFinancialYearService, ISAPIStartNewFinancialYearService
    {
        public StartNewFinancialYearService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
