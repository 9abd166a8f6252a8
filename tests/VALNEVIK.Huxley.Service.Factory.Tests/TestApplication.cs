/*
 * Test application with no members, passed to application-service constructors.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Service.Factory.Tests
{
    public class TestApplication : IApplication
    {
    }
}
