namespace Common.DTO {
  /// <summary>
  /// A Dto generated from the entity <see cref="TransportCategory"/>
  /// </summary>
  // Notes:
  // this DTO is already generated, but some changes must be added manually trough the code
  public partial class TransportCategoryDto: SharedTenantReadableObjectDto {

    public virtual string? Name { get; set; }

    /// <summary>
    /// the link to the entity filtered by record, where this <see cref="TransportCategoryDto"/> is used
    /// </summary>
    public virtual string? EntityUrlFilteredByVehicleTransportCategory { get; set; }

    /// <summary>
    /// Returns the inherited Text, not Name, so the UI label and Name can differ.
    /// </summary>
    public override string GetTextForUi() {
      return Text;
    }
  }
}
