/*
 * Five empty time billing interfaces; the slip, transaction and task register services are all
 * distinct types.
 */
namespace VALNEVIK.Huxley.API.Services.TimeBilling
{
    public interface IActivityService { }
    public interface IActivitySlipService { }
    public interface IActivitySlipTransactionService { }
    public interface IActivityTransactionService { }
    public interface ITimeBillingTaskRegistersService { }
}
