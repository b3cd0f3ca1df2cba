namespace Common.Enums;

/// <summary>
/// Rows of the organisation type dictionary named by the code.
/// </summary>
public enum OrganisationTypeEnum
{
    /// <summary>
    /// Физическое лицо / ИП: 5, the type InvoiceController.AttachNewToOrder tells a non-individual supplier by (OrganisationTypeId != 5).
    /// </summary>
    Individual = 5
}
