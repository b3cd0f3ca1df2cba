/*
 * Declares the higher-level Sheets service, which supplies its own SheetsService through
 * GetSheetService, so callers pass only spreadsheet and sheet ids.
 */
using Google.Apis.Sheets.v4;
using Google.Apis.Sheets.v4.Data;

namespace Utils.Tables.Interfaces;

public interface IGoogleExcelService
{
    Task<List<List<string>>> GetAllValuesForTelemarketing(string spreadSheetId, int sheetId);
    Task<List<List<string>>> GetValues(string spreadSheetId, int sheetId);
    /// <summary>
    /// Returns a Complete flag alongside the values read.
    /// </summary>
    Task<(bool Complete, List<List<string>> Values)> GetValuesWithError(string spreadSheetId, int sheetId);
    Task<bool> AppendTableEndTheList(string spreadSheetId, int sheetId, List<IList<object>> values, string range);
    Task<SheetsService> GetSheetService();
    Task<bool> UpdateRange(string spreadSheetId, int sheetId, List<IList<object>> values, string range);
}
