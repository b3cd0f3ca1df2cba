using CALVIREL.Common;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Serialized through EmployeeCostContext, which skips default values, so null strings, a zero
    /// Time, TimeSpan.Zero and DateTime.MinValue are left out of the JSON.
    /// </summary>
    public class EmployeeCostDto : BaseDto
    {
        public DateTime CreatedOn { get; set; }
        public string CreatedByCardUrlLink { get; set; }
        public SimpleDto CreatedBy { get; set; }
        public DateTime Date { get; set; }
        public string HoldingPostProcessTypeHoldingPostProcessName { get; set; }
        public string HoldingPostProcessName { get; set; }
        public SimpleDto HoldingPostProcess { get; set; }
        public string CreatedByPostEntityLink { get; set; }
        public string CreatedByPostDepartmentEntityLinkText { get; set; }
        public string CreatedByPostResponsibleCardUrlLink { get; set; }
        public string CreatedByPostTypeEmployeeName { get; set; }
        public int Time { get; set; }
        public string CreatedByPostBoardName { get; set; }

        /// <summary>
        /// A period starting at midnight is TimeSpan.Zero and is dropped, so readers must treat a
        /// missing From as zero.
        /// </summary>
        public TimeSpan From { get; set; }
        public TimeSpan To { get; set; }
        public string Period { get; set; }

	}

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(System.Collections.Generic.List<EmployeeCostDto>))]
    internal sealed partial class EmployeeCostContext:global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
