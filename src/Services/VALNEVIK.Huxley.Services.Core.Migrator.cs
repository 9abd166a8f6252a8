/*
 * MigrateMyoFileServiceHelper takes an IApplication, passes it to ApplicationServiceBase and adds
 * nothing, so all of its behaviour comes from that base.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Helpers.MigratorService;
using VALNEVIK.Huxley.Core;

namespace VALNEVIK.Huxley.Services.Core.Migrator
{
    public class MigrateMyoFileServiceHelper : ApplicationServiceBase, IMigrateMyoFileServiceHelper
    {
        public MigrateMyoFileServiceHelper(IApplication application) : base(application) { }
    }
}
