/*
 * Holds one vehicle inspection record for transfer and display. Nested references (SimpleDto,
 * EmployeeDto, EmployeeShortDto) sit beside flattened string columns, and the DisplayName
 * attributes supply their captions. A few read-only properties turn enum or bool values into
 * display text on every read. The class derives from PipelineEntityDto, and through
 * IContextSerializable it hands out TransportInspectionContext.Default as its System.Text.Json
 * serializer context.
 */
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TransportInspectionDto: PipelineEntityDto, IContextSerializable
{
    /// <summary>
    /// The format string {0:dd.MM.yyyy} shows only day, month and year, joined by dots, so any time
    /// of day stored in the value is not shown.
    /// </summary>
    [DisplayName("Дата осмотра")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime? InspectionDate { get; set; }
    [DisplayName("Вид осмотра ТС")]
    public SimpleDto? Inspection { get; set; }
    /// <summary>
    /// This property has the same caption as Inspection, so the reference and its flattened name
    /// present one value under one column title.
    /// </summary>
    [DisplayName("Вид осмотра ТС")]
    public string InspectionName { get; set; } = string.Empty;
    public SimpleDto? InspectionResult { get; set; }
    [DisplayName("Результат осмотра")]
    public string InspectionResultName { get; set; } = string.Empty;
    /// <summary>
    /// The nullable bool has three states, and null is kept apart from false.
    /// </summary>
    public bool? InspectionResultNorm { get; set; }
    /// <summary>
    /// This is computed on each read: a null InspectionResultNorm gives an empty string, and any
    /// other value gives the text from ToRusString.
    /// </summary>
    [DisplayName("Норма")]
    public string InspectionResultNormToString => InspectionResultNorm?.ToRusString() ?? string.Empty;
    [DisplayName("ТС")]
    public SimpleDto? TransportVehicle { get; set; }
    /// <summary>
    /// TransportVehicle, this link property and TransportVehicleFullName all share one caption.
    /// </summary>
    [DisplayName("ТС")]
    public string TransportVehicleEntityLinkWithFullName { get; set; } = string.Empty;
    [DisplayName("ТС")]
    public string TransportVehicleFullName { get; set; } = string.Empty;
    [DisplayName("Тип ТС")]
    public string TransportVehicleTransportModelTransportTypeName { get; set; } = string.Empty;
    [DisplayName("Категория ТС")]
    public string TransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;
    /// <summary>
    /// The type id has no DisplayName, unlike the type name beside it, and as an int it reads 0
    /// when unset.
    /// </summary>
    public int TransportVehicleTransportModelTransportTypeId { get; set; }
    [DisplayName("Производитель ТС")]
    public string TransportVehicleTransportManufacturerName { get; set; } = string.Empty;
    [DisplayName("Модель ТС")]
    public string TransportVehicleTransportModelName { get; set; } = string.Empty;
    [DisplayName("Город ТС")]
    public string TransportVehicleLocationCityName { get; set; } = string.Empty;
    public string TransportVehicleModelName { get; set; } = string.Empty;
    public string TransportVehicleGovNumber { get; set; } = string.Empty;
    [DisplayName("Осмотр произвел")]
    public SimpleDto? InspectedBy { get; set; }
    [DisplayName("Осмотр произвел")]
    public string InspectedByInitials { get; set; } = string.Empty;
    [DisplayName("Осмотр произвел")]
    public string InspectedByCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Принял в работу в Slack")]
    public string RequestAcceptedByInitials { get; set; } = string.Empty;
    [DisplayName("Принял в работу в Slack")]
    public string RequestAcceptedByCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Время осмотра")]
    public TransportInspectionTiming? InspectionInspectionTiming { get; set; }
    /// <summary>
    /// This is computed on each read and is empty when InspectionInspectionTiming is null.
    /// </summary>
    [DisplayName("Время осмотра")]
    public string InspectionTimingName => InspectionInspectionTiming?.ToStringFast() ?? string.Empty;
    [DisplayName("Задача на доработку ТС")]
    public string TransportFailureEntityLink { get; set; } = string.Empty;
    [DisplayName("Проблема")]
    public string TransportFailureDescription { get; set; } = string.Empty;
    /// <summary>
    /// The list starts empty, so it is not null unless null is assigned. InspectionPhotoCount is a
    /// separate property and is not derived from this list.
    /// </summary>
    [DisplayName("Фото")]
    public List<int> PhotoIds { get; set; } = [];
    public EmployeeShortDto? CreatedBy { get; set; }
    [DisplayName("Создал")]
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Создал")]
    public string CreatedByName { get; set; } = string.Empty;
    /// <summary>
    /// CreatedOn is not nullable, so an unset value stays DateTime.MinValue and is still formatted.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    public int InspectionPhotoCount { get; set; }
    public int? DriverId { get; set; }
    [DisplayName("Водитель")]
    public string DriverName { get; set; } = string.Empty;
    [DisplayName("Водитель")]
    public string DriverEntityLink { get; set; } = string.Empty;
    /// <summary>
    /// The caption names a 255-character limit, but no attribute here enforces a length.
    /// </summary>
    [DisplayName("Комментарий водителя (255 символов)")]
    public string? Comment { get; set; }
    public TransportInspectionState? State { get; set; }
    /// <summary>
    /// StateToString and StateColor both come from State, and both give an empty string when State
    /// is null.
    /// </summary>
    [DisplayName("Состояние осмотра")]
    public string StateToString => State?.ToStringFast() ?? string.Empty;
    public string StateColor => State?.GetColor() ?? string.Empty;
    [DisplayName("Выпуск ТС механиком произведен")]
    public bool? RideReleased { get; set; }
    [DisplayName("Когда произведен выпуск ТС механиком")]
    public DateTime? RideReleasedOn { get; set; }
    [DisplayName("Механик, выпустивший ТС")]
    public string RideReleasedBy { get; set; } = string.Empty;
    public DateTime? DateRide { get; set; }
    [DisplayName("Описание")]
    public string InspectionDescription { get; set; } = string.Empty;
    [DisplayName("Начало смены (план)")]
    public DateTime? WorkTimeStart { get; set; }

    [DisplayName("Начало смены (факт)")]
    public DateTime? WorkTimeStartReal { get; set; }

    [DisplayName("Конец смены (план)")]
    public DateTime? WorkTimeEnd { get; set; }

    [DisplayName("Конец смены (факт)")]
    public DateTime? WorkTimeEndReal { get; set; }

    [DisplayName("Время смены")]
    public TimeSpan? TotalTime { get; set; }

    [DisplayName("Время на линии")]
    public TimeSpan? WorkTimeInLine { get; set; }

    [DisplayName("Время до первого рейса")]
    public TimeSpan? TimeToFirstTrip { get; set; }

    public EmployeeDto? Driver { get; set; }

    public SimpleDto? Creator { get; set; }

    public SimpleDto? Editor { get; set; }

    /// <summary>
    /// DateCreate always holds a value, while DateEdit is null until something sets it.
    /// </summary>
    public DateTime DateCreate { get; set; }

    public DateTime? DateEdit { get; set; }

    /// <summary>
    /// The day's rides of the vehicle have a driver of the filter's positions (or there are none).
    /// </summary>
    public bool IsMatchingWithRide { get; set; }

    /// <summary>
    /// This is static, so callers get the serializer context without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext() => TransportInspectionContext.Default;
}
