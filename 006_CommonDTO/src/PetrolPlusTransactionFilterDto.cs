/*
 * Holds the criteria for filtering petrol transactions on top of those from BaseFilterDto. Every
 * property is nullable and can be left unset. The serializer context registers this type with
 * WhenWritingDefault, so null properties are left out of the JSON.
 */
using Common.DTO.Code;

namespace Common.DTO;

public class PetrolPlusTransactionFilterDto : BaseFilterDto
{
    /// <summary>
    /// Both dates are set to DateTime.Now at construction, in local time with the time of day.
    /// Because they are non-null, they are written even when left unchanged.
    /// </summary>
    public DateTime? DateFrom { get; set; } = DateTime.Now;

    public DateTime? DateTo { get; set; } = DateTime.Now;

    public List<int>? FuelCard { get; set; }

    public List<int>? FuelType { get; set; }

    public List<string>? Brand { get; set; }

    public List<int>? Vehicle { get; set; }
    public List<int>? Drivers { get; set; }
    public List<int>? CardHolders { get; set; }

    public List<int>? TransportCategories { get; set; }
    public List<int>? TransportManufacturers { get; set; }
    public List<int>? TransportModels { get; set; }
    public List<int>? Cities { get; set; }
    public List<int>? TransportTypes { get; set; }
    public List<int>? Holders { get; set; }
    public List<int>? Contacts { get; set; }
    public List<int>? Suppliers { get; set; }

    public bool? FuelSensorInstalled { get; set; }

    /// <summary>
    /// The deviation bounds are two separate values, and this type does not check their order.
    /// </summary>
    public int? FuelDeviationFrom { get; set; }
    public int? FuelDeviationTo { get; set; }

    /// <summary>
    /// Country takes a single value, while the region and city filters below take lists.
    /// </summary>
    public int? Country { get; set; }

    public List<int>? Macroregion { get; set; }

    public List<int>? Microregion { get; set; }
    public List<int>? City { get; set; }

    public List<int>? PipelineStatuses { get; set; }

    public List<int>? CardAttachments { get; set; }
}
