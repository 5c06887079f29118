/*
 * Describes a chartable code: a ticker, a description, a data file, and an identifier that callers
 * can read but not set.
 */
namespace Stator.libPublic.DataPlugins.DataObjectInterfaces
{
    public interface IChartingCode
    {
        string Ticker { get; set; }
        string Description { get; set; }
        string File { get; set; }

        string UniqueIdentifier { get; }
    }
}
