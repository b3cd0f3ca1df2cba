/*
 * Holds a date range, an optional country id and an initially empty list of type ids.
 */
namespace Common.DTO;

public class MatrixCoefficientRetailCalculatorCalData : BaseDto
{
    public DateOnly DateFrom { get; set; }

    public DateOnly DateTo { get; set; }

    public int? Country { get; set; }

    public List<int> Types { get; set; } = new List<int>();
}
