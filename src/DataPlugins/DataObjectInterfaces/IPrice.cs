/*
 * Describes one price bar with open, high, low and close as decimals, plus volume, open interest,
 * change and text fields. The historical methods of the data plugins key these bars by date.
 */
using System;

namespace Stator.libPublic.DataPlugins.DataObjectInterfaces
{
    public interface IPrice
    {
        DateTime DateTime { get; set; }
        decimal Open { get; set; }
        decimal High { get; set; }
        decimal Low { get; set; }
        decimal Close { get; set; }
        decimal Volume { get; set; }
        decimal OpenInterest { get; set; }
        decimal Change { get; set; }
        string Identifier { get; set; }
        string Misc { get; set; }
        string ErrorMessage { get; set; }
    }
}
