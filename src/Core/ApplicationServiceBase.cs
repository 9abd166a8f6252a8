/*
 * Base for application-bound services; it stores the given application once and exposes it
 * read-only.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Core
{
    public abstract class ApplicationServiceBase
    {
        protected ApplicationServiceBase(IApplication application)
        {
            this.Application = application;
        }

        public IApplication Application { get; }
    }
}
