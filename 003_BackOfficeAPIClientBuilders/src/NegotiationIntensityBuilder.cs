/*
 * Declares the negotiation intensity dictionary builder on the base filter; all operations are
 * inherited.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class NegotiationIntensityBuilder(IApiQuery apiQuery) : DictionaryBuilder<NegotiationIntensityDto, BaseFilterDto>(apiQuery)
{
}
