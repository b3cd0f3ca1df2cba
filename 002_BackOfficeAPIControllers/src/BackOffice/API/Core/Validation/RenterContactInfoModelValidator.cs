using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A renter's means of communication needs its type and data, and a renter holds the same data of one type only once
/// (as a contact's means of communication).
/// </summary>
public class RenterContactInfoModelValidator(IRepository<RenterContactInfoModel> repository) : BaseValidator<RenterContactInfoModel>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(RenterContactInfoModel model)
    {
        if (model.ContactInfoType == null) return (false, "Выберите cпособ связи");
        if (string.IsNullOrWhiteSpace(model.ContactData)) return (false, "Укажите контактные данные");
        if (model.ContactEntity == null) return (true, null);

        var renterId = model.ContactEntity.Id;
        var typeId = model.ContactInfoType.Id;
        var exists = await repository.Query().AnyAsync(c => c.Id != model.Id && c.ContactEntity.Id == renterId
                                                          && c.ContactInfoType.Id == typeId && c.ContactData == model.ContactData);
        return exists ? (false, $"У арендатора уже есть {model.ContactData}") : (true, null);
    }
}
