namespace Stator.libPublic.DataPlugins
{
    /// <summary>
    /// The namespace is Stator.libPublic.DataPlugins and contains interfaces that need to be met for data plugins.
    /// </summary>
    class NamespaceDoc
    {
    }
}
