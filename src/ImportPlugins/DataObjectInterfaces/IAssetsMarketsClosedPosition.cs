/*
 * Pairs an open position record with the close record that ends it.
 */
namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    public interface IAssetsMarketsClosedPosition
    {
        IAssetsMarketsOpenPosition OpenPosition { get; set; }
        IAssetsMarketsCloseOpenPosition ClosePosition { get; set; }
    }
}
