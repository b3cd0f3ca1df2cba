/*
 * Splits a sum into count shares rounded to two decimals, the first share taking the remainder:
 * 100 over 3 gives 33.34 and 33.33.
 */
namespace Common.Extensions;

public static class DecimalExtensions
{
    public static (decimal First, decimal Other) DistributeTo(this decimal sum, int count)
    {
        if (sum == 0 || count == 0)
        {
            return (0, 0);
        }

        var other = decimal.Round(sum / count, 2);

        var total = other * (count - 1);

        return (sum - total, other);
    }
}
