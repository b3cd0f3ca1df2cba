/*
 * Carries a holding post's name and four counts. Each count has a paired hex colour string.
 * Through IContextSerializable it exposes a static JsonSerializerContext, which callers use to
 * serialize this type with System.Text.Json.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class MainHoldingPostDto : BaseDto, IContextSerializable
    {
        [DisplayName("Название должности")]
        public string Name { get; set; } = string.Empty;
        [DisplayName("Идеальные картины")]
        public int IdealViewsCount { get; set; }
        /// <summary>
        /// The colour strings, like Name, start as empty strings rather than null, so an unset
        /// value serializes as "".
        /// </summary>
        public string IdealViewsColorHex { get; set; } = string.Empty;
        [DisplayName("Статистика должности")]
        public int HoldingPostStatisticsCount { get; set; }
        public string HoldingPostStatisticsColorHex { get; set; } = string.Empty;
        [DisplayName("ЦКП")]
        public int ValuableFinalProductsCount { get; set; }
        public string ValuableFinalProductsColorHex { get; set; } = string.Empty;
        [DisplayName("Информация о должности")]
        public int CompetenciesCount { get; set; }
        public string CompetenciesColorHex { get; set; } = string.Empty;

        /// <summary>
        /// This is static, so the context can be fetched without an instance. It always returns the
        /// shared Default of MainHoldingPostContext.
        /// </summary>
        public static JsonSerializerContext GetContext()
            => MainHoldingPostContext.Default;
    }
}
