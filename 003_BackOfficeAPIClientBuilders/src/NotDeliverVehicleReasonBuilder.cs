/*
 * Declares the NotDeliverVehicleReason dictionary builder on the base filter; all operations are
 * inherited.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class NotDeliverVehicleReasonBuilder(IApiQuery apiQuery) : DictionaryBuilder<NotDeliverVehicleReasonDto, BaseFilterDto>(apiQuery)
{
}
