/*
 * One stop on a ride's route, listed in RideMobileScheduleDto.Points. Arrival time and coordinates
 * are nullable, so a stop can lack them, and JSON output then leaves them out.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    // Точки (остановки) на маршруте
    public class RouteUnitPointForMobileDto
    {
        [Display(Name = "Идентификатор остановки")]
        public int Id { get; set; }

        [Display(Name = "Остановка")]
        public string PointName { get; set; }

        [Display(Name = "Дата/время прибытия")]
        public DateTime? DtArrival { get; set; }

        [Display(Name = "Широта")]
        public double? Latitude { get; set; }

        [Display(Name = "Долгота")]
        public double? Longitude { get; set; }
    }
}
