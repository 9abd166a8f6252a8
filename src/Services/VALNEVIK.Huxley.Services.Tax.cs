/*
 * Tax services, each taking an ICompanyFile and passing it to CompanyFileServiceBase with an empty
 * body. BASLinkOptionsService and NZGSTReturnOptionsService implement one interface each; the
 * other three implement three.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.Huxley.Services.Tax
{
    public class BASLinkOptionsService : CompanyFileServiceBase, IBASLinkOptionsService
    {
        public BASLinkOptionsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class NZGSTReturnOptionsService : CompanyFileServiceBase, INZGSTReturnOptionsService
    {
        public NZGSTReturnOptionsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TaxCodeService : CompanyFileServiceBase, ITaxCodeService, IIntTaxCodeService, ISAPITaxCodeService
    {
        public TaxCodeService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Unlike TaxCodeService and TaxTableService, its second interface is ITaxServiceLocal rather
    /// than an IInt-prefixed one, so code looking for an IInt form will not find this class under
    /// it.
    /// </summary>
    public class TaxService : CompanyFileServiceBase, ITaxService, ITaxServiceLocal, ISAPITaxService
    {
        public TaxService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TaxTableService : CompanyFileServiceBase, ITaxTableService, IIntTaxTableService, ISAPITaxTableService
    {
        public TaxTableService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
