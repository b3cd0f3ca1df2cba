/*
 * Holds the report filter: an optional date range read according to DateType, plus integer flags
 * matching the row's flag columns.
 */
using System;
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class LegalEntityOtherProdReportFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }

    public DateTime? DateTo { get; set; }

    public OtherProdReportDateType DateType { get; set; }


    public int AnyEmptyContracts { get; set; }

    public int AnyInvoiceWithoutContract { get; set; }

    public int AnyPaymentWithoutContract { get; set; }

    public int IsEmployee { get; set; }

    public int ClientIsProducer { get; set; }

    /// <summary>
    /// Returns the static Default instance of LegalEntityOtherProdReportFilterContext as this
    /// type's JSON serializer context.
    /// </summary>
    public static JsonSerializerContext GetContext() => LegalEntityOtherProdReportFilterContext.Default;
}
