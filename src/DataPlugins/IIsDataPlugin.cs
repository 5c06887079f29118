using System.Drawing;
using DataObjectInterfaces = Stator.libPublic.DataPlugins.DataObjectInterfaces;

namespace Stator.libPublic.DataPlugins
{
    /// <summary>
    /// The main contract for a price data plugin, covering identity, settings UI, suggesting items
    /// and source links. ISupportLatest, ISupportHistorical and ISupportCharting are separate
    /// interfaces, so an implementation takes on only the kinds of data it supplies.
    /// </summary>
    public interface IIsDataPlugin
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
        /// Get a user interface for the template settings
        /// </summary>
        /// <returns>A user control that can reflect the settings prefilled</returns>
        /// <remarks>Do not persist this user interface, the caller may place it in another container, and should reset it prior to any new use</remarks>
        object GetUserInterfaceTemplateSettings();

        /// <summary>
        /// Get a user interface for the single item settings
        /// </summary>
        /// <returns>A user control that can reflect the settings prefilled</returns>
        /// <remarks>Do not persist this user interface, the caller may place it in another container, and should reset it prior to any new use</remarks>
        object GetUserInterfaceItemSettings();

        /// <summary>
        /// Prepare the user interface with the input data
        /// </summary>
        /// <param name="userInterfaceTemplateSettings">The control to load the data into</param>
        /// <param name="templateSettings">The settings string</param>
        void SetTemplateSettingsUserInterface_FromSettingsString(object userInterfaceTemplateSettings, string templateSettings);

        /// <summary>
        /// Gets an XML string to represent the current settings
        /// </summary>
        /// <param name="userInterfaceTemplateSettings">The source of the settings</param>
        /// <returns>An XML string representing the settings</returns>
        string GetTemplateSettingsString_FromSettingsUserInterface(object userInterfaceTemplateSettings);

        /// <summary>
        /// Prepare the user interface with the input data
        /// </summary>
        /// <param name="userInterfaceItemSettings">The control to load the data into</param>
        /// <param name="itemSettings">The settings string</param>
        void SetItemSettingsUserInterface_FromSettingsString(object userInterfaceItemSettings, string itemSettings);

        /// <summary>
        /// Gets an XML string to represent the current settings
        /// </summary>
        /// <param name="userInterfaceItemSettings">The source of the settings</param>
        /// <returns>An XML string representing the settings</returns>
        string GetItemSettingsString_FromSettingsUserInterface(object userInterfaceItemSettings);

        /// <summary>
        /// Called when the user selects a new item suggestion to review and show to the user
        /// </summary>
        void DisplayTheSuggestedItem(object userInterfaceItemSettings, string suggestedItem);
        #endregion

        #region Item Suggestion

        /// <summary>
        /// Builds and returns a valid Item Settings string to match your input string
        /// </summary>
        /// <param name="templateSettings">The template settings string</param>
        /// <param name="identifier">The partial string or ticker to search on</param>
        /// <param name="baseType">The Base Type to search on</param>
        /// <returns>A valid Item Settings string to match the input string</returns>
        string SuggestItemAndReturnItemSettings(string templateSettings, string identifier, string baseType);

        /// <summary>
        /// Builds and returns an UI to display your ItemSettings suggestion, not the item settings string itself
        /// </summary>
        /// <param name="templateSettings">The template settings string</param>
        /// <param name="identifier">The partial string or ticker to search on</param>
        /// <param name="baseType">The Base Type to search on</param>
        /// <returns>An item Settings String representing the suggestion</returns>
        string SuggestItem(string templateSettings, string identifier, string baseType);
        #endregion

        #region URL Reference

        /// <summary>
        /// Builds and returns url reference to where this settings reference data can be found on web. Null if not applicable.
        /// </summary>
        /// <param name="forItem">An object that will provide template and item settings</param>
        /// <returns>A URL representing the remote data location</returns>
        string GetItemDataSourcePath(DataObjectInterfaces.IGetDataForItem forItem);
        #endregion
    }
}
