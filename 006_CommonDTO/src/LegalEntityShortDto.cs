/*
 * A lightweight organisation record built on BaseDto, which LegalEntityDto extends; the class is
 * partial, so other declarations may add members.
 */
namespace Common.DTO
{
    /// <summary>
    /// DTO Справочник всех организаций
    /// </summary>
    public partial class LegalEntityShortDto : BaseDto
    {
        public int? LegalEntityId { get; set; }

        public long? ClientId { get; set; }

        public string? LegalEntityKPP { get; set; }
        public string? LegalEntityINN { get; set; }
    }
}
