/*
 * Supplies TabBarItem styles for a resource dictionary, building each one on request: every Get_
 * method constructs a new Style that targets TabBarItem and returns it as object. Get_79 and
 * Get_83 are standalone styles that set fonts, brushes, focus visuals, alignment and a control
 * template themselves. Get_80, Get_81, Get_82 and Get_84 instead set BasedOn to a style looked up
 * by key through ResourceResolverSingleton.Instance, and Get_84 adds a few setters of its own.
 * Themed setters are built in two steps: the resource key is attached to the Setter, then the
 * value currently resolved for that key is assigned. All lookups run while the style is being
 * built, so they see whatever resources are available at that moment.
 */
using System.Diagnostics.CodeAnalysis;
using Windows.UI;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Media.Animation;


namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{

		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The two attributes only silence the IL2026 and IL2111 trimming warnings for this
			/// method, and the same pair appears on every builder below; they change analyzer
			/// output, not runtime behavior. This method builds the navigation tab bar item style:
			/// label-medium fonts, NavigationTabBar brushes, item padding, system focus visuals,
			/// horizontally centered content and a control template. __ResourceOwner_1 is used only
			/// as the first argument of the ControlTemplate constructor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_79(object __ResourceOwner_1)
			{
				// Each themed setter goes through two steps. ApplyThemeResourceUpdateValues
				// attaches a key such as LabelMediumFontFamily to a new Setter for the property.
				// The XamlApply handler then resolves that same key with ResolveResourceStatic as
				// typeof(object) and writes the result into Setter.Value. Each key string
				// therefore appears twice per setter, so renaming a key means changing both
				// occurrences. UseSystemFocusVisuals and HorizontalContentAlignment are plain
				// constants and carry no key. The Template setter passes the builder
				// Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem to ControlTemplate without calling it
				// here.
				return new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem), Setters = 
				{
					/*TabBarItem.FontFamily*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, "LabelMediumFontFamily", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"LabelMediumFontFamily",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.FontSize*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}, "LabelMediumFontSize", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"LabelMediumFontSize",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.FontWeight*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty}, "LabelMediumFontWeight", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"LabelMediumFontWeight",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.UseSystemFocusVisuals*/ new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = (bool)true}/*DependencyObjectSetterDescription*/
					, /*TabBarItem.HorizontalContentAlignment*/ new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center}/*DependencyObjectSetterDescription*/
					, /*TabBarItem.Background*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "NavigationTabBarBackground", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"NavigationTabBarBackground",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.Foreground*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "NavigationTabBarForeground", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"NavigationTabBarForeground",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.BorderBrush*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "NavigationTabBarBorderBrush", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"NavigationTabBarBorderBrush",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.Padding*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty}, "NavigationTabBarItemPadding", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"NavigationTabBarItemPadding",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.Template*/ new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = ((object) new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem))}/*DependencyObjectSetterDescription*/
					, }}
				// This style has no BasedOn, so anything it does not set keeps the control's
				// default. It holds ten setters. Padding (NavigationTabBarItemPadding) appears
				// only here and not in the top tab style of Get_83, so an item using that style
				// keeps whatever padding it gets elsewhere.
				;
			}
			/// <summary>
			/// Produces an empty TabBarItem style whose only content is BasedOn, set to the style
			/// stored under MaterialBaseNavigationTabBarItemStyle, so every setter comes from that
			/// base. The explicit cast to Style throws InvalidCastException if the key resolves to
			/// some other type. A null result simply leaves BasedOn null and the style empty.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_80(object __ResourceOwner_1) => global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem)}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p1 => @__p1.BasedOn = 
				(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"MaterialBaseNavigationTabBarItemStyle",
					typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_)
				));
			/// <summary>
			/// Builds a TabBarItem style derived from the one resolved under
			/// MaterialNavigationTabBarItemStyle, adding nothing of its own. Each call returns a
			/// new Style object, so callers never share an instance. The base is looked up at
			/// construction time, so the base found is whichever style is registered under that key
			/// at that point.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_81(object __ResourceOwner_1) => global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem)}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p1 => @__p1.BasedOn = 
				(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"MaterialNavigationTabBarItemStyle",
					typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_)
				));
			/// <summary>
			/// Has the same content as Get_81: both derive from MaterialNavigationTabBarItemStyle
			/// and add no setters, so the two resulting styles behave alike. Changing the key in
			/// one method and not the other would make them differ.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_82(object __ResourceOwner_1) => global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem)}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p1 => @__p1.BasedOn = 
				(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"MaterialNavigationTabBarItemStyle",
					typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_)
				));
			/// <summary>
			/// Builds the top tab bar item style without a base. Brushes come from
			/// TopTabBarItemBackground, TopTabBarItemForeground and TopTabBarItemBorderBrush. Fonts
			/// come from the label-large keys, where Get_79 uses the label-medium ones. Focus
			/// visuals and centered content are set as in Get_79, and the template builder here is
			/// Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_83(object __ResourceOwner_1)
			{
				// Setters are added in the listed order inside the object initializer, and each
				// keyed value is resolved as that setter is created. For example, the Foreground
				// setter gets the TopTabBarItemForeground key attached first and then receives the
				// object that key resolves to. No Padding setter is included.
				return new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem), Setters = 
				{
					/*TabBarItem.Background*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "TopTabBarItemBackground", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"TopTabBarItemBackground",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.Foreground*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "TopTabBarItemForeground", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"TopTabBarItemForeground",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.BorderBrush*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "TopTabBarItemBorderBrush", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"TopTabBarItemBorderBrush",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.FontFamily*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, "LabelLargeFontFamily", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"LabelLargeFontFamily",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.FontSize*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}, "LabelLargeFontSize", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"LabelLargeFontSize",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.FontWeight*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty}, "LabelLargeFontWeight", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"LabelLargeFontWeight",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.UseSystemFocusVisuals*/ new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = (bool)true}/*DependencyObjectSetterDescription*/
					, /*TabBarItem.HorizontalContentAlignment*/ new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center}/*DependencyObjectSetterDescription*/
					, /*TabBarItem.Template*/ new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = ((object) new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem))}/*DependencyObjectSetterDescription*/
					, }}
				// This gives nine setters in all. Because the style is returned directly with no
				// XamlApply wrapper, no BasedOn is ever assigned, and the Setters list is the
				// whole style.
				;
			}
			/// <summary>
			/// Combines both patterns: a Style with its own setters is created first, and XamlApply
			/// then runs the handler that sets BasedOn to the style resolved under
			/// MaterialTopTabBarItemStyle before returning the same object. The order matters only
			/// in that BasedOn is assigned after the Setters collection is already filled.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_84(object __ResourceOwner_1)
			{
				// Under WinUI style rules, a setter in a derived style takes precedence over a
				// base setter for the same property. Here Foreground (from
				// ColoredTopTabBarItemForeground) and the template built by
				// Build_ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem replace the base values. All other
				// properties, such as Background, BorderBrush and fonts, come from
				// MaterialTopTabBarItemStyle. If that lookup yields null, only these two setters
				// apply.
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem), Setters = 
				{
					/*TabBarItem.Foreground*/ (global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "ColoredTopTabBarItemForeground", __ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 => @__p1.Value = global::Uno.UI.ResourceResolverSingleton
						.Instance
						.ResolveResourceStatic(
							"ColoredTopTabBarItemForeground",
							typeof(object),__ParseContext_)
					)))/*DependencyObjectSetterDescription*/
					, /*TabBarItem.Template*/ new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = ((object) new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem))}/*DependencyObjectSetterDescription*/
					, }}
				, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p1 => @__p1.BasedOn = 
				(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"MaterialTopTabBarItemStyle",
					typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_)
				));
			}
		}
	}
}
