using System.ComponentModel;
using CALVIREL.Common.DTO;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;
#pragma warning disable 162
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 108
#pragma warning restore 108
#pragma warning restore 219
#pragma warning restore 168
#pragma warning restore 162

namespace Common.DTO 
{
	public partial class RetailRouteUnitDto : BaseRouteUnitDto, IContextSerializable
	{
		/// <summary>
		/// Ссылка на карту
		/// </summary>
		[System.ComponentModel.DisplayName("Ссылка на карту")]
		public string MapLink { get; set; } 

		/// <summary>
		/// Общее время использования ТС (ч)
		/// </summary>
		[System.ComponentModel.DisplayName("Общее время использования ТС (ч)")]
		public int? TotalHoursHours { get; set; } 

		/// <summary>
		/// Контакт
		/// </summary>
		[System.ComponentModel.DisplayName("Контакт")]
		public SimpleDto? Contact { get; set; } 

		/// <summary>
		/// Контакт
		/// </summary>
		[System.ComponentModel.DisplayName("Контакт")]
		public string ContactEntityLink { get; set; } = string.Empty;

		public static JsonSerializerContext GetContext() => RetailRouteUnitContext.Default;
	}
}
