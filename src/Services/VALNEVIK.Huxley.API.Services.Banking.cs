/*
 * Empty banking interfaces; IPaymentsService has both PaymentServiceAU and PaymentServiceNZ as
 * implementations.
 */
namespace VALNEVIK.Huxley.API.Services.Banking
{
    public interface IBankDepositAdjustmentsService { }
    public interface IBankFeedsImportTransactionService { }
    public interface IPaymentsService { }
    public interface IStatementImportService { }
}
