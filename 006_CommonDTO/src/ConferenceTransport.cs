using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// A Data Transfer Object (DTO) class that represents a conference with additional related data.
/// </summary>
/// <remarks>
/// This class is used for transporting conference data along with its related properties such as the creation date, 
/// creator's details, location information, and references to other entities.
/// </remarks>
public partial class ConferenceForGridDto
{
    /// <summary>
    /// Gets or sets the date and time when the conference was created.
    /// </summary>
    /// <value>The date and time when the conference was created.</value>
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Gets or sets the full initials (e.g., first and middle initials) of the user who created the conference.
    /// </summary>
    /// <value>A string representing the creator’s full initials.</value>
    public string CreatedByInitials { get; set; } = null!;

    /// <summary>
    /// Gets or sets the country-related data for the conference location.
    /// This would typically include the country code or full name.
    /// </summary>
    public SimpleDto Country { get; set; } = null!;

    /// <summary>
    /// Gets or sets the city-related data for the conference location.
    /// This would typically include the city name or code.
    /// </summary>
    public SimpleDto City { get; set; } = null!;

    /// <summary>
    /// Gets or sets the name of the conference entity.
    /// This will typically be the name of the entity (e.g., workspace or entity) associated with the conference.
    /// </summary>
    /// <value>The name of the conference entity.</value>
    public string Name { get; set; } = null!;

    /// <summary>
    /// Gets or sets the unique identification number of the conference.
    /// </summary>
    /// <value>The unique identification number of the conference.</value>
    public int Id { get; set; }

    /// <summary>
    /// Gets or sets the full text description or additional information about the conference.
    /// </summary>
    /// <remarks>
    /// This may include an entity name or additional text that provides more details about the conference.
    /// </remarks>
    /// <value>A string containing the conference description text.</value>
    public string Text { get; set; } = null!;

    /// <summary>
    /// Gets or sets the link representing the entity associated with the conference.
    /// This could be a URL that points to the conference's related entity or resource.
    /// </summary>
    /// <value>A string containing the link to the conference entity.</value>
    public string EntityLink { get; set; } = null!;

    /// <summary>
    /// Gets or sets the URL pointing to the conference entity.
    /// </summary>
    /// <remarks>
    /// This URL typically links to the specific entity associated with the conference.
    /// </remarks>
    /// <value>A string containing the URL of the conference entity.</value>
    public string EntityUrl { get; set; } = null!;

    /// <summary>
    /// Gets or sets the filial type, which represents the hierarchical classification of the branch or office.
    /// </summary>
    /// <value>A <see cref="SimpleDto"/> object containing the details of the office filial type.</value>
    /// <remarks>
    /// The filial type could indicate whether the office branch is a main branch, a sub-branch, a franchise, or another type.
    /// This can be useful for categorizing and managing different kinds of office offices.
    /// </remarks>
    public SimpleDto FilialType { get; set; } = null!;

    /// <summary>
    /// Gets or sets the name of the office filial type.
    /// This could represent the name or category of the filial type.
    /// </summary>
    /// <remarks>
    /// This string can be used to represent readable names for filial types, such as "Head Office", "Branch", "Franchise", etc.
    /// </remarks>
    /// <value>A string representing the name of the office filial type.</value>
    public string FilialTypeName { get; set; } = null!;

    /// <summary>
    /// Gets or sets a value indicating whether the conference will be rented now.
    /// </summary>
    /// <value>A nullable <see cref="YesNo"/> value representing the rental status. If set to Yes, the conference is available for rent.</value>
    public YesNo? RentNow { get; set; }

    /// <summary>
    /// Gets or sets the rent value as a string representation (e.g., "Yes" or "No").
    /// </summary>
    /// <value>A string representing whether the conference will be rented or not.</value>
    public string RentNowToString { get; set; } = null!;

    /// <summary>
    /// Gets or sets the address of the conference. Can be null.
    /// </summary>
    /// <value>The address of the conference.</value>
    public string? Address { get; set; } = null!;

    /// <summary>
    /// Gets or sets the 3D model associated with the conference. Can be null.
    /// </summary>
    /// <value>The 3D model of the conference.</value>
    public string? Model3D { get; set; } = null!;

    /// <summary>
    /// Gets or sets the plan of the conference, possibly a URL or descriptive text.
    /// </summary>
    /// <value>The plan of the conference.</value>
    public string Plan { get; set; } = null!;

    /// <summary>
    /// Gets or sets the rent payment amount for the month.
    /// </summary>
    /// <value>The monthly rent amount.</value>
    public int Rentmonth { get; set; }

    /// <summary>
    /// Gets or sets the total area of the conference space in square units (e.g., square feet or meters).
    /// </summary>
    /// <value>The square area of the conference space.</value>
    public int Square { get; set; }

    /// <summary>
    /// Gets or sets the fee for the common services related to the conference (e.g., maintenance or utilities).
    /// </summary>
    /// <value>The total amount for the common/shared services.</value>
    public int Communal { get; set; }

    /// <summary>
    /// Gets or sets the total sum related to the conference rental, including all fees or charges.
    /// </summary>
    /// <value>The total amount for the conference rent and associated costs.</value>
    public int Sum { get; set; }

    /// <summary>
    /// Gets or sets the full comment or description about the conference.
    /// This may include additional information, like amenities or other relevant notes.
    /// </summary>
    /// <value>The comment or description of the conference.</value>
    public string Comment { get; set; } = null!;

    /// <summary>
    /// Gets or sets the comment about the conference in a string format.
    /// This can be used for displaying a comment or remark when the value is converted to a string.
    /// </summary>
    /// <value>The comment about the conference in string format.</value>
    public string CommentToString { get; set; } = null!;

    /// <summary>
    /// Gets or sets the landlord's information for the conference.
    /// The landlord is the entity that owns the office space being rented.
    /// </summary>
    /// <value>A <see cref="SimpleDto"/> object representing the landlord's details.</value>
    /// <remarks>
    /// This property contains the landlord’s unique ID, name, and initials.
    /// The landlord is typically the person or organization leasing the property to the tenant.
    /// </remarks>
    public SimpleDto Landlord { get; set; } = null!;

    /// <summary>
    /// Gets or sets the URL that points to the entity of the landlord.
    /// </summary>
    /// <value>The URL of the landlord's entity page or resource.</value>
    /// <remarks>
    /// This can be used to link directly to the landlord's profile or any associated resource on the platform.
    /// </remarks>
    public string LandlordEntityUrl { get; set; } = null!;

    /// <summary>
    /// Gets or sets the unique identification number of the client who is renting the conference.
    /// </summary>
    /// <value>The unique client ID.</value>
    public int ClientId { get; set; }

    /// <summary>
    /// Gets or sets the unique identifier of the person responsible for the office offices.
    /// </summary>
    /// <value>The ID of the responsible person.</value>
    public int? ResponsibleId { get; set; }

    /// <summary>
    /// Gets or sets the responsible person for the conference.
    /// </summary>
    /// <value>A <see cref="SimpleDto"/> object representing the responsible person's details.</value>
    /// <remarks>
    /// This property contains the responsible person’s unique ID, name, and initials. 
    /// The responsible person is usually the person overseeing the management of the office office.
    /// </remarks>
    public SimpleDto Responsible { get; set; } = null!;

    /// <summary>
    /// Gets or sets the name of the city where the conference entity is located.
    /// </summary>
    /// <value>The name of the city associated with the conference.</value>
    public string CityName { get; set; } = null!;

    /// <summary>
    /// Gets or sets the name of the country where the office branch is located.
    /// </summary>
    /// <remarks>
    /// This property represents the name of the country where the conference location is situated.
    /// It can be used to display the full country name or filter conferences by country.
    /// </remarks>
    /// <value>The name of the country where the conference is located.</value>
    public string CountryName { get; set; } = null!;

    /// <summary>
    /// Gets or sets the name of the organization (Landlord) leasing the conference.
    /// </summary>
    /// <remarks>
    /// This property represents the name of the organization that owns and leases the conference space.
    /// It can be used to display or filter conferences by the leasing organization.
    /// </remarks>
    /// <value>The name of the lessor (landlord) organization.</value>
    public string LandlordName { get; set; } = null!;

    /// <summary>
    /// Gets or sets the initials of the responsible person of the conference.
    /// </summary>
    /// <remarks>
    /// These initials are used for quick identification of the responsible person associated with the conference.
    /// The ResponsibleNameInitials typically represents the name of the person who manages the conference space.
    /// </remarks>
    /// <value>The initials of the responsible person of the conference.</value>
    public string ResponsibleNameInitials { get; set; } = null!;

    /// <summary>
    /// Gets or sets the URL link to the responsible person's card.
    /// This URL provides access to the contact details of the person responsible for the conference.
    /// The URL link is typically used to direct users to a page that shows the responsible person's details.
    /// </summary>
    /// <value>The URL link to the responsible person's card.</value>
    public string ResponsibleCardUrlLink { get; set; } = null!;

    /// <summary>
    /// Gets or sets the microregions UTC value of the city where the conference is located.
    /// </summary>
    /// <remarks>
    /// The microregions UTC (Coordinated Universal Time) value is an important attribute used for time-based calculations related to the conference's schedule and availability in the specific city.
    /// </remarks>
    /// <value>The rentmonth microregions UTC of the conference's city.</value>
    public double CityMicroregionUtc { get; set; }

}


[JsonSerializable(typeof(ConferenceTransportDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConferenceTransportContext : JsonSerializerContext;
