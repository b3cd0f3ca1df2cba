using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<CallTaskDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CallTaskContext : JsonSerializerContext;

    /// <summary>
    /// When written through CallTaskContext, default values are dropped: zero counts, false flags,
    /// null strings and default dates are left out of the JSON.
    /// </summary>
    public class CallTaskDto : BaseDto
    {
        public int UnitsCount { set; get; }

        public SimpleDto Employee { set; get; }
        public string EmployeeCardUrlLink { set; get; }

        public bool IsActive { set; get; }
        public string IsActiveToString { get; }

        public string CreatedByCardUrlLink { set; get; }
        public DateTime CreatedOn { set; get; }
    }
}
