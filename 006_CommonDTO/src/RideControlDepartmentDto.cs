/*
 * Holds a ride-control period, creation time, creator link and a set of departments, with display
 * strings and a JSON serializer context.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[Description("Контроль поездок. Связанные подразделения")]
	public class RideControlDepartmentDto : SimpleDto, IContextSerializable
	{
		[DisplayName("Период действия")]
		public RideControlPeriod RideControlPeriod { get; set; }

		[DisplayName("Период действия")]
		public string RideControlPeriodToString => RideControlPeriod.ToStringFast();

		[TimeZoneApply]
		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		public DateTime CreatedOn { get; set; }

		public static JsonSerializerContext GetContext() => RideControlDepartmentContext.Default;

		[DisplayName("Подразделения")]
		[Required(ErrorMessage = "Не указано подразделение")]
		public HashSet<SimpleDto> Departments { get; set; } = new();

		[DisplayName("Подразделения")]
		public string DepartmentsToString { get; set; } = string.Empty;

		[DisplayName("Создал")]
		public string CreatedByCardUrlLink { get; set; } = string.Empty;
	}
}
