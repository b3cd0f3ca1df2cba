/*
 * Holds an optional start and end time and exposes each as an hours-and-minutes string, which is
 * empty when the time is null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO {
	public class RouteConnectionPreferredTimeDto : BaseDto {
		[DisplayName("Начало")]
		[DisplayFormat(DataFormatString = "{0:HH:mm}")]
		public DateTime? From { get; set; }

		[DisplayName("Конец")]
		[DisplayFormat(DataFormatString = "{0:HH:mm}")]
		public DateTime? To { get; set; }

		/// <summary>
		/// Formats only TimeOfDay as hh:mm, so the date part is dropped; 14:05 on any day gives
		/// "14:05".
		/// </summary>
		[DisplayName("Начало")]
		public string FromToString => From?.TimeOfDay.ToString(@"hh\:mm") ?? string.Empty;

		[DisplayName("Конец")]
		public string ToToString => To?.TimeOfDay.ToString(@"hh\:mm") ?? string.Empty;
	}
}
