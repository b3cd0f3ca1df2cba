using Microsoft.AspNetCore.Mvc.ModelBinding;

namespace BackOffice.Extensions;

public static class ModelStateDictionaryExtensions
{
    /// <summary>
    /// Позволяет очистить ошибки в модели, при валидации независимых контролов на странице
    /// </summary>
    public static void ClearErrors(this ModelStateDictionary dictionary)
    {
        // Only the error lists are emptied; entries with their keys and attempted values stay in
        // the dictionary.
        foreach (var value in dictionary.Values)
        {
            value.Errors.Clear();
        }
    }
}
