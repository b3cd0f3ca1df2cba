using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The SMS journal's filter, the messages a send makes and each message type's text.
/// </summary>
public interface ISmsHelper
{
    IQueryable<Sms> ApplyFilterToQuery(SmsFilterDto filter, IQueryable<Sms> query);

    List<Sms> BuildSmses(Client client, Order order, Contact contact, Ride ride, SmsDto dto, Employee sender);

    string GetTextByType(SmsType type, Order order, Ride ride, Contact contact, string phone);
}
