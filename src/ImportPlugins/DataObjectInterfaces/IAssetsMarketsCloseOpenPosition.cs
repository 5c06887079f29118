/*
 * Describes the closing of an existing open position, identified by OpenPositionUniqueIdentifier,
 * with an exit time, exit price, quantity closed and reason. It can ask for a cash transaction
 * against a cash account that already exists, and it holds its own costs and diary notes as lists
 * of the shared cost and note types.
 */
using System;
using System.Collections.Generic;

namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    public interface IAssetsMarketsCloseOpenPosition
    {
        string OpenPositionUniqueIdentifier { get; set; }
        string EstateUniqueIdentifier { get; set; }
        string UniqueIdentifier { get; set; }
        string TickerCode { get; set; }
        string CurrencyCode { get; set; }
        string BaseTypeIdentifier { get; set; }
        DateTime ExitDateTime { get; set; }
        decimal ExitPrice { get; set; }
        decimal QuantityClosed { get; set; }
        string CloseReason { get; set; }

        decimal ExchangeRateToEstate { get; set; }
        /// <summary>
        /// This flag works with CashAccountUniqueIdentifier and ExchangeRateToAccount below, which
        /// describe the cash side of the close.
        /// </summary>
        bool CreateCashTransaction { get; set; }

        /// <summary>
        /// The account needs to exist before the parent import procedure was called
        /// </summary>
        string CashAccountUniqueIdentifier { get; set; }
        decimal ExchangeRateToAccount { get; set; }
        IList<IAssetsMarketsPositionCost> Costs { get; set; }
        IList<IDiaryNote> DiaryNotes { get; set; }
    }
}
