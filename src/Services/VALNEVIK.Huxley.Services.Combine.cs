/*
 * Declares service classes named for combining accounts, cards and tax codes. Each class derives
 * from CompanyFileServiceBase, passes its single ICompanyFile to the base, and declares no
 * members. Each lists one plain and one ISAPI interface, with no IInt counterpart.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Combine;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.Combine;

namespace VALNEVIK.Huxley.Services.Combine
{
    public class CombineAccountsService : CompanyFileServiceBase, ICombineAccountsService, ISAPICombineAccountsService
    {
        public CombineAccountsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CombineCardsService : CompanyFileServiceBase, ICombineCardsService, ISAPICombineCardsService
    {
        public CombineCardsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class CombineTaxCodesService : CompanyFileServiceBase, ICombineTaxCodesService, ISAPICombineTaxCodesService
    {
        public CombineTaxCodesService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
