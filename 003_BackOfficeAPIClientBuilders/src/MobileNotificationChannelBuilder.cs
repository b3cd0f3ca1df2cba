/*
 * Declares a dictionary builder for notification channels using the base filter; every operation
 * is inherited.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders
{
    public class MobileNotificationChannelBuilder(IApiQuery apiQuery) : DictionaryBuilder<MobileNotificationChannelDto, BaseFilterDto>(apiQuery)
    {
    }
}
