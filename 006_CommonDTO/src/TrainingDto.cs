/*
 * Carries one training record: its organizer, course, trainee with department and post, format and
 * date, plus who created it and when. Most references appear twice, as a SimpleDto and as
 * ready-made display strings and links that default to empty rather than null. DisplayName and
 * DisplayFormat attributes give the labels and date pattern for display. JSON handling goes
 * through the TrainingContext returned by GetContext.
 */
using Common.Enums;
using Common.Interfaces;
using Common.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public class TrainingDto : PipelineEntityDto, IContextSerializable
	{
		[DisplayName("Организатор")]
		public SimpleDto Organizer { get; set; }
		public string OrganizerCardUrlLink { get; set; } = string.Empty;
		[DisplayName("Организатор")]
		public string OrganizerInitials { get; set; } = string.Empty;

		[DisplayName("Обучающий курс")]
		public SimpleDto TrainingCourse { get; set; }
		public string TrainingCourseEntityLink { get; set; } = string.Empty;
		[DisplayName("Обучающий курс")]
		public string TrainingCourseName { get; set; } = string.Empty;

		[DisplayName("Ученик")]
		public SimpleDto Trainee { get; set; }
		/// <summary>
		/// Starts as an empty list rather than null, so callers can enumerate or add without a null
		/// check.
		/// </summary>
		public List<int> TraineeIds { get; set; } = [];
		public string TraineeCardUrlLink { get; set; } = string.Empty;
		[DisplayName("Ученик")]
		public string TraineeInitials { get; set; } = string.Empty;
		public string TraineePostDepartmentEntityLink { get; set; } = string.Empty;
		[DisplayName("Подразделение")]
		public string TraineePostDepartmentName { get; set; } = string.Empty;
		[DisplayName("Должность")]
		public string TraineePostName { get; set; } = string.Empty;
		public string TraineePostEntityLink { get; set; } = string.Empty;

		[DisplayName("Формат")]
		public TrainingFormat? Format { get; set; }
		[DisplayName("Формат")]
		public string FormatToString { get; set; } = string.Empty;

		/// <summary>
		/// The pattern zero-pads day and month, so day 5 of month 3 prints as 05.03 followed by the
		/// four-digit year.
		/// </summary>
		[DisplayName("Дата обучения")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateOnly Date { get; set; }

		public string CreatedByCardUrlLink { get; set; } = string.Empty;
		[DisplayName("Создал")]
		public string CreatedByInitials { get; set; } = string.Empty;
		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime CreatedOn { get; set; }

		/// <summary>
		/// Hands out the shared default TrainingContext, the JsonSerializerContext used to
		/// serialize this type.
		/// </summary>
		public static JsonSerializerContext GetContext()
		{
			return TrainingContext.Default;
		}
	}
}
