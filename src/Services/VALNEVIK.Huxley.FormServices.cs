/*
 * Four form-related services, each forwarding its ICompanyFile to CompanyFileServiceBase and
 * adding no members, so they share no state and can be created in any order.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Forms;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.FormServices
{
    public class CompanyImagesService : CompanyFileServiceBase, ICompanyImagesService
    {
        public CompanyImagesService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class FormPaymentSettingsService : CompanyFileServiceBase, IFormPaymentSettingsService
    {
        public FormPaymentSettingsService(ICompanyFile companyFile) : base(companyFile) { }
    }

    /// <summary>
    /// The general form service is built the same way as the three settings and image services
    /// beside it.
    /// </summary>
    public class FormService : CompanyFileServiceBase, IFormService
    {
        public FormService(ICompanyFile companyFile) : base(companyFile) { }
    }

    public class FormTemplateSettingsService : CompanyFileServiceBase, IFormTemplateSettingsService
    {
        public FormTemplateSettingsService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
