/*
 * Declares the member-less IInt and ISAPI interfaces for the NZ employee payment event service.
 */
namespace VALNEVIK.Huxley.Services.API.PayrollNZ.Services
{
    public interface IIntNZEmployeePaymentEventService { }
    public interface ISAPINZEmployeePaymentEventService { }
}
