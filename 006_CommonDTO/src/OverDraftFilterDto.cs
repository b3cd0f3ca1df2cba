/*
 * Extends the base filter with an optional active date and supplies the JSON serializer context
 * used for this type.
 */
using Common.Interfaces;
using System;
using System.CodeDom.Compiler;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class OverDraftFilterDto : BaseFilterDto, IContextSerializable
    {
        public DateTime? ActiveDate { get; set; }

        /// <summary>
        /// Static, so the context is available without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return OverDraftFilterContext.Default;
        }
    }
}
