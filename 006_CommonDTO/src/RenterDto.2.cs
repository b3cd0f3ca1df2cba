/*
 * Holds one renter's data for transfer: id, a name and a description with length rules, and lists
 * of employees, holdings and placements. The responsible employee is worked out from Employees,
 * and it and Department are left out of JSON.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

public record RenterDto
{
    /// <summary>
    /// One shared instance; only Name is set, so Description and Holdings stay null.
    /// </summary>
    public static RenterDto Empty = new() { Name = "Empty"};
    
    public int? RenterId { get; set; }
    [MinLength(5)]
    [MaxLength(250)]
    [Required]
    public string Name { get; set; }
    [MinLength(5)]
    [MaxLength(500)]
    [Required]
    public string Description { get; set; }
    
    public List<int> EmployeeIds { get; set; } = [];
    public List<HoldingDto> Holdings { get; set; }

    public List<PlacementDto> Placements { get; set; } = [];
    
    [JsonIgnore]
    public EmployeeShortDto ResponsibleEmployee => Employees.FirstOrDefault(e => e.IsResponsible);

    public EmployeeShortDto[] Employees { get; set; } = [];

    [JsonIgnore]
    public DepartmentShortDto Department { get; set; }
    
}
