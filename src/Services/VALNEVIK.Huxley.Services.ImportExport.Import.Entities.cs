/*
 * AccountImportService and TaxCodeImportService each forward an ICompanyFile to
 * CompanyFileServiceBase and declare no members, so whatever their interfaces require comes from
 * that base class or from default bodies in the interfaces.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport.Entities;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.Services.ImportExport.Import.Entities
{
    public class AccountImportService : CompanyFileServiceBase, IAccountImportService
    {
        public AccountImportService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class TaxCodeImportService : CompanyFileServiceBase, ITaxCodeImportService
    {
        public TaxCodeImportService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
