using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO.Code
{
    public record FiltersRequest
    {
        public int Page { get; set; }
        public int PageSize { get; set; }
        public List<Sort>? Sorts { get; set; }
    }

    public record Sort
    {
        public string Member { get; set; }
        /// <summary>
        /// Ascending is the enum's zero value, so the WhenWritingDefault context omits it, and a
        /// reader gets Ascending back by default.
        /// </summary>
        public ListSortDirection SortDirection { get; set; }
    }
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(FiltersRequest))]
    [JsonSerializable(typeof(Sort))]
    internal partial class FiltersRequestContext : JsonSerializerContext
    {

    }
}
