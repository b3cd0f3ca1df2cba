/*
 * Adds chainable helpers to Kendo widget builders that write inline sizes, a disabled state, a
 * popup collision mode and numeric min/max into the widget's HTML attributes. Each generic helper
 * takes the builder through its WidgetBuilderBase base, edits HtmlAttributes, and casts it back to
 * the concrete builder type so the fluent chain continues. The size helpers all append to one
 * shared "style" string, so the call order sets the order of the declarations.
 */
using System.Linq.Expressions;
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;

namespace BackOffice.Extensions
{
	public static class WidgetExtensions
	{
		public static TWidgetBuilder FullWidth<TWidget,TWidgetBuilder>
		(this WidgetBuilderBase<TWidget, TWidgetBuilder> builder)
		where TWidgetBuilder : WidgetBuilderBase<TWidget, TWidgetBuilder>
		where TWidget : Widget
		{
			// Each helper appends to the "style" key, so two style helpers on one builder
			// (FullWidth then Height) merge their values.
			builder.HtmlAttributes["style"] = builder.HtmlAttributes.TryGetValue("style", out var style) ? $"{style} width: 100%;" : "width: 100%;";
			// The cast back to the concrete builder keeps widget-specific methods available
			// further down the chain.
			return (TWidgetBuilder)builder;
		}

		public static TWidgetBuilder Height<TWidget,TWidgetBuilder>
		(this WidgetBuilderBase<TWidget, TWidgetBuilder> builder, int height)
		where TWidgetBuilder : WidgetBuilderBase<TWidget, TWidgetBuilder>
		where TWidget : Widget
		{
			// Example: FullWidth then Height(200) leaves style as "width: 100%; height: 200px;".
			builder.HtmlAttributes["style"] = builder.HtmlAttributes.TryGetValue("style", out var style) ? $"{style} height: {height}px;" : $"height: {height}px;";
			return (TWidgetBuilder)builder;
		}

		public static TWidgetBuilder Width<TWidget,TWidgetBuilder>
		(this WidgetBuilderBase<TWidget, TWidgetBuilder> builder, int width)
		where TWidgetBuilder : WidgetBuilderBase<TWidget, TWidgetBuilder>
		where TWidget : Widget
		{
			// After FullWidth, Width(300) gives "width: 100%; width: 300px;", and under CSS rules
			// the later width applies.
			builder.HtmlAttributes["style"] = builder.HtmlAttributes.TryGetValue("style", out var style) ? $"{style} width: {width}px;" : $"width: {width}px;";
			return (TWidgetBuilder)builder;
		}

		public static TWidgetBuilder ReadOnly<TWidget,TWidgetBuilder>
		(this WidgetBuilderBase<TWidget, TWidgetBuilder> builder)
		where TWidgetBuilder : WidgetBuilderBase<TWidget, TWidgetBuilder>
		where TWidget : Widget
		{
			// ComboBox, MultiSelect and MaskedTextBox are disabled through their own
			// Enable(false); any other builder gets a plain disabled HTML attribute instead.
			if (builder is ComboBoxBuilder comboBoxBuilder)
				comboBoxBuilder.Enable(false);
			else if (builder is MultiSelectBuilder multiSelectBuilder)
				multiSelectBuilder.Enable(false);
			else if (builder is MaskedTextBoxBuilder maskedTextBoxBuilder)
				maskedTextBoxBuilder.Enable(false);
			else
				builder.HtmlAttributes.Add("disabled", "disabled");

			return (TWidgetBuilder)builder;
		}

		public static TWidgetBuilder PopupCollisionFit<TWidget,TWidgetBuilder>
		(this WidgetBuilderBase<TWidget, TWidgetBuilder> builder)
		where TWidgetBuilder : WidgetBuilderBase<TWidget, TWidgetBuilder>
		where TWidget : Widget
		{
			builder.HtmlAttributes.Add("data-popup-collision", "fit");
			return (TWidgetBuilder)builder;
		}

		public static TWidgetBuilder PopupCollisionFlip<TWidget,TWidgetBuilder>
		(this WidgetBuilderBase<TWidget, TWidgetBuilder> builder)
		where TWidgetBuilder : WidgetBuilderBase<TWidget, TWidgetBuilder>
		where TWidget : Widget
		{
			builder.HtmlAttributes.Add("data-popup-collision", "flip");
			return (TWidgetBuilder)builder;
		}

		public static NumericTextBoxBuilder Min
		(this NumericTextBoxBuilder builder, decimal? min)
		{
			((WidgetBuilderBase<NumericTextBox, NumericTextBoxBuilder>)builder).HtmlAttributes.Add("min", min == null ? "" : min.ToString());
			return builder;
		}

		public static NumericTextBoxBuilder Max
		(this NumericTextBoxBuilder builder, decimal? max)
		{
			((WidgetBuilderBase<NumericTextBox, NumericTextBoxBuilder>)builder).HtmlAttributes.Add("max", max == null ? "" : max.ToString());
			return builder;
		}
	}
}
