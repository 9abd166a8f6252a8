/*
 * Regions for company files; Unknown is the enum's default value and gets no region-specific
 * table.
 */
namespace VALNEVIK.Huxley.API.Core
{
    public enum Region
    {
        Unknown,
        AU,
        NZ
    }
}
