/*
 * Which identifier an import matches on: Seldon id (0) or platform id (1).
 */
using System.ComponentModel;

namespace Common.Enums;

public enum SeldonImportType
{
    [Description("Id Seldon")]
    SeldonId,

    [Description("Id на площадке")]
    EtpId
}
