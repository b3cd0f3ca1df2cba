/*
 * Carries filter criteria as a list of spam subjects, and exposes a shared JSON serializer context
 * for this type.
 */
using Common.Enums;
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class SpamNumberFilterDto : BaseFilterDto, IContextSerializable
    {
        /// <summary>
        /// Starts empty rather than null, so callers can add subjects without a null check.
        /// </summary>
        public List<SpamSubject> Subjects { get; set; } = new List<SpamSubject>();

        public static JsonSerializerContext GetContext() => SpamNumberFilterContext.Default;
    }
}
