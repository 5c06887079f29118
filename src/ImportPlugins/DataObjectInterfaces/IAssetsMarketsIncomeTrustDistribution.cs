/*
 * Extends the shared income record with trust distribution figures: tax withheld, concessions,
 * assessable income, deducted, deferred, gross and net amounts.
 */
namespace Stator.libPublic.ImportPlugins.DataObjectInterfaces
{
    public interface IAssetsMarketsIncomeTrustDistribution : IAssetsMarketsIncome
    {
        decimal WithholdingTax { get; set; }
        decimal CapitalGainsTaxConcession { get; set; }
        decimal TaxAssessableIncome { get; set; }
        decimal TaxDeducted { get; set; }
        decimal TaxDeferred { get; set; }
        decimal GrossAmount { get; set; }
        decimal NetAmount { get; set; }
    }
}
