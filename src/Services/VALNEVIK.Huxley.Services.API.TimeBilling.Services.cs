/*
 * Declares IInt and ISAPI interfaces for activities, activity slips, their transactions and the
 * time billing task registers. Each of the five names appears in both forms, and none of them
 * declares a member.
 */
namespace VALNEVIK.Huxley.Services.API.TimeBilling.Services
{
    public interface IIntActivityService { }
    public interface IIntActivitySlipService { }
    public interface IIntActivitySlipTransactionService { }
    public interface IIntActivityTransactionService { }
    public interface IIntTimeBillingTaskRegistersService { }
    public interface ISAPIActivityService { }
    public interface ISAPIActivitySlipService { }
    public interface ISAPIActivitySlipTransactionService { }
    public interface ISAPIActivityTransactionService { }
    public interface ISAPITimeBillingTaskRegistersService { }
}
