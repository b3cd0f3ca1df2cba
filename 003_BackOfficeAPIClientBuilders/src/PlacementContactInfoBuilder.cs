/*
 * Binds the shared contact-info calls to the placement contact DTO.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;

namespace BackOffice.API.Client.Builders;

public class PlacementContactInfoBuilder : BaseContactInfoBuilder<PlacementContactInfoDto>
{
    public PlacementContactInfoBuilder(IApiQuery apiQuery) : base(apiQuery) {}
}
