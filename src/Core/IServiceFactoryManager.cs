/*
 * Contract for resolving a service by interface type, from a company file or from an application
 * plus context; ServiceFactoryManager returns null when nothing matches.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.API.Services.Core
{
    public interface IServiceFactoryManager
    {
        T GetService<T>(ICompanyFile companyFile) where T : class;

        T GetService<T>(IApplication application, IServiceContext context) where T : class;
    }
}
