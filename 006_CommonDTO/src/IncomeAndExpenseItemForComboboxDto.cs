/*
 * Shapes an item for a combobox, adding an optional money flow item id to the inherited reference
 * fields.
 */
#region Using Directives

using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

#endregion

namespace Common.DTO;

public class IncomeAndExpenseItemForComboboxDto : BaseFinReferenceDto, IContextSerializable
{
    #region Methods

    public virtual int? MoneyFlowItemId { get; set; }

    /// <summary>
    /// Returns the Default instance of the type's JSON serializer context.
    /// </summary>
    public static JsonSerializerContext GetContext() => IncomeAndExpenseItemForComboboxContext.Default;

    #endregion
}
