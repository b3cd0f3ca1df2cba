/*
 * A bank account type with an id and optional text fields, which LegalEntityDto and
 * LegalEntityBankAccountDto reference; it is partial, so it may be extended elsewhere.
 */
using Common.Enums;

namespace Common.DTO
{
    public partial class TypeBankAccountDto
    {
        public int Id { get; set; }

        public string? ShortName { get; set; }

        public string? FullName { get; set; }

        public string? Description { get; set; }

        public string? Text { get; set; }
    }
}
