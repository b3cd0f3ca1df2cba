/*
 * Carries one version of a call checklist for display and transfer: when and by whom it was
 * created, its checklist units, and the parent checklist as an object and as a name. The unit
 * count is its own property and is not computed from the list.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Версии чек-листов звонков")]
    public class CheckListCallVersionDto : PipelineEntityDto, IContextSerializable
    {
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        public EmployeeShortDto CreatedBy { get; set; } = null!;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        public bool IsSaved { get; set; }

        [DisplayName("Число пунктов чек-листа")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public int CheckListUnitsCount { get; set; }

        /// <summary>
        /// Starts as an empty list, so it can be enumerated without a null check.
        /// </summary>
        [DisplayName("Элементы чек-листа")]
        public List<CheckListUnitCallDto> CheckListUnits { get; set; } = new();

        [DisplayName("Чек-лист звонков")]
        public SimpleDto CheckListCall { get; set; } = null!;

        [DisplayName("Чек-лист звонков")]
        public string CheckListCallName { get; set; } = string.Empty;

        /// <summary>
        /// Returns this type's generated JSON context, the same way the checklist DTO does.
        /// </summary>
        public static JsonSerializerContext GetContext() => CheckListCallVersionContext.Default;
    }
}
