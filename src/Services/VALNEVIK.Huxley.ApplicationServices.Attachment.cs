/*
 * Company-file service implementing IAttachmentService; it only forwards its company file to
 * CompanyFileServiceBase and adds no members.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Attachment
{
    public class AttachmentService : CompanyFileServiceBase, IAttachmentService
    {
        public AttachmentService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
