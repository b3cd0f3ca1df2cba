/*
 * Describes a grid row for a fin nomenclature reference: text columns plus a Parent of the same
 * type, so each row can point to a parent row.
 */
namespace Common.DTO
{
    public class FinNomenclatureForGridDto : BaseFinReferenceDto
    {
        public virtual string FullName { get; set; }

        public virtual string MeasurementUnit { get; set; }

        public virtual string NdsRate { get; set; }

        public virtual string IsService { get; set; }

        public virtual FinNomenclatureForGridDto Parent { get; set; }

    }
}
