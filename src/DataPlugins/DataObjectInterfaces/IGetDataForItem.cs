using System;
using ProtoBuf;

namespace Stator.libPublic.DataPlugins.DataObjectInterfaces
{
    /// <summary>
    /// The protobuf contract picks up all public members implicitly. Adding or reordering
    /// properties therefore changes the serialized layout.
    /// </summary>
    [ProtoBuf.ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public interface IGetDataForItem
    {
        /// <summary>
        /// Used to store any useful reference for returned results
        /// </summary>
        string Identifier { get; set; }

        /// <summary>
        /// This is the Items serialization string representing the individual item
        /// </summary>
        string SettingsItem { get; set; }

        /// <summary>
        /// This is the Template serialization string representing the shared/cascaded parameters values
        /// </summary>
        string SettingsTemplate { get; set; }

        /// <summary>
        /// Ignore dates before DateTime 1 or after DateTime2, where supplied
        /// </summary>
        DateTime? Date1 { get; set; }

        /// <summary>
        /// Ignore dates before DateTime 1 or after DateTime2, where supplied
        /// </summary>
        DateTime? Date2 { get; set; }
    }
}
