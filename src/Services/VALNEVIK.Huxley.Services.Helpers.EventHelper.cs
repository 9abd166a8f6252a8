/*
 * EventHelper passes its ICompanyFile to CompanyFileServiceBase and declares nothing further, so
 * its behaviour lives in that base.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Helpers.EventHelper;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.Services.Helpers.EventHelper
{
    public class EventHelper : CompanyFileServiceBase, IEventHelper
    {
        public EventHelper(ICompanyFile companyFile) : base(companyFile) { }
    }
}
