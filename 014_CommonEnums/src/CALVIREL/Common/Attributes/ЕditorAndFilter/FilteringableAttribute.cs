namespace CALVIREL.Common.Attributes.ЕditorAndFilter;

/// <summary>
/// The field can be filtered, optionally with check boxes.
/// </summary>
public sealed class FilteringableAttribute : Attribute
{
    public FilteringableAttribute(bool checkBoxes = false)
    {
        CheckBoxes = checkBoxes;
    }

    public bool CheckBoxes { get; }
}
