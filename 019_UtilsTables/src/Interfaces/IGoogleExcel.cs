/*
 * Declares low-level Google Sheets operations that each take the SheetsService to use, so the
 * caller supplies the client. It covers reading all values of a sheet by numeric id, and
 * appending, updating, deleting and reading rows of a named list by row number or by start and end
 * indexes. It also covers writing tables at the end of a sheet or over a range.
 */
using Google.Apis.Sheets.v4;
using Google.Apis.Sheets.v4.Data;

namespace Utils.Tables.Interfaces;

public interface IGoogleExcel
{
    List<List<string>> GetAllValuesForTelemarketing(string spreadSheetId, int sheetId, SheetsService sheetService);
    List<List<string>> GetAllValues(string spreadSheetId, int sheetId, SheetsService sheetService);
    Task AppendToSheet(ValueRange body, string spreadsheetId, string range, SheetsService sheetService);
    Task UpdateInSheet(ValueRange body, string spreadsheetId, string range, SheetsService sheetService);
    Task Append(string spreadsheetId, string listName, List<string> values, SheetsService sheetService);

    Task Update(string spreadsheetId, string listName, List<string> values, string startIndex, string endIndex,
        SheetsService sheetService);

    /// <summary>
    /// The two Delete overloads differ in their target: one takes a single row number, the other a
    /// span given as start and end index strings.
    /// </summary>
    Task Delete(string spreadsheetId, string listName, int rowNumber, SheetsService sheetService);
    Task Delete(string spreadsheetId, string listName, string startIndex, string endIndex, SheetsService sheetService);
    Task<List<List<string>>> Get(string spreadsheetId, string listName, int startIndex, int endIndex,
        SheetsService sheetService);
    Task<List<List<string>>> Get(string spreadsheetId, string listName, SheetsService sheetService);
    Task<List<List<string>>> Get(string spreadsheetId, string listName, string startIndex, string endIndex,
        SheetsService sheetService);
    void AppendTableAtTheEnd(SheetsService sheetService, string spreadSheetId, int sheetId, List<IList<object>> values, string range);
    Task UpdateRange(SheetsService sheetService, string spreadSheetId, int sheetId, List<IList<object>> values, string range);
}
