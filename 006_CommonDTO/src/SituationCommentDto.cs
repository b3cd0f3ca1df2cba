using System;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class SituationCommentDto : BaseDto, IContextSerializable
    {
        public SituationDto Situation{ get; set; }
        public string CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set;}
        public string Text { get; set; }

        /// <summary>
        /// Null CreatedOn yields an empty string. An Unspecified Kind counts as UTC, and "f" gives
        /// long date and short time in the current culture.
        /// </summary>
        public string CreatedOnToString => $"{CreatedOn?.ToLocalTime():f}";

        /// <summary>
        /// For serializing using System.Text.Json. Using reflection for serializing is not supported.
        /// </summary>
        /// <returns>Concrete JsonSerializerContext for serializing</returns>
        public static JsonSerializerContext GetContext() => SituationCommentContext.Default;
        
    }
}
