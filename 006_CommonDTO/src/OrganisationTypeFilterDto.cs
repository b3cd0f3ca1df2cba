/*
 * Filter data for organisation types: adds country ids to the base filter and supplies its own
 * JSON serializer context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class OrganisationTypeFilterDto : BaseFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext() => OrganisationTypeFilterContext.Default;

        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        public List<int> Country { get; set; } = new List<int>();
    }
}
