using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Utils.Phone;

namespace BackOffice.API.Core.Helpers;

public class SmsHelper : ISmsHelper
{
    /// <summary>
    /// Messages by status, type, client, sender and the sending period.
    /// </summary>
    public IQueryable<Sms> ApplyFilterToQuery(SmsFilterDto filter, IQueryable<Sms> query)
    {
        if (filter.Status.Count > 0)
            query = query.Where(s => filter.Status.Contains(s.Status));
        if (filter.Type.Count > 0)
            query = query.Where(s => filter.Type.Contains(s.Type));
        if (filter.Client.HasValue)
            query = query.Where(s => s.Client.Id == filter.Client);
        if (filter.SendedBy.Count > 0)
            query = query.Where(s => filter.SendedBy.Contains(s.SendedBy.Id));
        if (filter.DateFrom.HasValue)
            query = query.Where(s => s.SendingTime >= filter.DateFrom.Value);
        if (filter.DateTo.HasValue)
            query = query.Where(s => s.SendingTime < filter.DateTo.Value.Date.AddDays(1));
        return query;
    }

    /// <summary>
    /// One message a phone (each as raw digits, repeats once), waiting to be sent at the asked time (now when none).
    /// </summary>
    public List<Sms> BuildSmses(Client client, Order order, Contact contact, Ride ride, SmsDto dto, Employee sender) =>
        dto.Phones
            .Select(PhoneHelper.GetRawPhoneNumber)
            .Where(p => !string.IsNullOrEmpty(p))
            .Distinct()
            .Select(phone => new Sms
            {
                Phone = phone,
                Body = dto.Text,
                Type = dto.Type,
                Status = SmsStatus.SendWaiting,
                Client = client,
                Contact = contact,
                Order = order,
                Ride = ride,
                SendedBy = sender,
                SendingTime = dto.SendingDateTime == default ? DateTime.UtcNow : dto.SendingDateTime
            })
            .ToList();

    /// <summary>
    /// The text a type builds from the records it names: the order's number and date for the client, the ride's vehicle
    /// and driver for the client, the ride's date and the order's contact for the driver, each with the site's phone.
    /// The other types (sent by hand, by a mailing or another program) bring their own text.
    /// </summary>
    public string GetTextByType(SmsType type, Order order, Ride ride, Contact contact, string phone)
    {
        var callUs = string.IsNullOrEmpty(phone) ? string.Empty : $" Тел.: {phone}";
        var driver = ride?.Driver ?? contact;
        return type switch
        {
            SmsType.Type1 or SmsType.FromOrderForClient when order != null =>
                $"Ваш заказ №{order.Id} на {order.DtOrder:dd.MM.yyyy HH:mm} принят.{callUs}",
            SmsType.FromOrderForClientAboutOrderNumber when order != null =>
                $"Номер вашего заказа: {order.Id}.{callUs}",
            SmsType.Type2 or SmsType.FromOrderForClientAboutRoute when ride != null =>
                $"{ride.DtStart ?? ride.DtRide:dd.MM.yyyy HH:mm} за вами приедет {ride.Vehicle?.StateNumber}, водитель {driver?.Name} {Phone(driver)}.{callUs}".Replace("  ", " "),
            SmsType.FromOrderForDriverAboutRoute when ride != null =>
                $"Заказ №{order?.Id ?? ride.OrderId}: {ride.DtStart ?? ride.DtRide:dd.MM.yyyy HH:mm}, контакт {order?.Contact?.Name} {Phone(order?.Contact)}.{callUs}".Replace("  ", " "),
            _ => string.Empty
        };
    }

    private static string Phone(Contact contact) =>
        contact?.ContactInfos.Where(i => i.ContactInfoTypeId == (int)ContactInfoTypeId.Phone).Select(i => i.ContactGoodView).FirstOrDefault() ?? string.Empty;
}
