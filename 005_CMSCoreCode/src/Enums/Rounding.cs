namespace CMS.Core.Code.Enums
{
    /// <summary>
    /// Округление
    /// </summary>
    public enum Rounding
    {
        /// <summary>
        /// Округление до целых
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayAttribute(GroupName = "CMS.Core.Code.Enums.Rounding", Name = "1 (54213,43 ---> 54214)")]
        Whole = 1,

        /// <summary>
        /// Округление до десятков
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayAttribute(GroupName = "CMS.Core.Code.Enums.Rounding", Name = "10 (54213,43 ---> 54220)")]
        Ten = 10,

        /// <summary>
        /// Округление до пятидесятков
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayAttribute(GroupName = "CMS.Core.Code.Enums.Rounding", Name = "50 (54213,43 ---> 54250)")]
        Fifty = 50,

        /// <summary>
        /// Округление до сотен
        /// </summary>
        [System.ComponentModel.DataAnnotations.DisplayAttribute(GroupName = "CMS.Core.Code.Enums.Rounding", Name = "100 (54213,43 ---> 54300)")]
        Hundred = 100
    }
}
