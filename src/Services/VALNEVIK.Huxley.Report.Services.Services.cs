/*
 * Ten report services, each tying a report interface to a company file. Every class forwards the
 * ICompanyFile to CompanyFileServiceBase and declares no fields or methods, so they keep no state
 * of their own and can be created in any order. Any members the interfaces require must be met by
 * the base class or by the interfaces themselves.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Report.API.Services;

namespace VALNEVIK.Huxley.Report.Services.Services
{
    public class AccountsReportsService : CompanyFileServiceBase, IAccountsReportsService
    {
        public AccountsReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CategoriesReportsService : CompanyFileServiceBase, ICategoriesReportsService
    {
        public CategoriesReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Sits among the report services but, going by its interface, serves custom values; it is
    /// built the same way.
    /// </summary>
    public class CustomValuesService : CompanyFileServiceBase, ICustomValuesService
    {
        public CustomValuesService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class InventoryReportsService : CompanyFileServiceBase, IInventoryReportsService
    {
        public InventoryReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class JobsReportsService : CompanyFileServiceBase, IJobsReportsService
    {
        public JobsReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Built like the report services around it, with no fields and only the base constructor call.
    /// </summary>
    public class LookupsService : CompanyFileServiceBase, ILookupsService
    {
        public LookupsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PayrollReportsService : CompanyFileServiceBase, IPayrollReportsService
    {
        public PayrollReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class PurchasesReportsService : CompanyFileServiceBase, IPurchasesReportsService
    {
        public PurchasesReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Handles forms rather than a report area, yet it follows the same single-constructor pattern.
    /// </summary>
    public class SalesFormsService : CompanyFileServiceBase, ISalesFormsService
    {
        public SalesFormsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class SalesReportsService : CompanyFileServiceBase, ISalesReportsService
    {
        public SalesReportsService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
