/*
 * Holds bank reference data as plain properties: text codes, nested city and department summaries,
 * a date, an availability flag and a long value.
 */
using Common.Enums;
using System.Text.Json;

namespace Common.DTO
{
    /// <summary>
    /// DTO Банки
    /// </summary>
    public class BankDto : SimpleDto
    {
        public string? BIC { get; set; }

        public CityShortDto? City { get; set; }

        public string? NumberCorAccount { get; set; }

        public DateTime DateCreateCor { get; set; }

        public string? CheckAccountSum { get; set; }

        public bool Available { get; set; }

        public long Portion { get; set; }

        /// <summary>
        /// The type is non-nullable but has no initializer, so this stays null until it is
        /// assigned.
        /// </summary>
        public DepartmentShortDto Department { get; set; }
    }
}
