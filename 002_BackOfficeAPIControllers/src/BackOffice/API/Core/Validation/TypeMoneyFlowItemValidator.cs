using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// An item needs its codes and name (the DTO's required fields); its folder must be a folder and must not stand
/// inside the item itself.
/// </summary>
public class TypeMoneyFlowItemValidator(IRepository<TypeMoneyFlowItem> repository) : BaseValidator<TypeMoneyFlowItem>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(TypeMoneyFlowItem model)
    {
        if (string.IsNullOrWhiteSpace(model.Code)) return (false, "Введите код по ОКУД");
        if (string.IsNullOrWhiteSpace(model.Name)) return (false, "Введите название");
        if (string.IsNullOrWhiteSpace(model.OurCode)) return (false, "Заполните поле наш код");
        if (model.Parent == null) return (true, null);

        var parents = await repository.Query().Where(i => i.IsGroup)
            .Select(i => new { i.Id, ParentId = (int?)i.Parent.Id }).ToListAsync();
        var parent = parents.FirstOrDefault(p => p.Id == model.Parent.Id);
        if (parent == null) return (false, "Родитель должен быть папкой");
        for (var p = parent; p != null; p = p.ParentId == null ? null : parents.FirstOrDefault(x => x.Id == p.ParentId))
            if (p.Id == model.Id) return (false, "Невозможно поместить папку в саму себя");
        return (true, null);
    }
}
