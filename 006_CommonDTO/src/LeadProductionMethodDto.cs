/*
 * Carries one lead-production method, or a folder of them when IsGroup is set, with display labels
 * and a required Name for validation; GetContext returns a System.Text.Json serializer context for
 * the type through IContextSerializable.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Способы получения лида")]
    public class LeadProductionMethodDto : BaseDto, IContextSerializable
    {
        [DisplayName("Родитель (папка)")]
        public SimpleDto Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Parent and ParentId are independent properties; nothing here keeps them in step, so set
        /// both when moving an item.
        /// </summary>
        public int? ParentId
        {
            get;
            set;
        }

        [DisplayName("Папка")]
        public bool IsGroup
        {
            get;
            set;
        }

        [DisplayName("Название")]
        [Required(ErrorMessage= "Необходимо указать название")]
        public string Name
        {
            get;
            set;
        }
        
        [DisplayName("Описание")]
        public string Description
        {
            get;
            set;
        }

        [DisplayName("Выводится при создании вручную")]
        public bool? IsManuallyAvailable
        {
            get;
            set;
        }

        /// <summary>
        /// Starts as a fixed HTML entity and is not derived from IsManuallyAvailable here, so
        /// callers must update it themselves.
        /// </summary>
        [DisplayName("Выводится при создании вручную")]
        public string IsManuallyAvailableToString
        {
            get;
            set;
        } = "&#10060;";

        /// <summary>
        /// Starts as an empty list so callers can add boards without a null check.
        /// </summary>
        [DisplayName("Департамент, который может ставить такие каналы")]
        public List<BoardDto> Boards
        {
            get;
            set;
        } = new List<BoardDto>();

        public static JsonSerializerContext GetContext() => LeadProductionMethodContext.Default;
    }
}
