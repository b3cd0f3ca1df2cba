// Stand-in for the Google.Apis.Sheets.v4 package's spreadsheet description.
namespace Google.Apis.Sheets.v4.Data;

/// <summary>
/// Holds a spreadsheet's id and each sheet's id and title.
/// </summary>
public class Spreadsheet
{
    public virtual string SpreadsheetId { get; set; }
    public virtual IList<Sheet> Sheets { get; set; }
}

public class Sheet
{
    public virtual SheetProperties Properties { get; set; }
}

public class SheetProperties
{
    public virtual int? SheetId { get; set; }
    public virtual string Title { get; set; }
}
