/*
 * Three service classes with empty bodies: CloudCompanyFileService and CompanyFileService are
 * constructed from an IApplication on ApplicationServiceBase, while SendToAccountantServiceHelper
 * is constructed from an ICompanyFile on CompanyFileServiceBase.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.CompanyFile;
using VALNEVIK.Huxley.API.Services.SendToAccountant;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Services.API.Core;

namespace VALNEVIK.Huxley.Services.Core
{
    public class CloudCompanyFileService : ApplicationServiceBase, ICloudCompanyFileService
    {
        public CloudCompanyFileService(IApplication application) : base(application) { }
    }

    /// <summary>
    /// Implements two interfaces, so the same instance can be handed to callers of
    /// ICompanyFileService and of ISAPICompanyFileService.
    /// </summary>
    public class CompanyFileService : ApplicationServiceBase, ICompanyFileService, ISAPICompanyFileService
    {
        public CompanyFileService(IApplication application) : base(application) { }
    }

    public class SendToAccountantServiceHelper : CompanyFileServiceBase, ISendToAccountantServiceHelper
    {
        public SendToAccountantServiceHelper(ICompanyFile companyFile) : base(companyFile) { }
    }
}
