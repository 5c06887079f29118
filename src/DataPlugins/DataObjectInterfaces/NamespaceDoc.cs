namespace Stator.libPublic.DataPlugins.DataObjectInterfaces
{
    /// <summary>
    /// The namespace is Stator.libPublic.DataPlugins.DataObjectInterfaces and contains the data objects exchanged with data plugins.
    /// </summary>
    class NamespaceDoc
    {
    }
}
