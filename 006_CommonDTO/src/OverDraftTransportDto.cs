/*
 * Holds a decimal sum with a list of overdraft entries, and supplies a fixed JSON serializer
 * context for the type.
 */
using System.Text.Json.Serialization;
using System.Diagnostics.CodeAnalysis;
using Common.Interfaces;
using CALVIREL.Common;

namespace Common.DTO
{
    public class OverDraftTransportDto : BaseDto, IContextSerializable
    {
        public decimal Sum { get; set; }

        /// <summary>
        /// Starts as an empty list, so a new instance never has null Items.
        /// </summary>
        public List<OverDraftDto> Items {get;set;} = [];

        public static JsonSerializerContext GetContext()
        {
            return OverDraftTransportContext.Default;
        }
    }
}
