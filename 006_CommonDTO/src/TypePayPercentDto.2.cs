using Common;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// Класс Тип процентов оплаты
    /// </summary>
    public class TypePayPercentDto : BaseDto
    {
        #region Наименование

        /// <summary>
        /// Наименование
        /// </summary>
        [Display(Name = "Наименование")]
        [StringLength(65535)]
        public string? Name { get; set; }

        #endregion Наименование

        #region Процент за первую отсрочку

        /// <summary>
        /// Процент за первую отсрочку
        /// </summary>
        [Display(Name = "Процент за первую отсрочку")]
        public int PercentForTheFirstPostponement { get; set; }

        #endregion Процент за первую отсрочку

        #region Процент за вторую отсрочку

        /// <summary>
        /// Процент за вторую отсрочку
        /// </summary>
        [Display(Name = "Процент за вторую отсрочку")]
        public int PercentForTheSecondPostponement { get; set; }

        #endregion Процент за вторую отсрочку

        #region Процент за третью отсрочку

        /// <summary>
        /// Процент за третью отсрочку
        /// </summary>
        [Display(Name = "Процент за третью отсрочку")]
        public int PercentForTheThirdPostponement { get; set; }

        #endregion Процент за третью отсрочку

        #region Процент за четвертую отсрочку

        /// <summary>
        /// Процент за четвертую отсрочку
        /// </summary>
        [Display(Name = "Процент за четвертую отсрочку")]
        public int PercentForTheFourthPostponement { get; set; }

        #endregion Процент за четвертую отсрочку

        #region Процент за пятую отсрочку

        /// <summary>
        /// Процент за пятую отсрочку
        /// </summary>
        [Display(Name = "Процент за пятую отсрочку")]
        public int PercentForTheFifthPostponement { get; set; }

        #endregion Процент за пятую отсрочку

        #region Процент за шестую отсрочку

        /// <summary>
        /// Процент за шестую отсрочку
        /// </summary>
        [Display(Name = "Процент за шестую отсрочку")]
        public int PercentForTheSixthPostponement { get; set; }

        #endregion Процент за шестую отсрочку

        #region Процент за седьмую отсрочку

        /// <summary>
        /// Процент за седьмую отсрочку
        /// </summary>
        [Display(Name = "Процент за седьмую отсрочку")]
        public int PercentForTheSeventhPostponement { get; set; }

        #endregion Процент за седьмую отсрочку

        #region Процент за восьмую отсрочку

        /// <summary>
        /// Процент за восьмую отсрочку
        /// </summary>
        [Display(Name = "Процент за восьмую отсрочку")]
        public int PercentForTheEighthPostponement { get; set; }

        #endregion Процент за восьмую отсрочку

        #region Процент за девятую отсрочку

        /// <summary>
        /// Процент за девятую отсрочку
        /// </summary>
        [Display(Name = "Процент за девятую отсрочку")]
        public int PercentForTheNinthPostponement { get; set; }

        #endregion Процент за девятую отсрочку

        #region Процент за десятую отсрочку

        /// <summary>
        /// Процент за десятую отсрочку
        /// </summary>
        [Display(Name = "Процент за десятую отсрочку")]
        public int PercentForTheTenthPostponement { get; set; }

        #endregion Процент за десятую отсрочку

        #region Процент за одиннадцатую отсрочку

        /// <summary>
        /// Процент за одиннадцатую отсрочку
        /// </summary>
        [Display(Name = "Процент за одиннадцатую отсрочку")]
        public int PercentForTheEleventhPostponement { get; set; }

        #endregion Процент за одиннадцатую отсрочку

        #region Процент за двенадцатую отсрочку

        /// <summary>
        /// Процент за двенадцатую отсрочку
        /// </summary>
        [Display(Name = "Процент за двенадцатую отсрочку")]
        public int PercentForTheTwelfthPostponement { get; set; }

        #endregion Процент за двенадцатую отсрочку
    }
}
