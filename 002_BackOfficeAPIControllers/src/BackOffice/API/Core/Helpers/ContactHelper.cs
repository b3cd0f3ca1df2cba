using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;
using Utils.Kendo;
using Utils.Phone;

namespace BackOffice.API.Core.Helpers;

public class ContactHelper(
    IRepository<Passport> passportRepository,
    IRepository<Ride> rideRepository,
    IRepository<ContactInfo> contactInfoRepository,
    IRepository<Contact> contactRepository) : IContactHelper
{
    /// <summary>
    /// The contacts' grid filter holds no fields of its own: every contact is listed, and the Kendo request narrows it.
    /// </summary>
    public IQueryable<Contact> GetFilteredQuery(IQueryable<Contact> query, ContactFilterDto filter) => query;

    /// <summary>
    /// The grid's columns: name, comment, author and date, the contact's phones and the clients it works for.
    /// </summary>
    public (Expression<Func<Contact, Contact>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns) =>
        (c => new Contact
        {
            Id = c.Id,
            Name = c.Name,
            Commentary = c.Commentary,
            CreatedOn = c.CreatedOn,
            CreatedBy = c.CreatedBy != null ? new Employee { Id = c.CreatedBy.Id, Name = c.CreatedBy.Name } : null
        }, [InfosSelector(), RelationsSelector()]);

    /// <summary>
    /// The contacts of the client the filter names (its Id), narrowed to those who work on the deal's client when a deal
    /// is named, and to those created in the period.
    /// </summary>
    public IQueryable<Contact> GetForClientFilteredQuery(IQueryable<Contact> query, ContactForClientFilterDto filter)
    {
        if (filter.Id > 0)
            query = query.Where(c => c.ClientPostRelations.Any(r => r.Client.Id == filter.Id));
        if (filter.DateFrom.HasValue)
            query = query.Where(c => c.CreatedOn >= filter.DateFrom.Value);
        if (filter.DateTo.HasValue)
            query = query.Where(c => c.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        return query;
    }

    public (Expression<Func<Contact, Contact>> selector, KendoSelectorData[] collectionSelectors) CreateForClientSelector(string[] columns) =>
        CreateSelector(columns);

    /// <summary>
    /// The drivers of the order's rides carried by the named producers.
    /// </summary>
    public IQueryable<Contact> GetFilteredDriverByOrderQuery(IQueryable<Contact> query, DriverByOrderAndProducerFilterDto filter)
    {
        var rides = rideRepository.Query().Where(r => r.OrderId == filter.Order && r.DriverId != null);
        if (filter.Producer.Count > 0)
            rides = rides.Where(r => filter.Producer.Contains(r.ProducerId ?? 0));
        var driverIds = rides.Select(r => r.DriverId);
        return query.Where(c => driverIds.Contains(c.Id));
    }

    /// <summary>
    /// Contacts whose name holds the text, or one of whose phones holds its digits.
    /// </summary>
    public IQueryable<Contact> GetFilteredQueryByText(IQueryable<Contact> query, string text)
    {
        var lower = text.Trim().ToLower();
        var digits = new string(text.Where(char.IsDigit).ToArray());
        return digits.Length >= 3
            ? query.Where(c => c.Name.ToLower().Contains(lower) || c.ContactInfos.Any(i => i.ContactData.Contains(digits)))
            : query.Where(c => c.Name.ToLower().Contains(lower));
    }

    /// <summary>
    /// The contacts working at the client now.
    /// </summary>
    public IQueryable<Contact> GetFilteredQueryForObvirex(IQueryable<Contact> query, int clientId) =>
        query.Where(c => c.ClientPostRelations.Any(r => r.Client.Id == clientId && r.IsWorking));

    /// <summary>
    /// Writes the card's passport fields to the contact's passport (a new one when it has none); a contact with no
    /// passport and no passport field filled gets none.
    /// </summary>
    public async Task<Passport> SaveOrUpdatePassport(ContactDto dto, int? passportId)
    {
        var passport = passportId.HasValue ? await passportRepository.GetByIdAsync(passportId.Value) : null;
        var anyField = !string.IsNullOrWhiteSpace(dto.PassportSeries) || !string.IsNullOrWhiteSpace(dto.PassportNumber)
            || dto.PassportDateOfIssue.HasValue || !string.IsNullOrWhiteSpace(dto.PassportIssuedBy) || dto.PassportDateOfBirth.HasValue
            || !string.IsNullOrWhiteSpace(dto.PassportPlaceOfBirth) || !string.IsNullOrWhiteSpace(dto.PassportRegistrationAddress);
        if (passport == null && !anyField)
            return null;

        passport ??= new Passport();
        passport.Series = dto.PassportSeries;
        passport.Number = dto.PassportNumber;
        passport.DateOfIssue = dto.PassportDateOfIssue;
        passport.IssuedBy = dto.PassportIssuedBy;
        passport.DateOfBirth = dto.PassportDateOfBirth;
        passport.PlaceOfBirth = dto.PassportPlaceOfBirth;
        passport.RegistrationAddress = dto.PassportRegistrationAddress;
        await passportRepository.SaveOrUpdateAsync(passport);
        return passport;
    }

    /// <summary>
    /// Another contact (not the one edited) that already holds the phone (compared as raw digits) or the e-mail given.
    /// </summary>
    public async Task<(Contact contact, bool isExist)> CheckIfContactExist(ContactForEditClient dto)
    {
        var phone = string.IsNullOrWhiteSpace(dto.Phone) ? null : PhoneHelper.GetRawPhoneNumber(dto.Phone);
        var email = string.IsNullOrWhiteSpace(dto.Email) ? null : dto.Email.Trim();
        if (string.IsNullOrEmpty(phone) && email == null)
            return (null, false);

        var contactId = await contactInfoRepository.Query()
            .Where(i => i.ContactEntity.Id != dto.Id && (i.ContactData == phone || i.ContactData == email))
            .Select(i => i.ContactEntity.Id)
            .FirstOrDefaultAsync();
        if (contactId == 0)
            return (null, false);

        var contact = await contactRepository.Query()
            .FetchMany(c => c.ClientPostRelations)
            .FirstAsync(c => c.Id == contactId);
        return (contact, true);
    }

    private static KendoSelectorData InfosSelector() =>
        new(nameof(Contact.ContactInfos), (Expression<Func<Contact, Contact>>)(x => new Contact
        {
            Id = x.Id,
            ContactInfos = x.ContactInfos.Select(i => new ContactInfo
            {
                Id = i.Id,
                ContactData = i.ContactData,
                AdditionalData = i.AdditionalData,
                ContactInfoTypeId = i.ContactInfoTypeId,
                ContactInfoType = i.ContactInfoTypeId.HasValue ? new ContactInfoType { Id = i.ContactInfoType.Id } : null
            }).ToList()
        }), []);

    private static KendoSelectorData RelationsSelector() =>
        new(nameof(Contact.ClientPostRelations), (Expression<Func<Contact, Contact>>)(x => new Contact
        {
            Id = x.Id,
            ClientPostRelations = x.ClientPostRelations.Select(r => new ClientPostRelation
            {
                Id = r.Id,
                ClientId = r.ClientId,
                IsWorking = r.IsWorking,
                IsResponsibleForPayments = r.IsResponsibleForPayments,
                IsResponsibleForDocuments = r.IsResponsibleForDocuments,
                Client = r.ClientId.HasValue ? new Client { Id = r.Client.Id, Name = r.Client.Name } : null,
                Post = r.Post != null ? new Post { Id = r.Post.Id, Name = r.Post.Name } : null
            }).ToList()
        }), []);
}
