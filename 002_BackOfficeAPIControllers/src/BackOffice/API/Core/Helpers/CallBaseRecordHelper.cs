/*
 * Turns the rows of a spreadsheet into call base records and copies grid edits onto a stored
 * record. The first row is the header, and each later row becomes a record whose fields are filled
 * by matching header text against a fixed column table. Cities are looked up once for the whole
 * sheet. Records are saved in row order, and rows without a company name are dropped.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class CallBaseRecordHelper(ISession session) : ICallBaseRecordHelper
{
    /// <summary>
    /// The sheet's columns, found by their header (case and spaces aside), as the records grid names them.
    /// </summary>
    private static readonly Dictionary<string, Action<CallBaseRecord, string>> Columns = new(StringComparer.OrdinalIgnoreCase)
    {
        ["Наименование компании"] = (r, v) => r.Name = v,
        ["Ссылка на сайт"] = (r, v) => r.Site = v,
        ["Email"] = (r, v) => r.Email = v,
        ["Основной вид деятельности"] = (r, v) => r.ActivityType = v,
        ["Другие виды деятельности"] = (r, v) => r.OtherActivityType = v,
        ["ФИО Руководителя"] = (r, v) => r.ContactName = v,
        ["Должность руководителя"] = (r, v) => r.Position = v,
        ["Номер телефона"] = (r, v) => r.Cells = v,
        ["Кол-во сотрудников"] = (r, v) => r.EmployeeCount = int.TryParse(v, out var count) ? count : null,
        ["Комментарий"] = (r, v) => r.Commentary = v
    };

    /// <summary>
    /// The city column is kept out of the setter table because its text is matched to a stored City
    /// rather than copied into a string field.
    /// </summary>
    private const string CityColumn = "Город";

    public IQueryable<CallBaseRecord> ApplyFilters(IQueryable<CallBaseRecord> query, CallBaseFilterDto filter) =>
        filter.Request?.Sorts?.Any() == true ? query : query.OrderBy(r => r.Id);

    public async Task AddImportResult(List<List<string>> values, CallBase callBase, Employee importedBy)
    {
        // A sheet with nothing in it, or with only a header, yields no records. Index 0 is always
        // treated as the header.
        if (values == null || values.Count < 2)
            return;

        var header = values[0].Select(h => h?.Trim()).ToList();
        var cityIndex = header.FindIndex(h => string.Equals(h, CityColumn, StringComparison.OrdinalIgnoreCase));
        // The distinct trimmed city names of the data rows are collected so that all cities are
        // fetched in one query rather than one per row. Without a city column the list is empty.
        var cityNames = cityIndex < 0 ? [] : values.Skip(1).Select(r => r.ElementAtOrDefault(cityIndex)?.Trim())
            .Where(n => !string.IsNullOrEmpty(n)).Distinct().ToList();
        var cities = (await session.Query<City>().Where(c => cityNames.Contains(c.Name)).ToListAsync())
            .GroupBy(c => c.Name).ToDictionary(g => g.Key, g => g.First());

        foreach (var row in values.Skip(1))
        {
            var record = new CallBaseRecord
            {
                CallBase = callBase,
                Microregion = callBase.Microregion,
                ImportedBy = importedBy,
                ImportedOn = DateTime.UtcNow
            };
            // Cells beyond the header, and headers beyond a short row, are ignored. For example, a
            // 3-cell row under a 5-column header fills only the first three columns. Empty cells
            // set nothing, and unknown headers are skipped.
            for (var i = 0; i < header.Count && i < row.Count; i++)
            {
                var value = row[i]?.Trim();
                if (!string.IsNullOrEmpty(value) && header[i] != null && Columns.TryGetValue(header[i], out var set))
                    set(record, value);
            }

            if (string.IsNullOrEmpty(record.Name))
                continue;
            if (cityIndex >= 0 && cities.TryGetValue(row.ElementAtOrDefault(cityIndex)?.Trim() ?? string.Empty, out var city))
                record.City = city;
            await session.SaveAsync(record);
        }
    }

    /// <summary>
    /// Copies the editable fields of the model, including the caller's status and next step, onto
    /// the loaded record and marks it for update. The call base, importer and import date stay as
    /// they were.
    /// </summary>
    public CallBaseRecord Update(CallBaseRecord current, CallBaseRecord model)
    {
        current.Name = model.Name;
        current.Site = model.Site;
        current.Email = model.Email;
        current.Cells = model.Cells;
        current.ContactName = model.ContactName;
        current.Position = model.Position;
        current.ActivityType = model.ActivityType;
        current.OtherActivityType = model.OtherActivityType;
        current.EmployeeCount = model.EmployeeCount;
        current.Commentary = model.Commentary;
        current.City = model.City;
        current.Status = model.Status;
        current.NextStep = model.NextStep;
        current.DtNextStep = model.DtNextStep;
        current.CommentaryCaller = model.CommentaryCaller;
        current.LeadType = model.LeadType;
        session.Update(current);
        return current;
    }
}
