namespace Stator.libPublic.ReferenceData
{
    /// <summary>
    /// The namespace is Stator.libPublic.ReferenceData and contains reference data for plugins.
    /// </summary>
    class NamespaceDoc
    {
    }
}
