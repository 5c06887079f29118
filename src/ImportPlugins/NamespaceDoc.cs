namespace Stator.libPublic.ImportPlugins
{
    /// <summary>
    /// The namespace is Stator.libPublic.ImportPlugins and contains interfaces that need to be met for import plugins.
    /// </summary>
    class NamespaceDoc
    {
    }
}
