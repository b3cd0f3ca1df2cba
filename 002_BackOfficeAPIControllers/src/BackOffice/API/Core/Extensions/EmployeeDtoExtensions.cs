using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Extensions;

public static class EmployeeDtoExtensions
{
    /// <summary>
    /// "Field: saved value -> card value" for each plain field that the card fills, the saved employee can
    /// take, and that differs; null when none differs.
    /// </summary>
    public static string GetCardChanges(this EmployeeDto dto, Employee entity)
    {
        var changes = typeof(EmployeeDto).GetProperties()
            .Select(p => (Dto: p, Entity: typeof(Employee).GetProperty(p.Name)))
            .Where(p => p.Entity is { CanWrite: true } && p.Dto.PropertyType == p.Entity.PropertyType
                        && (p.Dto.PropertyType.IsValueType || p.Dto.PropertyType == typeof(string))
                        && p.Dto.Name != nameof(EmployeeDto.Password))
            .Select(p => (p.Dto.Name, Old: p.Entity.GetValue(entity), New: p.Dto.GetValue(dto)))
            .Where(p => p.New is not null && !p.New.Equals(p.New.GetType().IsValueType ? Activator.CreateInstance(p.New.GetType()) : null)
                        && !Equals(p.Old, p.New))
            .Select(p => $"{p.Name}: {p.Old} -> {p.New}")
            .ToList();
        return changes.Count == 0 ? null : string.Join("; ", changes);
    }
}
