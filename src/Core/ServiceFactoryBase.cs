/*
 * Keeps tables from requested service type to constructor delegate, and builds services from them.
 * A company-file request checks the table for the file's region first, AU or NZ, then the Unknown
 * table. Unknown is therefore the fallback for both regions and the only table for Unknown files,
 * while an application request has a single table. Derived classes fill the protected
 * dictionaries, and a miss returns null instead of throwing, so a manager can move on to the next
 * factory.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Core.Factories
{
    public abstract class ServiceFactoryBase
    {
        protected Dictionary<Type, Func<ICompanyFile, object>> CompanyFileTypeConstructorMapUnknown { get; } = new Dictionary<Type, Func<ICompanyFile, object>>();

        protected Dictionary<Type, Func<ICompanyFile, object>> CompanyFileTypeConstructorMapAU { get; } = new Dictionary<Type, Func<ICompanyFile, object>>();

        protected Dictionary<Type, Func<ICompanyFile, object>> CompanyFileTypeConstructorMapNZ { get; } = new Dictionary<Type, Func<ICompanyFile, object>>();

        protected Dictionary<Type, Func<IApplication, IServiceContext, object>> ApplicationTypeConstructorMapUnknown { get; } = new Dictionary<Type, Func<IApplication, IServiceContext, object>>();

        /// <summary>
        /// companyFile must not be null, since its Region is read before any lookup.
        /// </summary>
        public object CreateService(Type serviceType, ICompanyFile companyFile)
        {
            Func<ICompanyFile, object> constructor;
            // Example: an NZ file asking for a type that only the Unknown table holds misses here
            // and is built by the fallback below; an NZ entry for the same type would have won.
            Dictionary<Type, Func<ICompanyFile, object>> regionMap = this.GetRegionMap(companyFile.Region);
            if (regionMap != null && regionMap.TryGetValue(serviceType, out constructor))
            {
                return constructor(companyFile);
            }
            if (this.CompanyFileTypeConstructorMapUnknown.TryGetValue(serviceType, out constructor))
            {
                return constructor(companyFile);
            }
            return null;
        }

        public object CreateService(Type serviceType, IApplication application, IServiceContext context)
        {
            Func<IApplication, IServiceContext, object> constructor;
            if (this.ApplicationTypeConstructorMapUnknown.TryGetValue(serviceType, out constructor))
            {
                return constructor(application, context);
            }
            return null;
        }

        private Dictionary<Type, Func<ICompanyFile, object>> GetRegionMap(Region region)
        {
            switch (region)
            {
                case Region.AU:
                    return this.CompanyFileTypeConstructorMapAU;
                case Region.NZ:
                    return this.CompanyFileTypeConstructorMapNZ;
                default:
                    return null;
            }
        }
    }
}
