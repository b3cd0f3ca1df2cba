using Common.DTO.Base;
using System.ComponentModel.DataAnnotations;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    ///     Информация о кандидате
    /// </summary>
    public partial class CandidateByResumeDto : BaseDto
    {
        /// <summary>
        ///     Кандидат
        /// </summary>
        public CandidateDto Candidate { get; set; }

        /// <summary>
        ///     Возможно от кого-то отличается
        /// </summary>
        public bool PossibleDifferentFirst { get; set; } = false;

        /// <summary>
        ///     Возможно от кого-то отличается
        /// </summary>
        public bool PossibleDifferentLast { get; set; } = false;

        /// <summary>
        ///     Возможно от кого-то отличается
        /// </summary>
        public bool PossibleDifferentMiddle { get; set; } = false;

        /// <summary>
        ///     Возможно от кого-то отличается
        /// </summary>
        public bool PossibleDifferentBirthDate { get; set; } = false;

        /// <summary>
        ///     Возможно от кого-то отличается
        /// </summary>
        public bool PossibleDifferentIIN { get; set; } = false;

        /// <summary>
        ///     Возможно от кого-то отличается
        /// </summary>
        public bool PossibleDifferentGender { get; set; } = false;

        /// <summary>
        ///     Возможно от кого-то отличается
        /// </summary>
        public bool PossibleDifferentPhone { get; set; } = false;

        /// <summary>
        ///     Возможно от кого-то отличается
        /// </summary>
        public bool PossibleDifferentEMail { get; set; } = false;
        
        
        /// <summary>
        ///  Есть в других врачебных нормативах
        /// </summary>
        public bool IsAttorney { get; set; } = false;

    }
}
