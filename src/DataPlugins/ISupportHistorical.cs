using System;
using System.Collections.Generic;
using PluginInterfaces = Stator.libPublic.Common.Interfaces;
using DataObjectInterfaces = Stator.libPublic.DataPlugins.DataObjectInterfaces;

namespace Stator.libPublic.DataPlugins
{
    /// <summary>
    /// Works as a batch. Each entry in the result is keyed by the IGetDataForItem instance that was
    /// passed in, so callers look up results with the same objects. Date1 and Date2 on each item
    /// limit the range.
    /// </summary>
    public interface ISupportHistorical
    {
        /// <summary>
        /// Bring the plugin into an initialised state
        /// </summary>
        void Initialize();

        /// <summary>
        /// Perform any cleanup e.g. release any locks
        /// </summary>
        void Dispose();

        /// <summary>
        /// Get historical data for a collection of items, including separate settings for each
        /// </summary>
        /// <param name="GetDataForItems">A collection of objects that provide settings and historical data range</param>
        /// <param name="PluginErrors">A list of errors encountered during the request</param>
        /// <returns>A list of results with the source data object that was requested as a key and a dictionary of prices</returns>
        IDictionary<DataObjectInterfaces.IGetDataForItem, IDictionary<DateTime, DataObjectInterfaces.IPrice>> GetHistoricalData(IEnumerable<DataObjectInterfaces.IGetDataForItem> GetDataForItems, out IList<PluginInterfaces.IPluginError> PluginErrors);
    }
}
