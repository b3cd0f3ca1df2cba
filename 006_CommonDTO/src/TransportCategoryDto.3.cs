/*
 * Transport category data carrier whose attributes drive display labels, formats and validation,
 * and which hands out a shared System.Text.Json serializer context.
 */
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Категории ТС")]
    public class TransportCategoryDto : SimpleDto, IContextSerializable
    {
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Минимальный доход в день")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int? MinimumInDay { get; set; }
        [DisplayName("Средний расход топлива (город)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public int? AverageCostFuelCity { get; set; }
        [DisplayName("Средний расход топлива (межгород)")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public int? AverageCostFuelIntercity { get; set; }
        [DisplayName("Число своих ТС")]
        public int? OurTransportCount { get; set; }
        [DisplayName("Цвет")]
        public SimpleDto? Color { get; set; }
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Очередность")]
        [Required(ErrorMessage = "Введите очередность")]
        public int? SequenceNumber { get; set; }
        [DisplayName("Кластеры транспорта")]
        public string ClusterTransportVehicle { get; set; } = string.Empty;
        [DisplayName("Цвет")]
        public string ColorName { get; set; } = string.Empty;
        /// <summary>
        /// Unlike the other string properties, this one has no empty default.
        /// </summary>
        public string ColorColorValue { get; set; }
        public static JsonSerializerContext GetContext()
        {
            return TransportCategoryContext.Default;
        }
    }
}
