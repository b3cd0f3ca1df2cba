// Stand-in for the Google.Apis.Sheets.v4 package's spreadsheet requests, answered from SheetStore.
using Google.Apis.Sheets.v4.Data;

namespace Google.Apis.Sheets.v4;

public class SpreadsheetsResource
{
    public virtual ValuesResource Values { get; } = new();

    public virtual GetRequest Get(string spreadsheetId) => new(spreadsheetId);

    public class GetRequest(string spreadsheetId)
    {
        public Task<Spreadsheet> ExecuteAsync(CancellationToken cancellationToken = default) =>
            Task.FromResult(SheetStore.Spreadsheet(spreadsheetId));
    }

    public class ValuesResource
    {
        public virtual GetRequest Get(string spreadsheetId, string range) => new(spreadsheetId, range);
        public virtual AppendRequest Append(ValueRange body, string spreadsheetId, string range) => new(body, spreadsheetId, range);
        public virtual UpdateRequest Update(ValueRange body, string spreadsheetId, string range) => new(body, spreadsheetId, range);

        public class GetRequest(string spreadsheetId, string range)
        {
            public Task<ValueRange> ExecuteAsync(CancellationToken cancellationToken = default) =>
                Task.FromResult(new ValueRange { Range = range, Values = SheetStore.Read(spreadsheetId, range) });
        }

        public class AppendRequest(ValueRange body, string spreadsheetId, string range)
        {
            public enum ValueInputOptionEnum { RAW, USERENTERED }

            public ValueInputOptionEnum? ValueInputOption { get; set; }

            public Task<AppendValuesResponse> ExecuteAsync(CancellationToken cancellationToken = default)
            {
                SheetStore.Append(spreadsheetId, range, body.Values);
                return Task.FromResult(new AppendValuesResponse());
            }
        }

        public class UpdateRequest(ValueRange body, string spreadsheetId, string range)
        {
            public enum ValueInputOptionEnum { RAW, USERENTERED }

            public ValueInputOptionEnum? ValueInputOption { get; set; }

            public Task<UpdateValuesResponse> ExecuteAsync(CancellationToken cancellationToken = default)
            {
                SheetStore.Update(spreadsheetId, range, body.Values);
                return Task.FromResult(new UpdateValuesResponse());
            }
        }
    }
}
