/*
 * Holds one delimiter constant; being const, referencing assemblies compile its value into
 * themselves.
 */
namespace Stator.libPublic
{
    public static class Constants
    {
        public const string Delimiter = "][";
    }
}
