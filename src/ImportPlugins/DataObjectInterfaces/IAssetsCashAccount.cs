/*
 * Describes a cash account to import, with its currency code, linked to an estate through
 * EstateUniqueIdentifier.
 */
namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    public interface IAssetsCashAccount
    {
        string EstateUniqueIdentifier { get; set; }

        string UniqueIdentifier { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        bool IsActive { get; set; }
        string CurrencyCode { get; set; }
    }
}
