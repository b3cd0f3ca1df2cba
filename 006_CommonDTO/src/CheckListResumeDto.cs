/*
 * Derives from PipelineEntityDto and carries creation details, a holding post, a list of checklist
 * units with a separate count, a positive and a negative status, and an optional pass mark. The
 * post and each status appear both as a SimpleDto and as flattened id, name or colour fields, so a
 * view can bind to either shape. GetContext supplies the JSON source-generation context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.Interfaces;

namespace Common.DTO
{
	public class CheckListResumeDto : PipelineEntityDto, IContextSerializable
	{
		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime CreatedOn { get; set; }

		public EmployeeShortDto? CreatedBy { get; set; }

		[DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;


        [DisplayName("Должность")]
        public SimpleDto HoldingPost { get; set; } = default!;

		public int HoldingPostId { get; set; } = default!;

        [DisplayName("Должность")]
		public string HoldingPostEntityLinkName { get; set; } = string.Empty;


        [DisplayName("Элементы чек-листа")]
		public List<CheckListUnitResumeDto> CheckListUnits { get; set; } = [];

		public bool IsSaved { get; set; } = default!;


		[DisplayName("Число пунктов чек-листа")]
		[DisplayFormat(DataFormatString = "{0:n0}")]
		public int CheckListUnitsCount { get; set; }


		[DisplayName("Выставлять статус для кандидатов, набравших проходной балл?")]
		public SimpleDto PositiveStatus { get; set; } = default!;
        
		[DisplayName("Выставлять статус для кандидатов, набравших проходной балл?")]
		public string PositiveStatusName { get; set; } = string.Empty;

        public string PositiveStatusColorHex { get; set; } = string.Empty;



		[DisplayName("Выставлять статус для кандидатов, не набравших проходной балл?")]
		public SimpleDto NegativeStatus { get; set; } = default!;

        [DisplayName("Выставлять статус для кандидатов, не набравших проходной балл?")]
        public string NegativeStatusName { get; set; } = string.Empty;

		public string NegativeStatusColorHex { get; set; } = string.Empty;


        [DisplayName("Проходной балл")]
		[DisplayFormat(DataFormatString = "{0:n0}%")]
		public int? PassMark { get; set; }



        public static JsonSerializerContext GetContext() => CheckListResumeContext.Default;
	}
}
