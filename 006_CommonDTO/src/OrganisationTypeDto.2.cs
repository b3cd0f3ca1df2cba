/*
 * A record DTO whose constructors pass id, name and link straight to SimpleDto.
 */
using Common.Attributes;

namespace Common.DTO
{
    public record OrganisationTypeDto : SimpleDto
    {
        public OrganisationTypeDto() : base() { }
        public OrganisationTypeDto(System.Int32 id, string name, string link) : base(id, name, link) { }
    }
}
