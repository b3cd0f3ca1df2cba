// Stand-in for the Google.Apis.Sheets.v4 package's spreadsheet requests, answered from SheetStore (from the
// service's folder, when it has one).
using Google.Apis.Sheets.v4.Data;

namespace Google.Apis.Sheets.v4;

public class SpreadsheetsResource(string folder = null)
{
    public virtual ValuesResource Values { get; } = new(folder);

    public virtual GetRequest Get(string spreadsheetId) => new(folder, spreadsheetId);

    public class GetRequest(string folder, string spreadsheetId)
    {
        public Task<Spreadsheet> ExecuteAsync(CancellationToken cancellationToken = default) =>
            Task.FromResult(SheetStore.Spreadsheet(folder, spreadsheetId));
    }

    public class ValuesResource(string folder = null)
    {
        public virtual GetRequest Get(string spreadsheetId, string range) => new(folder, spreadsheetId, range);
        public virtual AppendRequest Append(ValueRange body, string spreadsheetId, string range) => new(folder, body, spreadsheetId, range);
        public virtual UpdateRequest Update(ValueRange body, string spreadsheetId, string range) => new(folder, body, spreadsheetId, range);

        public class GetRequest(string folder, string spreadsheetId, string range)
        {
            public Task<ValueRange> ExecuteAsync(CancellationToken cancellationToken = default) =>
                Task.FromResult(new ValueRange { Range = range, Values = SheetStore.Read(folder, spreadsheetId, range) });
        }

        public class AppendRequest(string folder, ValueRange body, string spreadsheetId, string range)
        {
            public enum ValueInputOptionEnum { RAW, USERENTERED }

            /// <summary>
            /// This is ignored here, so values are stored as given, while the service reads
            /// USERENTERED input such as formulas, numbers and dates as if typed.
            /// </summary>
            public ValueInputOptionEnum? ValueInputOption { get; set; }

            public Task<AppendValuesResponse> ExecuteAsync(CancellationToken cancellationToken = default)
            {
                SheetStore.Append(folder, spreadsheetId, range, body.Values);
                // The response is empty here, while the service reports the updated range and
                // counts.
                return Task.FromResult(new AppendValuesResponse());
            }
        }

        public class UpdateRequest(string folder, ValueRange body, string spreadsheetId, string range)
        {
            public enum ValueInputOptionEnum { RAW, USERENTERED }

            public ValueInputOptionEnum? ValueInputOption { get; set; }

            public Task<UpdateValuesResponse> ExecuteAsync(CancellationToken cancellationToken = default)
            {
                SheetStore.Update(folder, spreadsheetId, range, body.Values);
                return Task.FromResult(new UpdateValuesResponse());
            }
        }
    }
}
