/*
 * Builds the Style for TabBarItem controls using the colored top tab bar resource keys, and
 * exposes it through a single shared dictionary provider instance. Get_151 creates the Style and
 * adds setters in a fixed order. Three brush setters are registered against their keys and then
 * resolved. Two font setters are resolved once by key. The rest hold literal values or a control
 * template. All key lookups go through the shared parse context field.
 */
namespace Uno.Toolkit.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{

	internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Parse context handed to every key lookup and theme registration in Get_151, so all
		/// setters of one style resolve against the same context.
		/// </summary>
		private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
		/// <summary>
		/// Shared provider instance, created once during type initialization; the style-building
		/// members are reached through this instance.
		/// </summary>
		internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance { get; } = new ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64();

		/// <summary>
		/// Each call returns a new Style; __ResourceOwner_1 is used only as the owner of the
		/// control template built in the last setter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_151(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof( TabBarItem ) };
			// Background, Foreground and BorderBrush are first passed to
			// ApplyThemeResourceUpdateValues with their resource key, which registers the setter
			// against that key. Deferred resolution is allowed, so a key that is not yet available
			// is not resolved at this point. The lambda then assigns Value from a static lookup of
			// the same key, giving the setter its current value.
			style.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "MaterialColoredTopTabBarItemBackground", (object)__ParseContext_, allowDeferredResourceResolution: true, isThemeResourceExtension: false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackground", typeof( object ), (object)__ParseContext_)));
			style.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "MaterialColoredTopTabBarItemForeground", (object)__ParseContext_, allowDeferredResourceResolution: true, isThemeResourceExtension: false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForeground", typeof( object ), (object)__ParseContext_)));
			style.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "MaterialColoredTopTabBarItemBorderBrush", (object)__ParseContext_, allowDeferredResourceResolution: true, isThemeResourceExtension: false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBorderBrush", typeof( object ), (object)__ParseContext_)));
			// FontFamily and FontSize skip the key registration step: their values come from one
			// static lookup by key when the style is built, and nothing here re-reads them
			// afterwards.
			style.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof( object ), (object)__ParseContext_)));
			style.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarFontSize", typeof( object ), (object)__ParseContext_)));
			// The remaining setters carry literal values and need no lookup: normal font weight,
			// system focus visuals turned on, and content centered horizontally.
			style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal, });
			style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true, });
			style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, });
			// The template's visual tree is not built here. The ControlTemplate keeps the builder
			// method and the resource owner, and produces content from them when the template is
			// applied.
			style.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem) });
			return style;
		}
	}
}
}
