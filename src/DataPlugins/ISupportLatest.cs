using System.Collections.Generic;
using PluginInterfaces = Stator.libPublic.Common.Interfaces;
using DataObjectInterfaces = Stator.libPublic.DataPlugins.DataObjectInterfaces;

namespace Stator.libPublic.DataPlugins
{
    /// <summary>
    /// Works as a batch over a collection of items. Each result is keyed by the requesting
    /// IGetDataForItem instance, and errors are returned through the out list instead of being
    /// thrown.
    /// </summary>
    public interface ISupportLatest
    {
        /// <summary>
        /// Bring the plugin into an initialised state
        /// </summary>
        void Initialize();

        /// <summary>
        /// Perform any cleanup eg. release any locks
        /// </summary>
        void Dispose();

        /// <summary>
        /// Get latest prices for a collection of items, including separate settings for each
        /// </summary>
        /// <param name="GetDataForItems">A collection of objects that provide settings</param>
        /// <param name="PluginErrors">A list of errors encountered during the request</param>
        /// <returns>A list of results with the source data object that was requested as a key and the price that was returned</returns>
        IDictionary<DataObjectInterfaces.IGetDataForItem, DataObjectInterfaces.IPrice> GetLatestPrice(ICollection<DataObjectInterfaces.IGetDataForItem> GetDataForItems, out IList<PluginInterfaces.IPluginError> PluginErrors);
    }
}
