/*
 * Transport way type entry extending SimpleDto with code, text and optional type group; its Name
 * hides SimpleDto.Name, so the two are stored separately.
 */
using Common.Attributes;

namespace Common.DTO;

public partial class ConstOrderForEditDto
{
    #region TransportWayTypeDto subtype

    [DisplayOrder(12)]
    public class TransportWayTypeDto : SimpleDto
    {
        [DisplayOrder(4)]
        public string Code { get; set; } = string.Empty!;

        [DisplayOrder(1)]
        public new string Name { get; set; } = string.Empty!;

        [DisplayOrder(2)]
        public new string Text { get; set; } = string.Empty!;

        /// <summary>
        /// Null when unset; otherwise a value from 0 to 255.
        /// </summary>
        [DisplayOrder(3)]
        public byte? TypeGroup { get; set; }
    }

    #endregion
}
