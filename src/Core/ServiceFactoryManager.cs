/*
 * Resolves a service by offering the request to each registered factory in turn. It returns the
 * first non-null result cast to the requested type, or null if no factory builds it. Both public
 * overloads wrap their arguments in a lambda, so one search loop serves both company-file and
 * application requests.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Core.Factories
{
    public abstract class ServiceFactoryManager : IServiceFactoryManager
    {
        protected Dictionary<string, ServiceFactoryBase> ServiceFactoryMap { get; } = new Dictionary<string, ServiceFactoryBase>();

        public T GetService<T>(ICompanyFile companyFile) where T : class
        {
            return this.FindService<T>(factory => factory.CreateService(typeof(T), companyFile));
        }

        public T GetService<T>(IApplication application, IServiceContext context) where T : class
        {
            return this.FindService<T>(factory => factory.CreateService(typeof(T), application, context));
        }

        private T FindService<T>(Func<ServiceFactoryBase, object> createService) where T : class
        {
            foreach (ServiceFactoryBase factory in this.ServiceFactoryMap.Values)
            {
                object service = createService(factory);
                if (service != null)
                {
                    // A factory that returns an object not implementing T makes this cast throw
                    // InvalidCastException.
                    return (T)service;
                }
            }
            return null;
        }
    }
}
