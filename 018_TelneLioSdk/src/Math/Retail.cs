/*
 * Converts prices between VAT-inclusive and VAT-exclusive amounts, splits out the VAT part of a
 * price, and computes gross profit as a percentage of the VAT-exclusive selling price. A VAT
 * percentage outside 0 to 100 raises ArgumentOutOfRangeException before any VAT arithmetic runs.
 * When returnDecimals is given, rounding is midpoint away from zero and is normally applied once,
 * to the final result, from unrounded intermediates. The gross profit methods derive the excl
 * price from the incl price through CalculateExclVatPrice and then hand off to private overloads
 * that handle zero prices and do the division. ProfitInfo carries the percentage, margin and
 * purchase price back.
 */
using System;

namespace TelneLio.Sdk.Math
{
    public class Retail
    {
        /// <summary>
        /// Calculates the Vat component of the price
        /// </summary>
        public static decimal CalculateVatComponent(decimal price, bool isPriceInclVat, decimal vatPercentage, byte? returnDecimals)
        {
            // Zero and 100 are both accepted; only values outside that closed range throw.
            if (vatPercentage < 0 || vatPercentage > 100)
                throw new ArgumentOutOfRangeException("vatPercentage " + vatPercentage.ToString() + " is outside boundary of 0 and 100%");

            decimal exclVat;
            
            // The excl price is computed without rounding, so only the final VAT amount is
            // rounded. Example: price 121 incl at 21% gives excl 100 and VAT 21.
            if (isPriceInclVat)
                exclVat = CalculateExclVatPrice(price, isPriceInclVat, vatPercentage, returnDecimals: null);
            else
                exclVat = price;
            
            // For an excl price the VAT is simply price times percentage over 100, e.g. 50 at 9%
            // gives 4.5.
            decimal vatComponent = exclVat * (vatPercentage / 100);

            return returnDecimals == null
                ? vatComponent
                : System.Math.Round(vatComponent, returnDecimals.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Version of CalculateVatComponent() which, for an inclusive vat price, first converts it to 
        /// an exclusive vat price and then subtracts that from the price to retrieve the distinct vat amount.
        /// </summary>
        public static decimal CalculateVatComponent2(decimal price, bool isPriceInclVat, decimal vatPercentage, byte? returnDecimals)
        {
            if (vatPercentage < 0 || vatPercentage > 100)
                throw new ArgumentOutOfRangeException("vatPercentage " + vatPercentage.ToString() + " is outside boundary of 0 and 100%");

            decimal exclVat;

            // Unlike CalculateVatComponent, the excl price is rounded to returnDecimals before the
            // subtraction. For a price with no more decimals than returnDecimals, the rounded excl
            // price plus the returned VAT therefore add back to the input price exactly. Example:
            // 10 incl at 21% gives excl 8.2644… rounded to 8.26, and VAT 1.74.
            if (isPriceInclVat)
                exclVat = CalculateExclVatPrice(price, isPriceInclVat, vatPercentage, returnDecimals: returnDecimals);
            else
                exclVat = price;

            // For an excl price this branch matches CalculateVatComponent; only the incl branch
            // subtracts.
            decimal vatComponent = isPriceInclVat ? price - exclVat : exclVat * (vatPercentage / 100);

            return returnDecimals == null
                ? vatComponent
                : System.Math.Round(vatComponent, returnDecimals.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Treats the price as excl VAT, so the result always has VAT added.
        /// </summary>
        public static decimal CalculateInclVatPrice(decimal priceExclVat, decimal vatPercentage, byte? returnDecimals)
        {
            return CalculateInclVatPrice(priceExclVat, false, vatPercentage, returnDecimals);
        }

        /// <summary>
        /// Calculates the price inclusive vat
        /// </summary>
        /// <param name="isPriceInclVat">True als de meegegeven Prijs al inclusief BTW is</param>
        public static decimal CalculateInclVatPrice(decimal price, bool isPriceInclVat, decimal vatPercentage, byte? returnDecimals)
        {
            // The range check still runs when isPriceInclVat is true, even though the price is
            // then returned unchanged.
            if (vatPercentage < 0 || vatPercentage > 100)
                throw new ArgumentOutOfRangeException("vatPercentage");

            // Example: 100 excl at 21% gives 100 * 121 / 100 = 121.
            decimal inclVat = isPriceInclVat ? price : price * (100 + vatPercentage) / 100;

            return returnDecimals == null
                ? inclVat
                : System.Math.Round(inclVat, returnDecimals.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Treats the price as incl VAT, so VAT is always stripped.
        /// </summary>
        public static decimal CalculateExclVatPrice(decimal price, decimal vatPercentage, byte? returnDecimals)
        {
            return CalculateExclVatPrice(price, true, vatPercentage, returnDecimals);
        }


        public static decimal CalculateExclVatPrice(decimal price, bool isPriceInclVat, decimal vatPercentage, byte? returnDecimals)
        {
            if (vatPercentage < 0 || vatPercentage > 100)
                throw new ArgumentOutOfRangeException("vatPercentage");

            // The range check keeps the divisor at 100 or above, so it can never be zero. Example:
            // 121 incl at 21% gives 121 * 100 / 121 = 100; at 0% the price comes back unchanged.
            decimal exclVat = isPriceInclVat ? price * 100 / (100 + vatPercentage) : price;
            return returnDecimals == null
                ? exclVat
                : System.Math.Round(exclVat, returnDecimals.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns the gross margin as a percent of the excl selling price. The excl argument is
        /// only tested for null; its value is replaced below by one derived from the incl price and
        /// vatPercentage.
        /// </summary>
        public static decimal CalculateGrossProfitPercentage(decimal? singleConsumerUnitGrossPriceExclVat,
            decimal? singleConsumerUnitGrossPriceInclVat, decimal? singleConsumerUnitPurchasePrice, decimal vatPercentage,
            byte? returnDecimals)
        {
            // Null checks run before any validation, in this order: a missing incl or excl price
            // gives 0, then a missing purchase price gives 100. Null inputs therefore never throw,
            // even with an out-of-range VAT percentage.
            if (singleConsumerUnitGrossPriceInclVat == null)
                return 0;

            if (singleConsumerUnitGrossPriceExclVat == null)
                return 0;

            if (singleConsumerUnitPurchasePrice == null)
                return 100;

            if (singleConsumerUnitGrossPriceInclVat < 0)
                throw new ArgumentOutOfRangeException("singleConsumerUnitGrossPriceInclVat");

            if (singleConsumerUnitPurchasePrice < 0)
                throw new ArgumentOutOfRangeException("singleConsumerUnitPurchasePrice");

            if (vatPercentage < 0 || vatPercentage > 100)
                throw new ArgumentOutOfRangeException("vatPercentage");

            // Example: incl 121 at 21% gives excl 100, which the private overload compares
            // unrounded with the purchase price; only the final percentage is rounded.
            singleConsumerUnitGrossPriceExclVat = CalculateExclVatPrice(singleConsumerUnitGrossPriceInclVat.Value, vatPercentage, null);

            return CalculateGrossProfitPercentage(singleConsumerUnitGrossPriceExclVat, singleConsumerUnitGrossPriceInclVat,
                singleConsumerUnitPurchasePrice, returnDecimals);
        }

        /// <summary>
        /// Works on the excl selling price directly; the incl price is passed through but never
        /// read.
        /// </summary>
        private static decimal CalculateGrossProfitPercentage(decimal? singleConsumerUnitGrossPriceExclVat,
            decimal? singleConsumerUnitGrossPriceInclVat, decimal? singleConsumerUnitPurchasePrice, byte? returnDecimals)
        {
            if (singleConsumerUnitGrossPriceExclVat == null)
                return 0;

            if (singleConsumerUnitPurchasePrice == null)
                return 100;

            if (singleConsumerUnitGrossPriceExclVat < 0)
                throw new ArgumentOutOfRangeException("singleConsumerUnitGrossPriceExclVat");

            if (singleConsumerUnitPurchasePrice < 0)
                throw new ArgumentOutOfRangeException("singleConsumerUnitPurchasePrice");

            // Deling door 0 voorkomen
            if (singleConsumerUnitGrossPriceExclVat == 0)
                return singleConsumerUnitPurchasePrice == 0 ? 0 : -100;

            // Reached only with a positive selling price, because a zero selling price has already
            // returned 0 when the purchase price is also 0, and -100 otherwise. A zero purchase
            // price means a 100% margin and is returned without rounding.
            if (singleConsumerUnitPurchasePrice == 0)
                return 100;

            // Margin on the selling price is (sell - purchase) * 100 / sell. Example: sell 100 and
            // purchase 75 give 25, while purchase 150 gives -50. Because the purchase price is
            // non-negative, the result never exceeds 100.
            var res = (((singleConsumerUnitGrossPriceExclVat.Value - singleConsumerUnitPurchasePrice.Value) * 100) /
                       (singleConsumerUnitGrossPriceExclVat.Value));

            return returnDecimals == null
                ? res
                : System.Math.Round(res, returnDecimals.Value, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Applies the same null, range and zero rules as CalculateGrossProfitPercentage, but also
        /// returns the absolute margin and the purchase price in a ProfitInfo.
        /// </summary>
        public static ProfitInfo CalculateGrossProfit(decimal? singleConsumerUnitGrossPriceExclVat, decimal? singleConsumerUnitGrossPriceInclVat, decimal? singleConsumerUnitPurchasePrice, decimal vatPercentage, byte? returnDecimals)
        {
            const int MAX_PROFIT_PERCENT = 100;

            if (singleConsumerUnitGrossPriceInclVat == null)
                return new ProfitInfo(0, null, singleConsumerUnitPurchasePrice);

            // The margin slot receives this argument, which is null here.
            if (singleConsumerUnitGrossPriceExclVat == null)
                return new ProfitInfo(0, singleConsumerUnitGrossPriceExclVat, singleConsumerUnitPurchasePrice);

            // Without a purchase price the percentage is 100, and the excl price as passed in
            // fills the absolute margin slot.
            if (singleConsumerUnitPurchasePrice == null)
                return new ProfitInfo(MAX_PROFIT_PERCENT, singleConsumerUnitGrossPriceExclVat, singleConsumerUnitPurchasePrice);

            if (singleConsumerUnitGrossPriceInclVat < 0)
                throw new ArgumentOutOfRangeException("singleConsumerUnitGrossPriceInclVat");

            if (singleConsumerUnitPurchasePrice < 0)
                throw new ArgumentOutOfRangeException("singleConsumerUnitPurchasePrice");

            if (vatPercentage < 0 || vatPercentage > 100)
                throw new ArgumentOutOfRangeException("vatPercentage");

            // As in the percentage method, the excl price is re-derived from the incl price
            // without rounding.
            singleConsumerUnitGrossPriceExclVat = CalculateExclVatPrice(singleConsumerUnitGrossPriceInclVat.Value, vatPercentage, null);

            return CalculateGrossProfit(singleConsumerUnitGrossPriceExclVat, singleConsumerUnitGrossPriceInclVat, singleConsumerUnitPurchasePrice, returnDecimals);
        }

        private static ProfitInfo CalculateGrossProfit(decimal? singleConsumerUnitGrossPriceExclVat, decimal? singleConsumerUnitGrossPriceInclVat, decimal? singleConsumerUnitPurchasePrice, byte? returnDecimals)
        {
            const int MAX_PROFIT_PERCENT = 100;
            decimal res;

            if (singleConsumerUnitGrossPriceExclVat == null)
                return new ProfitInfo(0, singleConsumerUnitGrossPriceExclVat, singleConsumerUnitPurchasePrice);

            if (singleConsumerUnitPurchasePrice == null)
                return new ProfitInfo(MAX_PROFIT_PERCENT, singleConsumerUnitGrossPriceExclVat, singleConsumerUnitPurchasePrice);

            if (singleConsumerUnitGrossPriceExclVat < 0)
                throw new ArgumentOutOfRangeException("singleConsumerUnitGrossPriceExclVat");

            if (singleConsumerUnitPurchasePrice < 0)
                throw new ArgumentOutOfRangeException("singleConsumerUnitPurchasePrice");

            // Deling door 0 voorkomen
            if (singleConsumerUnitGrossPriceExclVat == 0)
                return new ProfitInfo(singleConsumerUnitPurchasePrice == 0 ? 0 : -100, null, singleConsumerUnitPurchasePrice);

            // With zero purchase cost the whole excl price is the margin.
            if (singleConsumerUnitPurchasePrice == 0)
                return new ProfitInfo(MAX_PROFIT_PERCENT, singleConsumerUnitGrossPriceExclVat, singleConsumerUnitPurchasePrice);

            res = (((singleConsumerUnitGrossPriceExclVat.Value - singleConsumerUnitPurchasePrice.Value) * 100) /
                   (singleConsumerUnitGrossPriceExclVat.Value));

            res = returnDecimals == null
                ? res
                : System.Math.Round(res, returnDecimals.Value, MidpointRounding.AwayFromZero);

            // The absolute margin is the excl price minus the purchase price and is not rounded,
            // even when returnDecimals is set. Example: excl 100 and purchase 75 give Percentage
            // 25, AbsoluteMargin 25 and purchase price 75.
            return new ProfitInfo(res, singleConsumerUnitGrossPriceExclVat.Value - singleConsumerUnitPurchasePrice.Value, singleConsumerUnitPurchasePrice);
        }
    }

    /// <summary>
    /// Result of CalculateGrossProfit. Any property may be null, for example AbsoluteMargin when
    /// the incl price is missing or the excl price is zero.
    /// </summary>
    public class ProfitInfo
    {
        public decimal? Percentage { get; set; }
        public decimal? SingleConsumerUnitPurchasePrice { get; set; }
        public decimal? AbsoluteMargin { get; set; }

        /// <summary>
        /// Leaves all three values null.
        /// </summary>
        public ProfitInfo()
        {
            Percentage = new decimal?();
            SingleConsumerUnitPurchasePrice = new decimal?();
            AbsoluteMargin = new decimal?();
        }

        /// <summary>
        /// Argument order differs from property order: the margin comes second and the purchase
        /// price third.
        /// </summary>
        public ProfitInfo(decimal? percentage, decimal? absoluteMargin, decimal? singleConsumerUnitPurchasePrice)
        {
            Percentage = percentage;
            AbsoluteMargin = absoluteMargin;
            SingleConsumerUnitPurchasePrice = singleConsumerUnitPurchasePrice;
        }
    }
}
