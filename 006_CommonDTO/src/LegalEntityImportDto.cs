/*
 * Holds four optional string values for importing a legal entity; any may be null.
 */
namespace Common.DTO
{
    public class LegalEntityImportDto
    { 
        public string? INN { get; set; }

        public string? KPP { get; set; }

        public string? Number { get; set; }

        public string? BIK { get; set; }
    }
}
