/*
 * Mutable struct with a male flag and six nullable senior and junior strings.
 */
namespace Common.Code;

internal struct CurrencyInfo
{
    public bool male;
    public string? seniorOne;
    public string? seniorTwo;
    public string? seniorFive;
    public string? juniorOne;
    public string? juniorTwo;
    public string? juniorFive;
}
