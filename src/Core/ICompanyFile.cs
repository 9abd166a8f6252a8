/*
 * Company file abstraction whose only member, Region, steers factories to region-specific
 * constructor tables.
 */
namespace VALNEVIK.Huxley.API.Core
{
    public interface ICompanyFile
    {
        Region Region { get; }
    }
}
