/*
 * Two member-less company-file services implementing the deposit adjustment and bank feed import
 * transaction interfaces. Each only forwards its company file to CompanyFileServiceBase, so
 * CompanyFile is the whole of its state.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    public class BankDepositAdjustmentsService : CompanyFileServiceBase, IBankDepositAdjustmentsService
    {
        public BankDepositAdjustmentsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class BankFeedsImportTransactionService : CompanyFileServiceBase, IBankFeedsImportTransactionService
    {
        public BankFeedsImportTransactionService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
