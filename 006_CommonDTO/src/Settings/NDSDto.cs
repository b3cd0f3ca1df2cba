/*
 * Describes a VAT rate entry with its integer rate, an inclusion flag and a required number.
 */
using System.ComponentModel.DataAnnotations;


namespace Common.DTO.Settings
{
    public partial class NDSDto : DefaultEntityDto
    {


        public int Rate { get; set; }

        /// <summary>
        /// Включает ли его нормативная база
        /// </summary>
        public bool IsInclude { get; set; }



        #region JournalValue
        /// <summary>
        /// On a non-nullable int, [Required] never fails, because an unset Num is 0 and passes.
        /// </summary>
        [Required]
        public int Num { get; set; }
        #endregion JournalValue
    }
}
