using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A means of communication needs its type and data, and a contact holds the same data of one type only once.
/// </summary>
public class ContactInfoValidator(IRepository<ContactInfo> contactInfoRepository) : BaseValidator<ContactInfo>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(ContactInfo model)
    {
        if (model.ContactInfoType == null) return (false, "Выберите cпособ связи");
        if (string.IsNullOrWhiteSpace(model.ContactData)) return (false, "Укажите контактные данные");
        if (model.ContactEntity == null) return (true, null);

        var contactId = model.ContactEntity.Id;
        var typeId = model.ContactInfoType.Id;
        var exists = await contactInfoRepository.Query().AnyAsync(c => c.Id != model.Id && c.ContactEntity.Id == contactId
                                                                  && c.ContactInfoType.Id == typeId && c.ContactData == model.ContactData);
        return exists ? (false, $"У контакта уже есть {model.ContactData}") : (true, null);
    }
}
