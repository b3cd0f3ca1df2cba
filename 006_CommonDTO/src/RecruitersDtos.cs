using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Every property is nullable, so any field left null is dropped from the serialised output
    /// instead of being written as null.
    /// </summary>
    public record RecruitersLoadDto : BaseDto
    {
        public string? Initials { get; set; }
        public string? CardUrlLink { get; set; }
        public string? PostOwnerStructureInitials { get; set; }
        public string? PostOwnerStructureCardUrlLink { get; set; }
        public string? PostText { get; set; }
        public string? PostDepartmentName { get; set; }
        public string? PostBoardName { get; set; }
        public string? PostDepartmentEntityLink { get; set; }
        public string? PostEntityLink { get; set; }
        public string? ApplicationForRecruitmentName { get; set; }
        public string? ApplicationForRecruitmentPipelineStatusName { get; set; }
        public string? ApplicationForRecruitmentEntityUrl { get; set; }
        public string? ApplicationForRecruitmentPipelineStatusColorHex { get; set; }
        /// <summary>
        /// The default of int? is null, so under WhenWritingDefault a null count is left out of the
        /// JSON while 0 is still written.
        /// </summary>
        public int? NeedToHire { get; set; }
    }

    [JsonSerializable(typeof(List<RecruitersLoadDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RecruitersLoadContext : JsonSerializerContext
    {
    }
}
