/*
 * Download options for a commercial offer: the old form, the new form, the new black-and-white
 * form, or the new shortened form. Values run 1 to 4.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum CommercialOfferReportOption
{
    [Description("Скачать КП")]
    DownloadKp = 1,
    [Description("Скачать новое КП")]
    DownloadNewKp = 2,
    [Description("Скачать новое КП ЧБ")]
    DownloadNewBlackAndWhite = 3,
    [Description("Скачать новое сокр. КП")]
    DownloadNewShort = 4
}
