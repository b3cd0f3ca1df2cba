/*
 * Extends SimpleDto with one string Code property.
 */
using Common.DTO;

namespace Common.DTO
{
    public class MethodOfPaymentDto : SimpleDto
    {
        /// <summary>
        /// The null! initializer only silences nullable warnings, so Code is null until assigned.
        /// </summary>
        public string Code { get; set; } = null!;
    }
}
