namespace BackOffice.Code;

/// <summary>
/// Ids of the entries that comboboxes add before the real records (see MvcHelper.AddItem,
/// AddNullItem and AddExistingItem, whose defaults they match); real records never use them.
/// </summary>
public static class DictionaryValue
{
    /// <summary>"Все" (all).</summary>
    public const int AllValue = -1;

    /// <summary>"Не указано" (not specified).</summary>
    public const int NoneValue = -2;

    /// <summary>"Все указанные" (all specified).</summary>
    public const int SpecifiedValue = -3;
}
