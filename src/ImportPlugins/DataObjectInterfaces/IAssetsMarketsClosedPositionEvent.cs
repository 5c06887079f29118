/*
 * Describes one exit event. It has the same exit, cash, cost and note fields as
 * IAssetsMarketsCloseOpenPosition, but no single open-position identifier. Instead it lists
 * IAssetsMarketsClosedPosition pairs, each joining an open position to its close.
 */
using System;
using System.Collections.Generic;

namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    public interface IAssetsMarketsClosedPositionEvent
    {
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
        /// The cash account named below must already exist for any cash transaction this flag
        /// requests.
        /// </summary>
        bool CreateCashTransaction { get; set; }

        /// <summary>
        /// Account must exist
        /// </summary>
        string CashAccountUniqueIdentifier { get; set; }
        decimal ExchangeRateToAccount { get; set; }
        IList<IAssetsMarketsPositionCost> Costs { get; set; }
        IList<IDiaryNote> DiaryNotes { get; set; }
        IList<IAssetsMarketsClosedPosition> ClosedPositions { get; set; }
    }
}
