/*
 * Describes data shapes: NamedDto extends SimpleDto with a nested Main object holding a multiline
 * Body, plus UI-related string collections and column settings, where each ColumnConf holds one
 * column number.
 */
using CALVIREL.Common.DTO;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    public class NamedDto : SimpleDto
    {
        public class Main
        {
            [DataType(DataType.MultilineText)]
            public virtual string Body { get; set; }
        }

        /// <summary>
        /// Neither main nor the collections below have initializers, so they stay null until
        /// assigned.
        /// </summary>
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
        public ColumnConf() { }

        public ColumnConf(int column)
        {
            this.Column = column;
        }

        public int Column { get; set; }
    }
}
