/*
 * Groups printable competence entries under a type name and competence identifier; the entry list
 * may be null.
 */
using System.Text.Json.Serialization;

namespace Common.DTO.AdditionalDto
{
    public class CompetenceTypePrintDto : BaseDto
    {
      public List<CompetenceForPrintDto>? Descriptions { get; set; }
      public string? CompetenceTypeName { get; set; }
      public int CompetenceId { get; set; }
    }
}
