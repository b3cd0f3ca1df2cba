/*
 * Request builder for MailTicketDto with BaseFilterDto; it only inherits DictionaryBuilder members
 * and adds none.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

/// <summary>
/// Конструктор запросов
/// </summary>
public class MailTicketBuilder : DictionaryBuilder<MailTicketDto, BaseFilterDto>
{
    public MailTicketBuilder(IApiQuery apiQuery) : base(apiQuery) { }
}
