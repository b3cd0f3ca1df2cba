namespace BackOffice.Models;

/// <summary>
/// A combobox item whose value is a string rather than an int id (PetrolPlusTransactionController.GetBrands).
/// </summary>
public class PrimitiveDataItem
{
    public string Id { get; set; }

    public string Text { get; set; }
}
