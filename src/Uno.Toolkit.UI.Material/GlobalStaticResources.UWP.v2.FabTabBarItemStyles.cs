/*
 * Builds resource values for a merged Material resource dictionary: styles for TabBarItem,
 * TabBarSelectionIndicatorPresenter, AppBarButton, Divider, NavigationBar and Chip, plus several
 * SolidColorBrush values. Each Get_N method creates a new object on every call and returns it
 * typed as object. Most styles only set a TargetType and a BasedOn style looked up by key. Get_85
 * and Get_89 list their setters and attach a ControlTemplate built by a Build_ method. All key
 * lookups go through Uno.UI.ResourceResolverSingleton.Instance and use the same __ParseContext_.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Input;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Uno.Disposables;
using Uno.Toolkit.UI.Material;
using Microsoft.UI.Xaml.Markup;
using Uno.Helpers.Theming;
namespace Uno.Toolkit.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
	internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Builds the full TabBarItem style that the keyed FAB variants are based on. It has three
		/// kinds of setters. Theme-keyed setters cover typography, corner radius, padding,
		/// background and foreground. Literal setters cover selection, focus visuals and content
		/// alignment. The last setter holds the control template. Only this method and Get_89 use
		/// __ResourceOwner_1, which they pass to the ControlTemplate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_85(object __ResourceOwner_1)
		{
			// The style is created empty, and setters are appended one by one to its Setters
			// collection, so they keep the order in which they are written below.
			Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
			// TargetType is set before any setter is added. The setters name properties such as
			// Control.FontFamilyProperty, and the TabBarItem they are applied to must have those
			// properties.
			style.TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem);
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(style.Setters)).Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
			Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, "LabelMediumFontFamily", __ParseContext_, true, false)
			, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontFamily", typeof(object), __ParseContext_);}
			)));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(style.Setters)).Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
			Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}, "LabelMediumFontSize", __ParseContext_, true, false)
			, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontSize", typeof(object), __ParseContext_);}
			)));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(style.Setters)).Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
			Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = Microsoft.UI.Xaml.Controls.Control.FontWeightProperty}, "LabelMediumFontWeight", __ParseContext_, true, false)
			, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontWeight", typeof(object), __ParseContext_);}
			)));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(style.Setters)).Add(new global::Microsoft.UI.Xaml.Setter(){Property = global::Uno.Toolkit.UI.TabBarItem.IsSelectableProperty, Value = (object)false});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(style.Setters)).Add(new global::Microsoft.UI.Xaml.Setter(){Property = Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = (object)true});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(style.Setters)).Add(new global::Microsoft.UI.Xaml.Setter(){Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = (object)global::Microsoft.UI.Xaml.VerticalAlignment.Center});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(style.Setters)).Add(new global::Microsoft.UI.Xaml.Setter(){Property = Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = (object)global::Microsoft.UI.Xaml.HorizontalAlignment.Center});
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(style.Setters)).Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
			Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, "FabTabBarItemCornerRadius", __ParseContext_, true, false)
			, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemCornerRadius", typeof(object), __ParseContext_);}
			)));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(style.Setters)).Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
			Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = Microsoft.UI.Xaml.Controls.Control.PaddingProperty}, "FabTabBarItemPadding", __ParseContext_, true, false)
			, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemPadding", typeof(object), __ParseContext_);}
			)));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(style.Setters)).Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
			Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "FabTabBarItemBackground", __ParseContext_, true, false)
			, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackground", typeof(object), __ParseContext_);}
			)));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(style.Setters)).Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
			Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "FabTabBarItemForeground", __ParseContext_, true, false)
			, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 => {__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForeground", typeof(object), __ParseContext_);}
			)));
			// The setters collection is read into a local only so that the template setter can be
			// added in the same way as the others.
			global::Microsoft.UI.Xaml.SetterBaseCollection setters = style.Setters;
			// Assigning TemplateProperty is what gives TabBarItem its visual tree under this
			// style. Without this setter, the values above would only change properties on
			// whatever template is already in use.
			global::Microsoft.UI.Xaml.Setter templateSetter = new global::Microsoft.UI.Xaml.Setter();
			templateSetter.Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
			// The ControlTemplate receives the resource owner and a reference to the
			// Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem method. Only the method is passed here, so
			// the visual tree is built by that method and not in this call.
			templateSetter.Value = (object)(new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(setters)).Add(templateSetter);
			// The template setter is the last entry in Setters, and the style is returned as
			// object.
			return style;
		}
		/// <summary>
		/// Returns a TabBarItem style that adds nothing of its own. The lambda sets TargetType and
		/// sets BasedOn to the style found under "MaterialBaseFabTabBarItemStyle", so every value
		/// it carries comes from that base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_86(object __ResourceOwner_1)
		{
			// BasedOn uses a direct cast. A null lookup result leaves BasedOn null, and a resource
			// of any type other than Style would throw InvalidCastException at this point.
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 => {__p1.TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem);__p1.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseFabTabBarItemStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
		}
		/// <summary>
		/// Another alias-like TabBarItem style. It is based on "MaterialFabTabBarItemStyle" instead
		/// of the base key used in Get_86, and it sets no setters of its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_87(object __ResourceOwner_1)
		{
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 => {__p1.TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem);__p1.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFabTabBarItemStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
		}
		/// <summary>
		/// A TabBarItem style based on "MaterialFabTabBarItemStyle" that adds a single
		/// RenderTransform setter. That setter moves the item vertically by the amount stored under
		/// "FabTabBarItemOffset".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_88(object __ResourceOwner_1)
		{
			// The setter is added inside the lambda before BasedOn is assigned. Its value is a
			// single TranslateTransform, created once in this call, whose YProperty is bound to
			// the offset key with isThemeResourceExtension set to true.
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 => {__p1.TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(__p1.Setters)).Add(new global::Microsoft.UI.Xaml.Setter(){Property = Microsoft.UI.Xaml.UIElement.RenderTransformProperty, Value = (object)(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler2(__p2 => {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, Microsoft.UI.Xaml.Media.TranslateTransform.YProperty, "FabTabBarItemOffset", isThemeResourceExtension: true, isDynamicResource: false, parseContext: __ParseContext_);}
			)))});
				// BasedOn is resolved last. Any setters defined in "MaterialFabTabBarItemStyle"
				// for properties other than RenderTransform still reach the item through this
				// base.
				__p1.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFabTabBarItemStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
		}
		/// <summary>
		/// Builds a style for TabBarSelectionIndicatorPresenter whose only setter is its control
		/// template. Like Get_85, it passes __ResourceOwner_1 into the ControlTemplate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_89(object __ResourceOwner_1)
		{
			Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
			// There are no property setters here, so the presenter's other values come from its
			// own defaults or from whatever else sets them.
			style.TargetType = typeof(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter);
			global::Microsoft.UI.Xaml.SetterBaseCollection setters = style.Setters;
			global::Microsoft.UI.Xaml.Setter templateSetter = new global::Microsoft.UI.Xaml.Setter();
			templateSetter.Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
			// The template content comes from Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem, a different
			// builder from the one used by the TabBarItem template in Get_85.
			templateSetter.Value = (object)(new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem));
			((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)(setters)).Add(templateSetter);
			// Returns the style with exactly one setter.
			return style;
		}
		/// <summary>
		/// An AppBarButton style that only points at "MaterialMainCommandStyle" through BasedOn.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_90(object __ResourceOwner_1)
		{
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 => {__p1.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);__p1.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
		}
		/// <summary>
		/// A Divider style that only inherits from "MaterialDefaultDividerStyle". The same null and
		/// cast rules described for Get_86 apply to this lookup.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_91(object __ResourceOwner_1)
		{
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 => {__p1.TargetType = typeof(global::Uno.Toolkit.UI.Divider);__p1.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultDividerStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
		}
		/// <summary>
		/// A NavigationBar style that only inherits from "MaterialDefaultNavigationBarStyle".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_92(object __ResourceOwner_1)
		{
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 => {__p1.TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar);__p1.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultNavigationBarStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
		}
		/// <summary>
		/// A second AppBarButton style, this one based on "MaterialDefaultMainCommandStyle". Get_90
		/// and Get_93 differ only in the base key they resolve.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_93(object __ResourceOwner_1)
		{
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 => {__p1.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);__p1.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultMainCommandStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
		}
		/// <summary>
		/// A Chip style that only inherits from "MaterialDefaultChipStyle".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_94(object __ResourceOwner_1)
		{
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 => {__p1.TargetType = typeof(global::Uno.Toolkit.UI.Chip);__p1.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultChipStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_);}
			));
		}
		/// <summary>
		/// Returns a new transparent SolidColorBrush. The colour is a literal, so no resource
		/// lookup takes place.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_287(object __ResourceOwner_1)
		{
			return new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color = global::Microsoft.UI.Colors.Transparent};
		}
		/// <summary>
		/// Same transparent brush as Get_287. Each call creates its own instance, so the two
		/// methods never return the same object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_289(object __ResourceOwner_1)
		{
			return new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color = global::Microsoft.UI.Colors.Transparent};
		}
		/// <summary>
		/// Builds a tint brush from two keyed values: the colour comes from "SurfaceTintColor" and
		/// the brush opacity from "NavigationTabBarTintOpacity".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_459(object __ResourceOwner_1)
		{
			// Both ApplyResource calls pass isThemeResourceExtension: false. This differs from the
			// offset lookup in Get_88, which passes true.
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler3(__p1 => {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SurfaceTintColor", isThemeResourceExtension: false, isDynamicResource: false, parseContext: __ParseContext_);
				// Opacity is applied to the brush itself through Brush.OpacityProperty, so the
				// resulting brush combines the tint colour with the looked-up opacity.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "NavigationTabBarTintOpacity", isThemeResourceExtension: false, isDynamicResource: false, parseContext: __ParseContext_);}
			));
		}
		/// <summary>
		/// Another new transparent SolidColorBrush, built in the same way as Get_287 and Get_289.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_604(object __ResourceOwner_1)
		{
			return new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color = global::Microsoft.UI.Colors.Transparent};
		}
		/// <summary>
		/// Transparent brush again. Changing one of these four transparent brush methods does not
		/// change the others.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_606(object __ResourceOwner_1)
		{
			return new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color = global::Microsoft.UI.Colors.Transparent};
		}
		/// <summary>
		/// Built in the same way as Get_459: a new brush that takes its colour from
		/// "SurfaceTintColor" and its opacity from "NavigationTabBarTintOpacity".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private object Get_776(object __ResourceOwner_1)
		{
			// The colour is applied first, with isThemeResourceExtension false, matching Get_459.
			return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush(), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler3(__p1 => {Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SurfaceTintColor", isThemeResourceExtension: false, isDynamicResource: false, parseContext: __ParseContext_);
				// The opacity is applied second through the same resolver and parse context, so
				// both keys must resolve in the same lookup scope.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "NavigationTabBarTintOpacity", isThemeResourceExtension: false, isDynamicResource: false, parseContext: __ParseContext_);}
			));
		}
	}
	}
}
