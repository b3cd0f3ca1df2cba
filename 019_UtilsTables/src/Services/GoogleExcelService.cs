/*
 * Reads and writes the cells of one tab of a Google spreadsheet through the Sheets v4 API, naming
 * the tab by its numeric sheet id. Each public call builds a new SheetsService from the base
 * class's initializer and fetches the spreadsheet metadata to turn the id into the tab's title. It
 * then reads, appends to or updates a range under that quoted title. Any failure, an unknown sheet
 * id included, is caught and returned only as false or an empty list.
 */
using CALVIREL.Common.Services.Interfaces;
using Microsoft.Extensions.Configuration;
using Google.Apis.Sheets.v4;
using Google.Apis.Sheets.v4.Data;
using Utils.Tables.Interfaces;

namespace Utils.Tables.Services;

public class GoogleExcelService : GoogleService, IGoogleExcelService
{
    /// <summary>
    /// Requests the read-write Spreadsheets scope from the base class.
    /// </summary>
    public GoogleExcelService(IPathService pathService, IConfiguration configuration = null) : base(pathService, new[] { SheetsService.Scope.Spreadsheets }, configuration)
    {
    }

    public async Task<SheetsService> GetSheetService()
    {
        return new SheetsService(await GetServiceInitializer());
    }

    public Task<List<List<string>>> GetAllValuesForTelemarketing(string spreadSheetId, int sheetId)
    {
        return GetValues(spreadSheetId, sheetId);
    }

    public async Task<List<List<string>>> GetValues(string spreadSheetId, int sheetId)
    {
        // Drops the success flag, so a failed read shows only as an empty list.
        return (await GetValuesWithError(spreadSheetId, sheetId)).Values;
    }

    public async Task<(bool Complete, List<List<string>> Values)> GetValuesWithError(string spreadSheetId, int sheetId)
    {
        try
        {
            var sheetService = await GetSheetService();
            var title = await GetSheetTitle(sheetService, spreadSheetId, sheetId);
            // A range made of the quoted title alone covers every filled cell of that tab, and the
            // quotes let titles with spaces work in A1 notation.
            var valueRange = await sheetService.Spreadsheets.Values.Get(spreadSheetId, $"'{title}'").ExecuteAsync();
            return (true, valueRange.ToStringEnumerable());
        }
        catch (Exception)
        {
            return (false, new List<List<string>>());
        }
    }

    public async Task<bool> AppendTableEndTheList(string spreadSheetId, int sheetId, List<IList<object>> values, string range)
    {
        try
        {
            var sheetService = await GetSheetService();
            var title = await GetSheetTitle(sheetService, spreadSheetId, sheetId);
            var request = sheetService.Spreadsheets.Values.Append(new ValueRange { Values = values }, spreadSheetId, $"'{title}'!{range}");
            // USER_ENTERED makes Sheets parse the values as if they were typed, so "=SUM(A1:A3)"
            // becomes a formula and "12" becomes a number.
            request.ValueInputOption = SpreadsheetsResource.ValuesResource.AppendRequest.ValueInputOptionEnum.USERENTERED;
            await request.ExecuteAsync();
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    public async Task<bool> UpdateRange(string spreadSheetId, int sheetId, List<IList<object>> values, string range)
    {
        try
        {
            var sheetService = await GetSheetService();
            var title = await GetSheetTitle(sheetService, spreadSheetId, sheetId);
            // Unlike Append, Update writes from the range's top-left cell over whatever is already
            // there.
            var request = sheetService.Spreadsheets.Values.Update(new ValueRange { Values = values }, spreadSheetId, $"'{title}'!{range}");
            request.ValueInputOption = SpreadsheetsResource.ValuesResource.UpdateRequest.ValueInputOptionEnum.USERENTERED;
            await request.ExecuteAsync();
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    private static async Task<string> GetSheetTitle(SheetsService sheetService, string spreadSheetId, int sheetId)
    {
        var spreadsheet = await sheetService.Spreadsheets.Get(spreadSheetId).ExecuteAsync();
        // First throws when no tab has this id, and the caller's catch turns that into false or an
        // empty list.
        return spreadsheet.Sheets.First(sheet => sheet.Properties.SheetId == sheetId).Properties.Title;
    }
}
