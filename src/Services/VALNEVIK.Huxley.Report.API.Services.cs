/*
 * Empty service interfaces for the report API, declaring no members; a type only marks itself as
 * one of these services by implementing them.
 */
namespace VALNEVIK.Huxley.Report.API.Services
{
    public interface IAccountsReportsService { }
    public interface ICategoriesReportsService { }
    public interface ICustomValuesService { }
    public interface IInventoryReportsService { }
    public interface IJobsReportsService { }
    public interface ILookupsService { }
    public interface IPayrollReportsService { }
    public interface IPurchasesReportsService { }
    public interface ISalesFormsService { }
    public interface ISalesReportsService { }
}
