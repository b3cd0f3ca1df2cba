// Stand-in for the Google.Apis.Sheets.v4 package's data types that Utils.Tables uses.
namespace Google.Apis.Sheets.v4.Data;

public class ValueRange
{
    public virtual string Range { get; set; }
    public virtual IList<IList<object>> Values { get; set; }
}

public class AppendValuesResponse
{
}

public class UpdateValuesResponse
{
}
