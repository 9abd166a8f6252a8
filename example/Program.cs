/*
 * Asks the shared ServerServiceFactoryManager instance which concrete type it returns for three
 * company-file service interfaces, once per region value. It then asks which type it returns for
 * ICompanyFileService when given an application and a service context instead of a company file.
 * Small private implementations of the core interfaces supply the arguments, and NameOf turns each
 * result into a printable name.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.API.Services.CompanyFile;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Factory.Example
{
    public static class Program
    {
        public static void Main()
        {
            IServiceFactoryManager manager = ServerServiceFactoryManager.Instance;
            // Unknown is listed beside AU and NZ so the output also shows the answer for a file
            // with no specific region.
            foreach (Region region in new[] { Region.Unknown, Region.AU, Region.NZ })
            {
                ICompanyFile companyFile = new ExampleCompanyFile(region);
                Console.WriteLine(
                    "{0} company file: IAccountService -> {1}, IPaymentsService -> {2}, IBASLinkService -> {3}",
                    region,
                    Program.NameOf(manager.GetService<IAccountService>(companyFile)),
                    Program.NameOf(manager.GetService<IPaymentsService>(companyFile)),
                    Program.NameOf(manager.GetService<IBASLinkService>(companyFile)));
            }
            // This overload takes no company file, so region plays no part in this request.
            ICompanyFileService companyFileService = manager.GetService<ICompanyFileService>(new ExampleApplication(), new ExampleServiceContext());
            Console.WriteLine("Application: ICompanyFileService -> {0}", Program.NameOf(companyFileService));
        }

        private static string NameOf(object service)
        {
            // A null result prints as none rather than being dereferenced, so one service the
            // manager cannot supply doesn't stop the run.
            return service == null ? "none" : service.GetType().Name;
        }

        private sealed class ExampleCompanyFile : ICompanyFile
        {
            public ExampleCompanyFile(Region region)
            {
                this.Region = region;
            }

            public Region Region { get; }
        }

        private sealed class ExampleApplication : IApplication
        {
        }

        private sealed class ExampleServiceContext : IServiceContext
        {
        }
    }
}
