using System;

namespace Common.DTO {
  /// <summary>
  /// Tenant
  /// </summary>
  public partial class TenantDto : BaseDto {

    public virtual int NumberLicences { get; set; }

    /// <summary>
    /// Nullable, so an unset value stays null and is distinct from an explicit false.
    /// </summary>
    public virtual bool? IsDeactivated { get; set; }

    public virtual DateTimeOffset? InternalNumberPrefixDate { get; set; }

    public virtual string? InternalNumberPatternPrefix { get; set; } // see Common.TenantPatternPrefixes for specified list of tenant prefixes

    /// <summary>
    /// Non-nullable, so it reads 0 until a value is assigned.
    /// </summary>
    public virtual int LastOrderInternalNumber { get; set; }

    /// <summary>
    /// the link to the entity showing all records fullfilling defined criteria
    /// </summary>
    public virtual string? EntityUrlFilteredByCriteria { get; set; }
  }
}
