namespace CALVIREL.Common.Filter;

/// <summary>
/// A set of filter values that a list request carries.
/// </summary>
public interface IFilterDto
{
}
