/*
 * Binds the inherited DictionaryBuilder calls to RideControlQueueDto records and BaseFilterDto
 * filters, adding nothing beyond the constructor.
 */
using BackOffice.API.Client.Abstractions;
using Common;
using Common.Code;
using Common.DTO;
using System.Net.Http;

namespace BackOffice.API.Client.Builders;

public class RideControlQueueBuilder : DictionaryBuilder<RideControlQueueDto, BaseFilterDto>
{
    public RideControlQueueBuilder(IApiQuery apiQuery) : base(apiQuery)
    {
    }

}
