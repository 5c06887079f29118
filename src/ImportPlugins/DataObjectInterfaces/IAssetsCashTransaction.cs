/*
 * Describes one cash transaction to import, linked by identifiers to an estate and to an existing
 * cash account. It carries an amount, a currency code, a rate to the account, a reconciled flag,
 * an event date and a record date.
 */
using System;

namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    public interface IAssetsCashTransaction
    {
        string EstateUniqueIdentifier { get; set; }

        /// <summary>
        /// The account needs to exist before the parent import procedure was called
        /// </summary>
        string CashAccountUniqueIdentifier { get; set; }
        bool IsUnassigned { get; set; }

        string UniqueIdentifier { get; set; }
        string Description { get; set; }
        string CurrencyCode { get; set; }
        decimal ExchangeRateToAccount { get; set; }
        bool IsReconciled { get; set; }
        decimal TransactionAmount { get; set; }
        DateTime EventDate { get; set; }
        DateTime RecordDate { get; set; }
        string Type { get; set; }
    }
}
