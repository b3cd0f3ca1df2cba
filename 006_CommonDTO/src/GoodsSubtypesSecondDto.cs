/*
 * DTO extending SimpleDto with a nested SimpleDto reference and three flat text fields, labelled
 * by Description and DisplayName attributes; GetContext returns the shared JsonSerializerContext
 * used for serializing it.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;


namespace Common.DTO
{
    [Description("Тип имущества (ур.2)")]
    public class GoodsSubtypesSecondDto : SimpleDto, IContextSerializable
	{

        [DisplayName("Тип имущества (ур.1)")]
        public SimpleDto GoodsSubtype { get; set; }

        /// <summary>
        /// These string fields start as empty strings, not null, while GoodsSubtype has no
        /// initializer and stays null until assigned.
        /// </summary>
        [DisplayName("Тип имущества (ур.1)")]
        public string GoodsSubtypeEntityText { get; set; } = string.Empty;

        [DisplayName("Тип имущества (ур.1)")]
        public string GoodsSubtypeName { get; set; } = string.Empty;

        [DisplayName("Категория имущества")]
        public string GoodsSubtypeGoodsTypeName { get; set; } = string.Empty;

        public static JsonSerializerContext GetContext() => GoodsSubtypesSecondContext.Default;
    }
}
