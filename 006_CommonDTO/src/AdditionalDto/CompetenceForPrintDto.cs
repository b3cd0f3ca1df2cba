/*
 * One printable competence entry: an optional name plus its competence identifier.
 */
using System.Text.Json.Serialization;

namespace Common.DTO.AdditionalDto
{
    public class CompetenceForPrintDto : BaseDto
    {
      public string? Name { get; set; }  
        public int CompetenceId { get; set; }
    }
}
