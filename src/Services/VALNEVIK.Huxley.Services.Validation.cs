/*
 * ValidationService forwards its ICompanyFile to CompanyFileServiceBase, declares no members and
 * implements two interfaces, both served by the same instance.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Validation;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.Validation;

namespace VALNEVIK.Huxley.Services.Validation
{
    public class ValidationService : CompanyFileServiceBase, IValidationService, ISAPIValidationService
    {
        public ValidationService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
