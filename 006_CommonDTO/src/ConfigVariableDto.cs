/*
 * Configuration variable record built on SimpleDto, whose properties carry attribute flags for
 * grid display, saving, editing and detail views. Every property here is flagged as not savable,
 * not editable and hidden from the detail view, and only two of them are flagged to show in the
 * grid.
 */
using Common.Attributes;
using Common.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{

    public class ConfigVariableDto: SimpleDto
    {
        #region Properties
        /// <summary>
        /// Shown in the grid alongside Category, while the other five properties set GridVisible to
        /// false.
        /// </summary>
        [Visible(GridVisible = true, CanSave = false, CanEdit = false), ViewVisible(DetailVisible = false)]
        public string CodeManager { get; set; }

        /// <summary>
        /// Marked as a list-type field, unlike Value and ValueManager, which are marked as strings.
        /// </summary>
        [Field(FieldType = TypeField.List)]
        [Visible(GridVisible = true, CanSave = false, CanEdit = false), ViewVisible(DetailVisible = false)]
        public ConfigVariableCategory Category { get; set; }

        /// <summary>
        /// Held as a string whatever the category, and this class does no conversion of it.
        /// </summary>
        [Field(FieldType = TypeField.String)]
        [Visible(GridVisible = false, CanSave = false, CanEdit = false), ViewVisible(DetailVisible = false)]
        public string Value { get; set; }

        [Field(FieldType = TypeField.String)]
        [Visible(GridVisible = false, CanSave = false, CanEdit = false), ViewVisible(DetailVisible = false)]
        public string ValueManager { get; set; }

        [Visible(GridVisible = false, CanSave = false, CanEdit = false), ViewVisible(DetailVisible = false)]
        public string Description { get; set; }

        [Visible(GridVisible = false, CanSave = false, CanEdit = false), ViewVisible(DetailVisible = false)]
        public string Tip { get; set; }

        [Visible(GridVisible = false, CanSave = false, CanEdit = false), ViewVisible(DetailVisible = false)]
        public string UnitMeasure { get; set; }

        #endregion
    }
}
