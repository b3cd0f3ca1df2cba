/*
 * Supplies settable column names and a read-only sheet name for Excel export.
 */
using System.Collections.Generic;

namespace Common.DTO;

public interface ICanExcelExport
{
    List<string> ColumnNames { get; set; }
    string SheetName { get; }
}
