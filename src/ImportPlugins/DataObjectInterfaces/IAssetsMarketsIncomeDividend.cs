namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    /// <summary>
    /// Adds dividend tax details to the base income record.
    /// </summary>
    public interface IAssetsMarketsIncomeDividend : IAssetsMarketsIncome
    {
        decimal CompanyTaxRate { get; set; }

        /// <summary>
        /// 0 - 100 percent of the unfranked amount that is considered franked
        /// </summary>
        decimal FrankedPercent { get; set; }
        decimal WithholdingTax { get; set; }

        decimal UnfrankedAmount { get; set; }

        /// <summary>
        /// This has a tax credit applied in Australia
        /// </summary>
        decimal FrankedAmount { get; set; }

        /// <summary>
        /// The tax credit that goes with FrankedAmount. GrossAmount includes it, while NetAmount is
        /// what is actually received after WithholdingTax.
        /// </summary>
        decimal ImputationCredit { get; set; }

        /// <summary>
        /// Taxable income
        /// </summary>
        decimal GrossAmount { get; set; }

        /// <summary>
        /// What is actually received
        /// </summary>
        decimal NetAmount { get; set; }
    }
}
