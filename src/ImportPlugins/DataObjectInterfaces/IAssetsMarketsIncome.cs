using System;
using Enumerations = Stator.libPublic.ReferenceData.Enumerations;

namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    /// <summary>
    /// The base for dividend and trust distribution imports. The amount is Quantity times
    /// RatePerUnit. Example: 1000 units at 0.25 gives 250 in CurrencyCode.
    /// </summary>
    public interface IAssetsMarketsIncome
    {
        string EstateUniqueIdentifier { get; set; }
        string UniqueIdentifier { get; set; }
        string TickerCode { get; set; }
        string CurrencyCode { get; set; }
        string BaseTypeIdentifier { get; set; }
        DateTime IncomeDate { get; set; }
        decimal Quantity { get; set; }

        /// <summary>
        /// Interpret as amount per unit
        /// </summary>
        decimal RatePerUnit { get; set; }
        /// <summary>
        /// Converts from CurrencyCode to the estate's currency. ExchangeRateToAccount does the same
        /// for the cash account when CreateCashTransaction is true.
        /// </summary>
        decimal ExchangeRateToEstate { get; set; }
        Enumerations.MarketsIncomeEvent IncomeEventType { get; set; }
        Enumerations.MarketsIncomeStatus IncomeStatus { get; set; }
        bool CreateCashTransaction { get; set; }

        /// <summary>
        /// The account needs to exist before import is called
        /// </summary>
        string CashAccountUniqueIdentifier { get; set; }
        decimal ExchangeRateToAccount { get; set; }

        /// <summary>
        /// If available this contains the original quantity of units that the positions summary had
        /// </summary>
        decimal OpenPositionQuantity { get; set; }

        /// <summary>
        /// If available this contains the original entry price that the positions summary had
        /// </summary>
        decimal OpenPositionEntryPrice { get; set; }

        /// <summary>
        /// To inform the user, no functions exist here that explicitly use this
        /// </summary>
        string OpenPositionInstrument { get; set; }
    }
}
