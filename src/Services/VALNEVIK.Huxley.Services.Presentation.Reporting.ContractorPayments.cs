/*
 * ContractorPaymentsService forwards its ICompanyFile to CompanyFileServiceBase and declares no
 * members, so anything IContractorPaymentsService needs comes from that base or the interface
 * itself.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments;

namespace VALNEVIK.Huxley.Services.Presentation.Reporting.ContractorPayments
{
    public class ContractorPaymentsService : CompanyFileServiceBase, IContractorPaymentsService
    {
        public ContractorPaymentsService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
