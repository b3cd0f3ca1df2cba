/*
 * Date range filter request with a free-text parameter type.
 */
namespace Common.Filters;


public class DateFilterRequestDto
{
    public DateTime Since { get; set; }
    public DateTime Until { get; set; }

    public string? ParamType { get; set; }
}
