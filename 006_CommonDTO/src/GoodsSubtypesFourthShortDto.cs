/*
 * DTO that adds a nullable parent subtype id to SimpleDto and exposes its JsonSerializerContext
 * through GetContext.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;


namespace Common.DTO
{
    public class GoodsSubtypesFourthShortDto : SimpleDto, IContextSerializable
    {

        public int? GoodsSubtypeThirdId { get; set; }

        public static JsonSerializerContext GetContext() => GoodsSubtypesFourthShortContext.Default;
    }
}
