namespace CMS.API.Core.Models
{
    /// <summary>
    /// Город
    /// </summary>
    public class Town
            : BaseModel
    {
        /// <summary>
        /// Название
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Название на Английском
        /// </summary>
        public virtual string NameEn { get; set; }

        /// <summary>
        /// Url сайта
        /// </summary>
        public virtual string Url { get; set; }

        /// <summary>
        /// Маркетинговая ценность
        /// </summary>
        public virtual double MarketingValue { get; set; }

        /// <summary>
        /// Страна
        /// </summary>
        public virtual Country Country { get; set; }

        /// <summary>
        /// Название п.
        /// </summary>
        public virtual string NamePrepositional { get; set; }

        /// <summary>
        /// Округ
        /// </summary>
        public virtual Microregion Microregion { get; set; }

        /// <summary>
        /// Макрорегион
        /// </summary>
        public virtual Macroregion Macroregion { get; set; }

        /// <summary>
        /// Название с регионом, если есть
        /// </summary>
        public virtual string CityWithRegion => Name + (!string.IsNullOrEmpty(this.Microregion?.Name) ? " (" + this.Microregion.Name + ")" : string.Empty);
        
        /// <summary>
        /// Округ Id
        /// </summary>
        public virtual int? MicroregionId { get; set; }

        /// <summary>
        /// Столица
        /// </summary>
        public virtual bool IsCapital { get; set; }

        /// <summary>
        /// Население 
        /// </summary>
        public virtual int? CityPopulation { get; set; }

        /// <summary>
        /// Тип города
        /// </summary>
        public virtual CityType? Type { get; set; }

        /// <summary>
        /// страна id 
        /// </summary>
        public virtual int? CountryId { get; set; }

        /// <summary>
        /// Hash depends only on Id, so it must stay consistent with Equals. A town whose Id changes
        /// after it is added to a hash set or dictionary will no longer be found there.
        /// </summary>
        public override int GetHashCode()
        {
            // Every unsaved town has Id 0, so all of them share one hash value.
            return this.Id.GetHashCode();
        }

        /// <summary>
        /// Towns are equal only when both are Town and their Ids match; names and other fields are
        /// ignored. As a result, two distinct unsaved towns, both with Id 0, compare equal and
        /// collapse into one entry in a set. A null obj returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is Town town && town.Id == this.Id;
        }
    }
}
