/*
 * Test company file whose only state is the region given at construction.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Service.Factory.Tests
{
    public class TestCompanyFile : ICompanyFile
    {
        public TestCompanyFile(Region region)
        {
            this.Region = region;
        }

        public Region Region { get; }
    }
}
