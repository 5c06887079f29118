using System;
using System.Collections.Generic;
using PluginInterfaces = Stator.libPublic.Common.Interfaces;
using DataObjectInterfaces = Stator.libPublic.DataPlugins.DataObjectInterfaces;

namespace Stator.libPublic.DataPlugins
{
    /// <summary>
    /// Charting works on local data files. Each GetHistoricalData overload takes the full path of a
    /// file as well as the item description. The three overloads give all data, data from a start
    /// date, or only the last recentBars bars.
    /// </summary>
    public interface ISupportCharting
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
        /// Gets the available codes for charting from the supplied template settings
        /// </summary>
        ICollection<DataObjectInterfaces.IChartingCode> GetChartingCodes(string SettingsTemplate);

        /// <summary>
        /// Get historical data from the data file
        /// </summary>
        /// <param name="GetDataForItem">An object that describes the remote item</param>
        /// <param name="dataFile">The full path to the file containing the data</param>
        /// <param name="PluginErrors">An IList Of PluginError objects to assign errors against</param>
        /// <returns>A dictionary of prices keyed by date</returns>
        IDictionary<DateTime, DataObjectInterfaces.IPrice> GetHistoricalData(DataObjectInterfaces.IGetDataForItem GetDataForItem, string dataFile, out IList<PluginInterfaces.IPluginError> PluginErrors);

        /// <summary>
        /// Get historical data from the data file
        /// </summary>
        /// <param name="GetDataForItem">An object that describes the remote item</param>
        /// <param name="dataFile">The full path to the file containing the data</param>
        /// <param name="PluginErrors">An IList Of PluginError objects to assign errors against</param>
        /// <param name="dtFROM">The beginning date for the data</param>
        /// <returns>A dictionary of prices keyed by date</returns>
        IDictionary<DateTime, DataObjectInterfaces.IPrice> GetHistoricalData(DataObjectInterfaces.IGetDataForItem GetDataForItem, string dataFile, out IList<PluginInterfaces.IPluginError> PluginErrors, DateTime dtFROM);

        /// <summary>
        /// Get historical data from the data file
        /// </summary>
        /// <param name="GetDataForItem">An object that describes the remote item</param>
        /// <param name="dataFile">The full path to the file containing the data</param>
        /// <param name="PluginErrors">An IList Of PluginError objects to assign errors against</param>
        /// <param name="recentBars">The number of most recent bars to get</param>
        /// <returns>A dictionary of prices keyed by date</returns>
        IDictionary<DateTime, DataObjectInterfaces.IPrice> GetHistoricalData(DataObjectInterfaces.IGetDataForItem GetDataForItem, string dataFile, out IList<PluginInterfaces.IPluginError> PluginErrors, int recentBars);
    }
}
