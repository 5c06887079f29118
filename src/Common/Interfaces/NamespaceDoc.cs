namespace Stator.libPublic.Common.Interfaces
{
    /// <summary>
    /// The namespace is Stator.libPublic.Common.Interfaces and contains interfaces shared by all plugin types.
    /// </summary>
    class NamespaceDoc
    {
    }
}
