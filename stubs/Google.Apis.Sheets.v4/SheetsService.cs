// Stand-in for the Google.Apis.Sheets.v4 package (not served by NuGet) and the Google Sheets server it calls:
// only the members Utils.Tables calls; spreadsheets are kept in this process's memory, or as CSV files in the
// folder that the initializer's BaseUri names as a file: URI (see SheetStore).
using Google.Apis.Services;

namespace Google.Apis.Sheets.v4;

public class SheetsService : BaseClientService
{
    public SheetsService(Initializer initializer) : base(initializer)
    {
        Spreadsheets = new SpreadsheetsResource(BaseUriOverride?.StartsWith("file:") == true ? new Uri(BaseUriOverride).LocalPath : null);
    }

    public virtual SpreadsheetsResource Spreadsheets { get; }

    public override string Name => "sheets";
    public override string BaseUri => "https://sheets.googleapis.com/";
    public override string BasePath => "";
    public override IList<string> Features => Array.Empty<string>();

    public static class Scope
    {
        public const string Spreadsheets = "https://www.googleapis.com/auth/spreadsheets";
    }
}
