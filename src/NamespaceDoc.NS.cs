/*
 * Declares an empty internal class in this namespace with no members.
 */
namespace Stator.libPublic
{
    class NamespaceDoc
    {
    }
}
