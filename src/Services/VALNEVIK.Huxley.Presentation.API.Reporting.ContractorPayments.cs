/*
 * One interface with no members, in its own reporting namespace.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments
{
    public interface IContractorPaymentsService { }
}
