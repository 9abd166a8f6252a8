/*
 * Checks the shared server service factory manager: its single registered factory, every
 * constructor in its three company-file region maps and its application map, and how GetService
 * picks a map. Private maps are read by reflection, so renaming those properties breaks these
 * tests. For an unregistered type, or when the wrong GetService overload is used, the tests expect
 * null.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.API.Services.CompanyFile;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices.BASLink;
using VALNEVIK.Huxley.ApplicationServices.Banking.Payments;
using VALNEVIK.Huxley.Core;
using VALNEVIK.Huxley.Core.Factories;
using VALNEVIK.Huxley.Services.API.EntityServices;
using VALNEVIK.Huxley.Services.Core;
using VALNEVIK.Huxley.Utilities.ServiceContext;
using Xunit;

namespace VALNEVIK.Huxley.Service.Factory.Tests
{
    public class ServerServiceFactoryManagerTests
    {
        /// <summary>
        /// Lets GetProperty find the non-public instance properties that hold the factory maps.
        /// </summary>
        private const BindingFlags NonPublicInstance = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Every test shares this one manager, because Instance always returns the same object.
        /// </summary>
        private readonly IServiceFactoryManager manager = ServerServiceFactoryManager.Instance;

        [Fact]
        public void InstanceIsOneSharedManagerHoldingTheServerFactory()
        {
            Assert.Same(this.manager, ServerServiceFactoryManager.Instance);
            // The map should have exactly one entry, keyed by the string
            // "ServerServiceFactoryManager".
            Dictionary<string, ServiceFactoryBase> factories = ServerServiceFactoryManagerTests.ReadFactories();
            Assert.Single(factories);
            Assert.IsType<ServerServiceFactory>(factories["ServerServiceFactoryManager"]);
        }

        [Fact]
        public void EveryRegistrationBuildsItsServiceForWhatItWasGiven()
        {
            ServiceFactoryBase factory = ServerServiceFactoryManagerTests.ReadFactories()["ServerServiceFactoryManager"];
            // A Region.Unknown file is enough here, since each constructor is called directly and
            // no region lookup happens.
            TestCompanyFile companyFile = new TestCompanyFile(Region.Unknown);
            TestApplication application = new TestApplication();
            int count = 0;
            foreach (string mapName in new[] { "CompanyFileTypeConstructorMapUnknown", "CompanyFileTypeConstructorMapAU", "CompanyFileTypeConstructorMapNZ" })
            {
                Dictionary<Type, Func<ICompanyFile, object>> map = ServerServiceFactoryManagerTests.ReadMap<Dictionary<Type, Func<ICompanyFile, object>>>(factory, mapName);
                foreach (KeyValuePair<Type, Func<ICompanyFile, object>> entry in map)
                {
                    object service = entry.Value(companyFile);
                    // If a delegate returns the wrong type, the message names both the map and the
                    // key.
                    Assert.True(entry.Key.IsInstanceOfType(service), mapName + ": " + entry.Key.FullName);
                    // The cast throws if a service does not derive from CompanyFileServiceBase, so
                    // this also checks the base type.
                    Assert.Same(companyFile, ((CompanyFileServiceBase)service).CompanyFile);
                    count++;
                }
            }
            Dictionary<Type, Func<IApplication, IServiceContext, object>> applicationMap = ServerServiceFactoryManagerTests.ReadMap<Dictionary<Type, Func<IApplication, IServiceContext, object>>>(factory, "ApplicationTypeConstructorMapUnknown");
            foreach (KeyValuePair<Type, Func<IApplication, IServiceContext, object>> entry in applicationMap)
            {
                // Each constructor gets a fresh context; only the application is compared.
                object service = entry.Value(application, new TestServiceContext());
                Assert.True(entry.Key.IsInstanceOfType(service), entry.Key.FullName);
                Assert.Same(application, ((ApplicationServiceBase)service).Application);
                count++;
            }
            // This is the total across all four maps, so adding or removing any registration means
            // updating this number.
            Assert.Equal(785, count);
        }

        [Fact]
        public void CompanyFileServiceIsBuiltForTheCompanyFileOnEachCall()
        {
            TestCompanyFile companyFile = new TestCompanyFile(Region.Unknown);
            IAccountService first = this.manager.GetService<IAccountService>(companyFile);
            IAccountService second = this.manager.GetService<IAccountService>(companyFile);
            Assert.Same(companyFile, Assert.IsType<AccountService>(first).CompanyFile);
            // Not the same object, so the manager builds a new service on each call instead of
            // caching it.
            Assert.NotSame(first, second);
        }

        [Fact]
        public void RegionMapIsAskedBeforeTheUnknownMap()
        {
            TestCompanyFile australian = new TestCompanyFile(Region.AU);
            TestCompanyFile newZealand = new TestCompanyFile(Region.NZ);
            Assert.IsType<PaymentServiceAU>(this.manager.GetService<IPaymentsService>(australian));
            Assert.IsType<BASLinkService>(this.manager.GetService<IBASLinkService>(australian));
            // AU still gets AccountService, which is the one registered for unknown-region files,
            // so a region without its own entry falls back to that map.
            Assert.IsType<AccountService>(this.manager.GetService<IAccountService>(australian));
            Assert.IsType<PaymentServiceNZ>(this.manager.GetService<IPaymentsService>(newZealand));
            // NZ gets null because neither the NZ map nor the Unknown map registers BASLink.
            Assert.Null(this.manager.GetService<IBASLinkService>(newZealand));
            Assert.Null(this.manager.GetService<IPaymentsService>(new TestCompanyFile(Region.Unknown)));
        }

        [Fact]
        public void ApplicationServiceIsBuiltOnlyForAnApplication()
        {
            TestApplication application = new TestApplication();
            ICompanyFileService service = this.manager.GetService<ICompanyFileService>(application, new TestServiceContext());
            Assert.Same(application, Assert.IsType<CompanyFileService>(service).Application);
            // Application services are not reachable through the company-file overload.
            Assert.Null(this.manager.GetService<ICompanyFileService>(new TestCompanyFile(Region.AU)));
        }

        [Fact]
        public void TypeThatNothingRegistersGivesNull()
        {
            Assert.Null(this.manager.GetService<IDisposable>(new TestCompanyFile(Region.AU)));
            // A company-file service such as IAccountService is not reachable through the
            // application overload.
            Assert.Null(this.manager.GetService<IAccountService>(new TestApplication(), new TestServiceContext()));
        }

        private static Dictionary<string, ServiceFactoryBase> ReadFactories()
        {
            // The map is declared on the ServiceFactoryManager base type, so the lookup uses that
            // type; a renamed property makes this null and GetValue then throws.
            PropertyInfo property = typeof(ServiceFactoryManager).GetProperty("ServiceFactoryMap", ServerServiceFactoryManagerTests.NonPublicInstance);
            return (Dictionary<string, ServiceFactoryBase>)property.GetValue(ServerServiceFactoryManager.Instance);
        }

        private static T ReadMap<T>(ServiceFactoryBase factory, string mapName)
        {
            // The cast throws if the property's actual dictionary type differs from T.
            return (T)typeof(ServiceFactoryBase).GetProperty(mapName, ServerServiceFactoryManagerTests.NonPublicInstance).GetValue(factory);
        }
    }
}
