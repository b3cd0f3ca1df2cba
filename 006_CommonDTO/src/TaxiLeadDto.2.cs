/*
 * Record carrying answer strings, a nullable grade and a SimpleDto array on top of BaseDto.
 */
namespace Common.DTO;

public record TaxiLeadDto : BaseDto
{
    public string? WriteAnswer { get; set; }
    public string? YourAnswer { get; set; }
    public string? ProofVerificationAnswer { get; set; }
    public double? ProofVerificationGrade { get; set; }
    public SimpleDto[]? NotPaidUnits { get; set; }
    
    public TaxiLeadDto()
    { }

    /// <summary>
    /// Runs the empty constructor first, then assigns the given id.
    /// </summary>
    public TaxiLeadDto(int id) : this()
    {
        Id = id;
    }
}
