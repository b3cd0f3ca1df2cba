/*
 * Extends the base filter with optional permission criteria, each nullable so an unset one stays
 * null. The source-generated context below skips default-valued properties when writing JSON, so
 * unset criteria, and an Id of zero, are left out of the output.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.DTO.Code;

namespace Common.DTO
{
    public class PermissionFilterDto : BaseFilterDto
    {
        public int? Post { get; set; }
        public PermissionObjectType? ObjectType { get; set; }
        public List<PermissionTypes>? Types { get; set; }
        public List<int>? PermissionFunction { get; set; }
        public List<int>? SiteMapNode { get; set; }
        public List<int>? Employees { get; set; }
        /// <summary>
        /// DateFrom and DateTo are separate nullable bounds, so either may be set alone.
        /// </summary>
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public List<int>? Departments { get; set; }
        public List<int>? EmployeeLeads { get; set; }
        public int? PeriodType { get; set; }
    }

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(PermissionFilterDto))]
    internal sealed partial class PermissionFilterContext : JsonSerializerContext
    {
    }
}
