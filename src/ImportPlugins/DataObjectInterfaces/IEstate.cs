/*
 * Describes an estate, the record that the import types point to through EstateUniqueIdentifier.
 * It holds a name, an active flag and password settings, a currency, timestamps, and the
 * unitisation anchor date, price and units.
 */
using System;

namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    public interface IEstate
    {
        #region Asset Estate

        string UniqueIdentifier { get; set; }
        string Name { get; set; }
        bool IsActive { get; set; }
        bool PasswordEnabled { get; set; }
        string Password { get; set; }
        bool IsUnitised { get; set; }
        DateTime CreatedDateTime { get; set; }
        DateTime LastAccessDateTime { get; set; }
        DateTime UnitisationAnchorDate { get; set; }
        decimal UnitisationAnchorPrice { get; set; }
        decimal UnitisationAnchorUnits { get; set; }
        string CurrencyCode { get; set; }
        #endregion
    }
}
