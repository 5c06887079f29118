namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    /// <summary>
    /// The namespace is Stator.libPublic.ImportPlugins.DataObjectInterfaces and contains the data objects returned by import plugins.
    /// </summary>
    class NamespaceDoc
    {
    }
}
