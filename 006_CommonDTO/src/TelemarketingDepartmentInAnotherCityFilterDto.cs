/*
 * Both DataContractSerializer and System.Text.Json map Autocomplete to the lowercase key
 * autocomplete, so either serializer reads the same payload.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [DataContract]
    public class TelemarketingDepartmentInAnotherCityFilterDto
    {
        [DataMember(Name = "autocomplete"), JsonPropertyName("autocomplete")]
        public string Autocomplete { get; set; } = default!;
    }
}
