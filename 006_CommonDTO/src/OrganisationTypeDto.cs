/*
 * Describes an organisational legal form through code and name variants, optional flags for the
 * identifiers and document fields that apply, and a Hide flag.
 */
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// DTO Организационно-правовая форма организации
    /// </summary>
    public class OrganisationTypeDto
    {
        public int Id { get; set; }

        public string? Code { get; set; }

        public string? ShortName { get; set; }

        public string? ShortNameIP { get; set; }

        public string? FullName { get; set; }

        public string? FullNameIP { get; set; }

        public int? NelegalEntityTypeId { get; set; }

        /// <summary>
        /// These nullable flags have three states (true, false or null), so callers must treat an
        /// unset value separately from false.
        /// </summary>
        public bool? HasInn { get; set; }

        public bool? HasKpp { get; set; }

        public bool? HasDocumentSeria { get; set; }

        public bool? HasDocumentNumber { get; set; }

        /// <summary>
        /// Скрыт
        /// </summary>
        public bool Hide { get; set; }
    }
}
