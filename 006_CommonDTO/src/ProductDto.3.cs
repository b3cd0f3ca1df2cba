/*
 * Describes a product for display: the text, author and creation date, each labelled with a
 * display name, plus a static GetContext that gives the System.Text.Json serializer context to use
 * with this type.
 */
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Продукты")]
    public class ProductDto : SimpleDto, IContextSerializable
    {
        public string Description { get; set; } //Описание
        /// <summary>
        /// Never null: a null Description yields an empty string, so callers can format or
        /// concatenate it without checks.
        /// </summary>
        public string DescriptionString => Description ?? string.Empty;
        [DisplayName("Описание")]
        public List<string> DescriptionList { get; set; }
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }//Дата создания

        [DisplayName("Автор")]
        public EmployeeShortDto CreatedBy { get; set; }//Автор

        [DisplayName("Создатель")]
        public string CreatedByCardUrlLink { get; set; }


        [DisplayName("Используется в Должностях")]
        public int? UsedInHoldingPost { get; set; }

        [DisplayName("Используется в статистике должности")]
        public int? UsedInHoldingPostStatistic { get; set; }

        /// <summary>
        /// Static so callers can get the context without an instance; it returns the shared
        /// ProductContext.Default rather than creating a new context.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return ProductContext.Default;
        }
    }
}
