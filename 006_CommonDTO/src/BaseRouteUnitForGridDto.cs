using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
	/// <summary>
	/// Базовый юнит маршрута для грида
	/// </summary>
	public class BaseRouteUnitForGridDto
	{
		/// <summary>
		/// id
		/// </summary>
		public int? Id { get; set; }

		/// <summary>
		/// Название
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// id подразделения
		/// </summary>
		public int DepartmentId { get; set; }

		/// <summary>
		/// Подразделение (сокращено)
		/// </summary>
		[Display(Name = "Подразделение")]
		public DepartmentShortDto Department { get; set; }

		/// <summary>
		/// id водителя
		/// </summary>
		public int? DriverId { get; set; }

		/// <summary>
		/// Водитель (сокращено)
		/// </summary>
		[Display(Name = "Водитель")]
		public EmployeeShortDto Driver { get; set; }

		/// <summary>
		/// Если да, то это шаблон маршрута, который можно использовать для создания перевозки по маршруту
		/// </summary>
		public bool IncludedInOrder { get; set; }

		/// <summary>
		/// Тип юнита маршрута
		/// </summary>
		public RouteUnitTypeDto Type { get; set; }

		/// <summary>
		/// Точки на маршруте юнита
		/// </summary>
		public List<RouteUnitPointDto> UnitPoints { get; set; }

		/// <summary>
		/// Тип перевозки
		/// </summary>
		public OrderType OrderType { get; set; }

        /// <summary>
        /// Reserves
        /// </summary>
        public List<RouteUnitReserveDto<ClientShortDto>> Reserves { get; set; } = new();
		
		/// <summary>
		/// Показать проблемы
		/// </summary>
		[JsonIgnore]
		public bool ShowProblem { get; set; }
		
		/// <summary>
		/// Есть несохраненные изменения
		/// </summary>
		[JsonIgnore]
		public bool HasChanged { get; set; }

        /// <summary>
        /// Цвет выполнения юнита
        /// </summary>
        public HtmlColorDto? ColorOfComplete { get; set; }

		/// <summary>
		/// Проблемы
		/// </summary>
		[JsonIgnore]
		public List<string> Problems { get; set; }
	}
}
