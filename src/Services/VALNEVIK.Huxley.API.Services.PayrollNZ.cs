/*
 * Empty NZ payroll interface, separate from the PayrollAU IEmployeePaymentEventService.
 */
namespace VALNEVIK.Huxley.API.Services.PayrollNZ
{
    public interface INZEmployeePaymentEventService { }
}
