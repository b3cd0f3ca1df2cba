using CALVIREL.Common.DTO;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [MetadataType(typeof(BaseDto))]
    public class BaseDto : BaseDTOClass
    {
        public virtual int Id { get; set; }
        /// <summary>
        /// Only derived types can assign Text.
        /// </summary>
        public virtual string Text { get; protected set; }

        /// <summary>
        /// Derived from Id, so not written to JSON.
        /// </summary>
        [JsonIgnore]
        public virtual string IdToString => Id.ToString();
        public virtual string EntityLink { get; set; }
        public virtual string EntityUrl { get; set; }
        /// <summary>
        /// Zero or negative ids count as unsaved; the flag is derived from Id and excluded from
        /// JSON.
        /// </summary>
        [JsonIgnore]
        public bool IsNew => Id <= 0;
    }

    public class SimpleDto : BaseDto
    {
        public virtual string Name { get; set; }
    }

    public class NamedDto : SimpleDto
    {
        public class Main
        {
            [DataType(DataType.MultilineText)]
            public virtual string Body { get; set; }
        }

        public virtual Main main { get; set; }

        #region Ui
        public virtual ICollection<string> Rolls { get; set; }
        public virtual ICollection<string> ArticleBlock { get; set; }
        public virtual ICollection<string> PortalLinks { get; set; }
        public virtual ICollection<ColumnConf> ColumnConfs { get; set; }
        #endregion
    }


    public class ColumnConf
    {
        /// <summary>
        /// Parameterless constructor for serializers and object initializers; Column then stays 0.
        /// </summary>
        public ColumnConf() { }

        public ColumnConf(int column)
        {
            this.Column = column;
        }

        public int Column { get; set; }
    }
}
