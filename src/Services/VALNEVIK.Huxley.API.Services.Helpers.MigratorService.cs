/*
 * Empty interface; implementing it adds no members to a class.
 */
namespace VALNEVIK.Huxley.API.Services.Helpers.MigratorService
{
    public interface IMigrateMyoFileServiceHelper { }
}
