/*
 * Extends the simple base DTO with one boolean flag about check-list versions.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTOs.DTOs.CheckList;

namespace Common.DTO
{
    public class ShortCountryDto : SimpleBaseDto
    {        
        public bool IsCheckListVersioNotEmpty { get; set; }
    }
}
