namespace CALVIREL.Common.Helpers;

/// <summary>
/// One item of <see cref="EnumHelper.GetEnumList{T}"/>.
/// </summary>
public record EnumListItem(int? Value, string Text);
