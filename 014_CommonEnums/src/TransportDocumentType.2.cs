using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Типы документов на ТС
/// </summary>
public enum TransportDocumentType
{
    /// <summary>
    /// Implicit values from 0, so Osago is the default; add new document types at the end.
    /// </summary>
    [Description("ОСАГО")]
    Osago,

    [Description("КАСКО")]
    Casco,

    [Description("ОСГОП")]
    Osgop,

    [Description("Диагностическая карта")]
    DiagnosticCard,

    [Description("Сертификат калибровки тахографа")]
    // ReSharper disable once IdentifierTypo
    TachographCertificate,

    [Description("СТС")]
    STS,

    [Description("ПТС")]
    PTS,
}
