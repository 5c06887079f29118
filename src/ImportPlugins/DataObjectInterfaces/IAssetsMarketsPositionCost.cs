using System;

namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    /// <summary>
    /// PositionUniqueIdentifier names the open or closing position that carries the cost.
    /// ExchangeRateToPosition converts CostAmount into that position's currency.
    /// </summary>
    public interface IAssetsMarketsPositionCost
    {
        string PositionUniqueIdentifier { get; set; }
        string UniqueIdentifier { get; set; }
        string Type { get; set; }
        DateTime CostDate { get; set; }
        string CurrencyCode { get; set; }
        decimal CostAmount { get; set; }
        decimal ExchangeRateToPosition { get; set; }
        bool CreateCashTransaction { get; set; }

        /// <summary>
        /// The account needs to exist before the parent import procedure was called
        /// </summary>
        string CashAccountUniqueIdentifier { get; set; }
        decimal ExchangeRateToAccount { get; set; }
    }
}
