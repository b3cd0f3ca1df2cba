/*
 * A reference entry with an optional Gender, which is null when unset.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

public class ClothingSizeEmployee : BaseReferenceModel
{
    public virtual GenderEnum? Gender { get; set; }
}
