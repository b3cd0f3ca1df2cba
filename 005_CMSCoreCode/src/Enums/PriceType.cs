/*
 * Two price kinds with no explicit values, so KM is 0 and HOUR is 1.
 */
namespace CMS.Core.Code.Enums
{
    public enum PriceType
    {
        KM,
        HOUR
    }
}
