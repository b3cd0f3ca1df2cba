/*
 * Holds one row of a region distribution matrix for display and JSON transfer. Each place level
 * (microregion, country, macroregion) appears twice, as a SimpleDto object and as a flat name
 * string; the creator likewise appears as an EmployeeShortDto and as separate link and initials
 * strings. ResponsiblesString is the only computed member: it returns an empty string when
 * Responsibles.AnySafe() is false, and otherwise joins each responsible's CardUrlLink with
 * "<br/>", so three responsibles give three links separated by two breaks. Date is marked for
 * time-zone adjustment and formats as dd.MM.yyyy.
 */
using Common.DTO.Attributes;
using CALVIREL.Common.Extensions;
using Common.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Матрица распределение регионов
    /// </summary>
    [Description( "Матрица распределение регионов" )]
    public class LeadDistributionDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Микрорегион (rus)
        /// </summary>
        [DisplayName( "Микрорегион (rus)" )]
        public virtual SimpleDto Microregion { get; set; }

        /// <summary>
        /// Тип действия в матрице регионов
        /// </summary>
        [DisplayName( "Тип действия в матрице регионов" )]
        public TypeOfActionMatrixRegionDto TypeOfActionMatrixRegion { get; set; }

        /// <summary>
        /// Тип действия в матрице регионов
        /// </summary>
        [DisplayName( "Тип действия в матрице регионов" )]
        public string TypeOfActionMatrixRegionName { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName( "Создал" )]
        public EmployeeShortDto Appointed { get; set; }

        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName( "Дата создания" )]
        [TimeZoneApply]
        [DisplayFormat( DataFormatString = "{0:dd.MM.yyyy}" )]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Ответственный
        /// </summary>

        [DisplayName( "Ответственный" )]
        public string ResponsiblesString
            => !Responsibles.AnySafe( ) ? string.Empty : string.Join( "<br/>", Responsibles.Select( p => p.CardUrlLink ) );

        /// <summary>
        /// Plain city name with no paired SimpleDto and, unlike the place properties below it, no
        /// DisplayName attribute.
        /// </summary>
        public string CityName { get; set; }

        /// <summary>
        /// Микрорегион (rus)
        /// </summary>
        [DisplayName( "Микрорегион (rus)" )]
        public string MicroregionName { get; set; }

        /// <summary>
        /// Страна (rus)
        /// </summary>
        [DisplayName( "Страна (rus)" )]
        public SimpleDto Country { get; set; }

        /// <summary>
        /// Страна (rus)
        /// </summary>
        [DisplayName( "Страна (rus)" )]
        public string CountryName { get; set; }

        /// <summary>
        /// Макрорегион (rus)
        /// </summary>
        [DisplayName( "Макрорегион (rus)" )]
        public SimpleDto MacroregionCountry { get; set; }

        /// <summary>
        /// Макрорегион (rus)
        /// </summary>
        [DisplayName( "Макрорегион (rus)" )]
        public string MacroregionCountryName { get; set; }

        /// <summary>
        /// Static accessor for IContextSerializable that hands back the shared
        /// LeadDistributionContext.Default instance, so System.Text.Json serialization of this type
        /// goes through that generated context.
        /// </summary>
        public static JsonSerializerContext GetContext( ) => LeadDistributionContext.Default;

        /// <summary>
        /// Starts as an empty string, like AppointedInitials, so it reads as empty rather than null
        /// until assigned. Nothing here derives it from Appointed, so the two are set
        /// independently.
        /// </summary>
        public string AppointedCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName( "Создал" )]
        public string AppointedInitials { get; set; } = string.Empty;

        /// <summary>
        /// Подразделения
        /// </summary>
        [DisplayName( "Подразделения" )]
        public virtual List<SimpleDepartmentDto> Departments { get; set; } = new List<SimpleDepartmentDto>( );

        /// <summary>
        /// Ответственный
        /// </summary>
        [DisplayName( "Ответственный" )]
        public ICollection<EmployeeShortDto> Responsibles { get; set; } = new List<EmployeeShortDto>( );
        /// <summary>
        /// Подразделения
        /// </summary>
        [DisplayName( "Подразделения" )]
        public string DepartmentsToString { get; set; } = string.Empty;
    }
}
