namespace BackOffice.API.Core.Validation;

/// <summary>
/// The checks the finance trees (income and expense items and forms, management balance articles, money flow
/// items) share: a code and a name (once saved), a folder that is a folder and does not stand inside the record itself.
/// </summary>
internal static class FinTreeValidation
{
    public static async Task<(bool isValid, string message)> ValidateAsync(int id, string code, string name, int? parentId,
        Func<Task<Dictionary<int, int?>>> folders)
    {
        // A new record gets its placeholder code and name from the controller after this check.
        if (id != 0 && string.IsNullOrWhiteSpace(code)) return (false, "Введите код");
        if (id != 0 && string.IsNullOrWhiteSpace(name)) return (false, "Введите название");
        if (parentId is null or 0) return (true, null);
        if (parentId == id) return (false, "Невозможно поместить папку в саму себя");

        // The folders by id, with their own folders.
        var parents = await folders();
        if (!parents.ContainsKey(parentId.Value)) return (false, "Родитель должен быть папкой");
        for (int? p = parentId, depth = 0; p.HasValue && parents.ContainsKey(p.Value) && depth < 50; p = parents[p.Value], depth++)
            if (p == id) return (false, "Невозможно поместить папку в саму себя");
        return (true, null);
    }
}
