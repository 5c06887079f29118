using System.Collections.Generic;
using System.Drawing;
using PluginInterfaces = Stator.libPublic.Common.Interfaces;

namespace Stator.libPublic.ImportPlugins
{
    /// <summary>
    /// The contract for a holdings import plugin. The CanImport and CanClose flags say which kinds
    /// of object ReadData may return. ReadData returns untyped objects, so the caller has to check
    /// each one against the DataObjectInterfaces types.
    /// </summary>
    public interface IIsImportPlugin
    {
        #region Identification

        /// <summary>
        /// A unique identifier string for the plugin
        /// </summary>
        string ID { get; }

        /// <summary>
        /// The name of the plugin
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The author of the plugin
        /// </summary>
        string Author { get; }

        /// <summary>
        /// The version of the plugin code
        /// </summary>
        string Version { get; }

        /// <summary>
        /// A description of the plugin
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Get credits
        /// </summary>
        string Credits { get; }

        /// <summary>
        /// Image for the plugin, with transparent background, size 16 by 16
        /// </summary>
        Image ImagePNG16x16 { get; }

        /// <summary>
        /// Image for the plugin, with transparent background, size 64 by 64
        /// </summary>
        Image ImagePNG64x64 { get; }

        /// <summary>
        /// Can the plugin import estates?
        /// </summary>
        /// <remarks>Estate diary notes have to be imported as part of the estate, not separately</remarks>
        bool CanImportEstates { get; }

        /// <summary>
        /// Stays false for standalone notes, because estate diary notes are imported as part of the
        /// estate, as the remark above says.
        /// </summary>
        bool CanImportEstateDiaryNotes { get; }

        bool CanImportCashAccounts { get; }
        bool CanImportCashTransactions { get; }

        bool CanImportOpenPositions { get; }
        bool CanImportClosedPositions { get; }
        bool CanImportIncome { get; }
        /// <summary>
        /// Means the plugin returns IAssetsMarketsCloseOpenPosition objects, which close positions
        /// the application already holds, instead of complete closed positions.
        /// </summary>
        bool CanCloseOpenPositions { get; }
        #endregion

        #region Initialise

        /// <summary>
        /// Initialise any non-serialized variables etc...
        /// </summary>
        void Initialize();

        /// <summary>
        /// Perform any cleanup e.g. release any locks
        /// </summary>
        void Dispose();
        #endregion

        #region Settings
        /// <summary>
        /// Get a user interface for the plugin settings
        /// </summary>
        /// <returns>A user control that can reflect the settings prefilled</returns>
        /// <remarks>Do not persist this user interface, the caller may place it in another container, and should reset it prior to any new use</remarks>
        object GetUserInterfacePluginSettings();

        /// <summary>
        /// Prepare the user interface with the input data
        /// </summary>
        /// <param name="Settings">The settings string</param>
        void SetUserInterface_FromSettingsString(string Settings);

        /// <summary>
        /// Gets an XML string to represent the current settings
        /// </summary>
        /// <returns>An XML string representing the settings</returns>
        string GetSettingsString_FromUserInterface();
        #endregion

        #region Import

        /// <summary>
        /// Get data from the partner source without providing a filter
        /// </summary>
        /// <param name="PluginErrors">An IList Of PluginError objects to assign errors against</param>
        /// <returns>A collection of objects representing the import data</returns>
        ICollection<object> ReadData(out IList<PluginInterfaces.IPluginError> PluginErrors);

        /// <summary>
        /// Get data from the partner source using the provided filter
        /// </summary>
        /// <param name="Settings">Settings</param>
        /// <param name="PluginErrors">An IList Of PluginError objects to assign errors against</param>
        /// <returns>A collection of objects representing the import data</returns>
        ICollection<object> ReadData(string Settings, out IList<PluginInterfaces.IPluginError> PluginErrors);
        #endregion

        /// <summary>
        /// Clear persistent storage in preparation for new or update import(s)
        /// </summary>
        void Clear();
    }
}
