/*
 * Registers factory lambdas that map service interface types to the concrete classes built for
 * them, in two lookup tables inherited from the base factory. Application-scoped entries take an
 * application object and a second context argument that these lambdas ignore. Company-file-scoped
 * entries take only the company file value and pass it straight to the constructor. The four
 * private methods share no state beyond those two tables, and each lambda constructs a fresh
 * object every time it is invoked, so nothing here caches instances. A type can only be resolved
 * through these tables after the method that adds its entry has run.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Core.Factories;
using VALNEVIK.Huxley.Utilities.ServiceContext;

using VALNEVIK.Huxley.API.Services.Helpers.CompanyFileService;
using VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService;
using VALNEVIK.Huxley.Context.CompanyFile;
using VALNEVIK.Huxley.API.Services.Forms;
using VALNEVIK.Huxley.FormServices;
using VALNEVIK.Huxley.LiveServices.Services.API;
using VALNEVIK.Huxley.LiveServices.Services.BankFeeds;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.Services.BankFeeds.Import;
using VALNEVIK.Huxley.Services.API.EntityServices;
using VALNEVIK.Huxley.API.Services.BankFeeds.AutoCategory;
using VALNEVIK.Huxley.LiveServices.Services.BankFeeds.Import;
using VALNEVIK.Huxley.LiveServices.Services.BankFeeds.AutoCategory;
using VALNEVIK.Huxley.Report.API.Services;
using VALNEVIK.Huxley.Report.Services.Services;

namespace VALNEVIK.Huxley.Service.Factory
{
    public sealed partial class ServerServiceFactory : ServiceFactoryBase
    {
        /// <summary>
        /// Adds the two company-file helper services to the application-level table. The _ctx
        /// parameter is required by that table's lambda shape, but neither constructor receives it.
        /// </summary>
        private void Huxley_Context()
        {
            ApplicationTypeConstructorMapUnknown.Add(typeof(ICompanyFileServiceHelper), (_app, _ctx) =>
            {
                return new CompanyFileServiceHelper(_app);
            });
            ApplicationTypeConstructorMapUnknown.Add(typeof(INewCompanyFileServiceHelper), (_app, _ctx) =>
            {
                return new NewCompanyFileServiceHelper(_app);
            });
        }

        /// <summary>
        /// Form-related services are all keyed on the company file, so each of the four entries
        /// forwards _cf unchanged to its constructor.
        /// </summary>
        private void Huxley_FormServices()
        {
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICompanyImagesService), (_cf) =>
            {
                return new CompanyImagesService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IFormPaymentSettingsService), (_cf) =>
            {
                return new FormPaymentSettingsService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IFormService), (_cf) =>
            {
                return new FormService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IFormTemplateSettingsService), (_cf) =>
            {
                return new FormTemplateSettingsService(_cf);
            });
        }

        private void Huxley_LiveServices_Services()
        {
            // The same concrete class is registered under two interfaces here, and again for the
            // rule and feeds services below. Because each lambda calls new, resolving
            // ISAPIBankFeedAccountService and IBankFeedAccountService for the same company file
            // yields two separate objects rather than one shared instance.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ISAPIBankFeedAccountService), (_cf) =>
            {
                return new BankFeedAccountService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IBankFeedAccountService), (_cf) =>
            {
                return new BankFeedAccountService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IBankFeedImportService), (_cf) =>
            {
                return new BankFeedImportService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ISAPIBankFeedRuleService), (_cf) =>
            {
                return new BankFeedRuleService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IBankFeedRuleService), (_cf) =>
            {
                return new BankFeedRuleService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IBankFeedsAutoCategoryService), (_cf) =>
            {
                return new BankFeedsAutoCategoryService(_cf);
            });
            // BankFeedsService, like the account and rule services above, appears under both its
            // ISAPI-prefixed and plain interface keys, so code holding either interface gets an
            // instance of the same class.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ISAPIBankFeedsService), (_cf) =>
            {
                return new BankFeedsService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IBankFeedsService), (_cf) =>
            {
                return new BankFeedsService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IMatchTransactionsService), (_cf) =>
            {
                return new MatchTransactionsService(_cf);
            });
        }

        /// <summary>
        /// Report services follow a one-interface-to-one-class pattern for all ten entries, each
        /// built directly from the company file value.
        /// </summary>
        private void Huxley_Report_Services()
        {
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IAccountsReportsService), (_cf) =>
            {
                return new AccountsReportsService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICategoriesReportsService), (_cf) =>
            {
                return new CategoriesReportsService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ICustomValuesService), (_cf) =>
            {
                return new CustomValuesService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IInventoryReportsService), (_cf) =>
            {
                return new InventoryReportsService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IJobsReportsService), (_cf) =>
            {
                return new JobsReportsService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ILookupsService), (_cf) =>
            {
                return new LookupsService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IPayrollReportsService), (_cf) =>
            {
                return new PayrollReportsService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(IPurchasesReportsService), (_cf) =>
            {
                return new PurchasesReportsService(_cf);
            });
            // ISalesFormsService sits among the report registrations but is added to the same
            // company-file table and built the same way as the others.
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ISalesFormsService), (_cf) =>
            {
                return new SalesFormsService(_cf);
            });
            CompanyFileTypeConstructorMapUnknown.Add(typeof(ISalesReportsService), (_cf) =>
            {
                return new SalesReportsService(_cf);
            });
        }
    }
}
