/*
 * Two services that bind their interfaces to a company file; each constructor forwards the
 * ICompanyFile to CompanyFileServiceBase, and neither class declares fields or methods.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Core
{
    public class ReceiveFromAccountantService : CompanyFileServiceBase, IReceiveFromAccountantService
    {
        public ReceiveFromAccountantService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// Same shape as the class above, with no state of its own, so an instance depends on nothing
    /// but the company file it was given.
    /// </summary>
    public class ValidationService : CompanyFileServiceBase, IValidationService
    {
        public ValidationService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
