/*
 * PremiumFeatureService passes its ICompanyFile to CompanyFileServiceBase and adds no members,
 * taking all behaviour from that base.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.System;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.Services.PremiumFeature
{
    public class PremiumFeatureService : CompanyFileServiceBase, IPremiumFeatureService
    {
        public PremiumFeatureService(ICompanyFile companyFile) : base(companyFile) { }
    }
}
