namespace CMS.API.Core.Models
{
    /// <summary>
    /// Модель Холдинговой должности
    /// </summary>
    public class HoldingPost : BaseModel
    {
        /// <summary>
        /// Отдел
        /// </summary>
        public virtual Department Department { get; set; }

        /// <summary>
        /// Id Отдела
        /// </summary>    
        public virtual int? DepartmentId { get; set; }

        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }
    }
}
