/*
 * Test service context with no members, passed to application-service constructors.
 */
using VALNEVIK.Huxley.Utilities.ServiceContext;

namespace VALNEVIK.Huxley.Service.Factory.Tests
{
    public class TestServiceContext : IServiceContext
    {
    }
}
