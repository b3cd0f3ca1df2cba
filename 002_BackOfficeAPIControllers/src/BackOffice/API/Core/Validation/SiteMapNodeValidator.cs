using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A menu item that opens a page needs its title and the page's address (a url, or a controller and an action).
/// </summary>
public class SiteMapNodeValidator : BaseValidator<SiteMapNode>
{
    public override Task<(bool isValid, string message)> ValidateAsync(SiteMapNode model) =>
        Task.FromResult(string.IsNullOrWhiteSpace(model.Title) ? (false, "Введите название пункта меню.")
            : !model.HasUrl ? (false, "Укажите адрес страницы или контроллер и действие.")
            : (true, null));
}
