/*
 * Describes a markets position to import: its ticker, instrument text, entry time and price,
 * leverage and quantity. It also holds the original and current stops and targets, the
 * fixed-margin figures, a multiplier, exchange rates, and a long or short direction. Costs and
 * diary notes attach as lists of the shared types. CreateCashTransaction can ask for a cash entry
 * against an account that must already exist.
 */
using System;
using System.Collections.Generic;
using Enumerations = Stator.libPublic.ReferenceData.Enumerations;

namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    public interface IAssetsMarketsOpenPosition
    {
        string EstateUniqueIdentifier { get; set; }
        string UniqueIdentifier { get; set; }
        string TickerCode { get; set; }
        string CurrencyCode { get; set; }
        string BaseTypeIdentifier { get; set; }
        /// <summary>
        /// Instrument is free text here, not a value of the MarketsInstrument enumeration.
        /// </summary>
        string Instrument { get; set; }

        DateTime EntryDateTime { get; set; }
        decimal EntryPrice { get; set; }
        decimal Leverage { get; set; }
        decimal Quantity { get; set; }

        decimal OriginalStop { get; set; }
        decimal OriginalTarget { get; set; }
        decimal CurrentStop { get; set; }
        decimal CurrentTarget { get; set; }
        decimal FixedMarginPointUnits { get; set; }
        decimal FixedMarginPointMove { get; set; }
        decimal FixedMarginPerContractAmount { get; set; }
        decimal FixedMarginContractFaceValue { get; set; }
        decimal ExchangeRateToEstate { get; set; }
        bool CreateCashTransaction { get; set; }

        /// <summary>
        /// The account needs to exist before the parent import procedure was called
        /// </summary>
        string CashAccountUniqueIdentifier { get; set; }
        decimal ExchangeRateToAccount { get; set; }
        decimal Multiplier { get; set; }

        /// <summary>
        /// MarketsPositionType names only Long (1) and Short (2), so a zero value in this property
        /// matches neither.
        /// </summary>
        Enumerations.MarketsPositionType PositionType { get; set; }
        IList<IAssetsMarketsPositionCost> Costs { get; set; }
        IList<IDiaryNote> DiaryNotes { get; set; }
    }
}
