using System.ComponentModel.DataAnnotations;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

/// <summary>
/// Тип документа
/// </summary>
[EnumExtensions]
public enum TransportDocumentType
{
    /// <summary>
    /// ОСАГО
    /// </summary>
    [Display(Name = "ОСАГО")]
    Osago,

    /// <summary>
    /// КАСКО
    /// </summary>
    [Display(Name = "КАСКО")]
    Casco,

    /// <summary>
    /// ОСГОП
    /// </summary>
    [Display(Name = "ОСГОП")]
    Osgop,

    /// <summary>
    /// Диагностическая карта
    /// </summary>
    [Display(Name = "Диагностическая карта")]
    DiagnosticCard,

    /// <summary>
    /// Сертификат калибровки тахографа
    /// </summary>
    [Display(Name = "Сертификат калибровки тахографа")]
    TachographCertificate
}
