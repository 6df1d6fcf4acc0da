/*
 * Builds the WinUI Style objects that a resource dictionary hands out for ChipGroup, Divider,
 * NavigationBar, AppBarButton, NavigationBarPresenter and CommandBar. Each Get_ method creates a
 * Style, fixes its TargetType, adds setters to it and returns it as object; some methods end by
 * assigning BasedOn through a handler that resolves another style by key. Values taken from other
 * resources are looked up by string key through ResourceResolverSingleton, always passing the
 * class's __ParseContext_. Theme-sensitive setters also pass the same key to
 * ApplyThemeResourceUpdateValues. Templates are attached as ControlTemplate or DataTemplate
 * objects that hold __ResourceOwner_1 and a builder delegate, so no template builder method runs
 * while a style is being created.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 105 // ignore duplicated using statements
using SolidColorBrush = Microsoft.UI.Xaml.Media.SolidColorBrush;
using Brush = Microsoft.UI.Xaml.Media.Brush;
using DependencyObject = Microsoft.UI.Xaml.DependencyObject;
using UIElement = Microsoft.UI.Xaml.UIElement;
using Matrix = Microsoft.UI.Xaml.Media.Matrix;
using Binding = Microsoft.UI.Xaml.Data.Binding;
using Style = Microsoft.UI.Xaml.Style;
using TextChangedEventArgs = Microsoft.UI.Xaml.Controls.TextChangedEventArgs;
using PointerRoutedEventArgs = Microsoft.UI.Xaml.Input.PointerRoutedEventArgs;
using ManipulationDeltaRoutedEventArgs = Microsoft.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs;
using ManipulationCompletedRoutedEventArgs = Microsoft.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs;
using KeyRoutedEventArgs = Microsoft.UI.Xaml.Input.KeyRoutedEventArgs;
using ManipulationStartedRoutedEventArgs = Microsoft.UI.Xaml.Input.ManipulationStartedRoutedEventArgs;
using ItemClickEventArgs = Microsoft.UI.Xaml.Controls.ItemClickEventArgs;
using DoubleTappedRoutedEventArgs = Microsoft.UI.Xaml.Input.DoubleTappedRoutedEventArgs;
using SelectionChangedEventArgs = Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs;
#pragma warning restore 105 // ignore duplicated using statements

namespace Uno.Toolkit.UI.Material
{
	/// <summary>
	/// GlobalStaticResources
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// ChipGroup style that mixes resolved and literal values. The item container style and
			/// the BasedOn style come from resource keys. Chip removal is switched off and the
			/// selection mode is set to None with literal setter values, so resource lookups cannot
			/// change those two.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_51( object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style data = new global::Microsoft.UI.Xaml.Style();
				// TargetType is set before any setter is added. It limits the style to ChipGroup
				// and types that derive from it, and the setter properties below are ChipGroup or
				// ItemsControl properties.
				data.TargetType = typeof(ChipGroup);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAssistChipStyle", typeof(object), (object)__ParseContext_);})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = ChipGroup.CanRemoveProperty, Value = false});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.None});
				// BasedOn is assigned last, through a handler that receives a Style, after all
				// three setters are in place. A setter in this style overrides one in its BasedOn
				// chain for the same property. For example, if MaterialBaseChipGroupStyle set
				// SelectionMode to Single, this style's None would still apply. If the key
				// resolves to a value that is not a Style, the cast throws InvalidCastException; a
				// null result leaves BasedOn null.
				return global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(data, new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) =>
				{__p1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);}));
			}

			/// <summary>
			/// Divider style that carries its own theme-bound colours and its own control template.
			/// It has no BasedOn, so every value it supplies comes from the three setters in this
			/// method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_52( object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style data = new global::Microsoft.UI.Xaml.Style();
				// Each of the two brush setters below passes its key twice: once to
				// ApplyThemeResourceUpdateValues and once to the static resolve in the handler. If
				// a key such as DividerForeground is renamed, both strings must change together,
				// or the two lookups would refer to different resources.
				data.TargetType = typeof(Divider);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "DividerForeground", (object)__ParseContext_, true, false), new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DividerForeground", typeof(object), (object)__ParseContext_);})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Property = Divider.SubHeaderForegroundProperty}, "DividerSubHeaderForeground", (object)__ParseContext_, true, false), new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DividerSubHeaderForeground", typeof(object), (object)__ParseContext_);})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = (object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem)});
				// Returned without a BasedOn, unlike Get_51 and Get_53. The ControlTemplate setter
				// stores only a delegate to Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem, and this
				// method never calls that builder.
				return data;
			}

			/// <summary>
			/// Divider style that has no setters of its own. Every value it gives a Divider comes
			/// from the style resolved under MaterialDividerStyle, so a change to a Divider's look
			/// belongs in that style or in Get_52, not here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_53( object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style data = new global::Microsoft.UI.Xaml.Style();
				// Setting the same TargetType as Get_52 keeps the BasedOn assignment below valid
				// only when the resolved style also targets Divider or one of its base types.
				data.TargetType = typeof(Divider);
				// This handler is the only work after the TargetType is set, so the returned style
				// is empty apart from BasedOn. If MaterialDividerStyle resolves to null, a Divider
				// using this style gets no style values at all; if it resolves to something other
				// than a Style, the cast throws.
				return global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(data, new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{__p1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDividerStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);}));
			}

			/// <summary>
			/// NavigationBar style that sets layout, content and overflow behaviour with literal
			/// values and takes its control template from a resource key. It has no BasedOn, so it
			/// does not inherit anything from Get_56's chain.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_54( object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style data = new global::Microsoft.UI.Xaml.Style();
				// The outer alignment setters stretch the bar across its container and pin it to
				// the top. The content alignment setters place content at the left, centred
				// vertically. Collapsing the overflow button and disabling dynamic overflow are
				// both literal values, so a NavigationBar using this style shows no overflow
				// button unless a value set directly on the control overrides one of them.
				data.TargetType = typeof(NavigationBar);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, Value = ""});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, Value = (object)new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem)});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = NavigationBar.OverflowButtonVisibilityProperty, Value = NavigationBarOverflowButtonVisibility.Collapsed});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = NavigationBar.IsDynamicOverflowEnabledProperty, Value = false});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty}, new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("XamlMaterialNavigationBarTemplate", typeof(object), (object)__ParseContext_);})));
				// The Template setter resolves XamlMaterialNavigationBarTemplate through the
				// handler without ApplyThemeResourceUpdateValues, unlike the brush setters in
				// Get_56. The ContentTemplate setter, by contrast, holds a DataTemplate whose
				// builder delegate runs only when the template is used.
				return data;
			}

			/// <summary>
			/// AppBarButton style that supplies its own ControlTemplate on top of the style
			/// resolved under MaterialAppBarButtonStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_55( object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style data = new global::Microsoft.UI.Xaml.Style();
				// The TargetType is the platform AppBarButton, so this style can serve as the
				// BasedOn target or main command style for buttons of that type.
				data.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = (object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem)});
				// BasedOn is assigned after the template setter, but setter precedence does not
				// depend on that order. A style's own setters win over its BasedOn chain, so even
				// if MaterialAppBarButtonStyle defines a Template, buttons get the one built by
				// Build_ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem. A non-Style result from the lookup makes
				// the cast throw.
				return global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(data, new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{__p1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);}));
			}

			/// <summary>
			/// NavigationBar style that layers colours and a main command style onto the style
			/// resolved under BaseMaterialNavigationBarStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_56( object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style data = new global::Microsoft.UI.Xaml.Style();
				// Background and Foreground go through the theme-key path, with the key given to
				// ApplyThemeResourceUpdateValues and again to the handler. MainCommandStyle is
				// resolved only statically from MaterialMainCommandStyle. Keep the two key strings
				// in each theme setter identical.
				data.TargetType = typeof(NavigationBar);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "NavigationBarBackground", (object)__ParseContext_, true, false), new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarBackground", typeof(object), (object)__ParseContext_);})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "NavigationBarForeground", (object)__ParseContext_, true, false), new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarForeground", typeof(object), (object)__ParseContext_);})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter {Property = NavigationBar.MainCommandStyleProperty}, new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle", typeof(object), (object)__ParseContext_);})));
				// The three setters above override any values for Background, Foreground or
				// MainCommandStyle that BaseMaterialNavigationBarStyle provides. Everything else
				// comes from that base. For example, a base Template setter would still apply,
				// because this style sets no Template.
				return global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(data, new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 =>
				{__p1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);}));
			}

			/// <summary>
			/// NavigationBarPresenter style whose only setter is the control template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_57( object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style data = new global::Microsoft.UI.Xaml.Style();
				// The template wraps __ResourceOwner_1 and a delegate to
				// Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem. Only the delegate is stored at this
				// point.
				data.TargetType = typeof(NavigationBarPresenter);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = (object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem)});
				// Returned with no BasedOn and no other setters, so any presenter property apart
				// from Template keeps the value it would have without this style.
				return data;
			}

			/// <summary>
			/// CommandBar style combining theme-bound padding and corner radius, fixed layout and
			/// display-mode values, a cleared main command and a template. It has no BasedOn, so
			/// these eleven setters are the whole style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_58( object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style data = new global::Microsoft.UI.Xaml.Style();
				// Padding and CornerRadius go through the theme-key path with the keys
				// NavigationBarPadding and ControlCornerRadius. The other values are literals: not
				// a tab stop, top and stretch outer alignment, centre and top content alignment,
				// Compact closed display mode, and no exit on access key.
				// CommandBarExtensions.MainCommand is set to null by the style, but a value set
				// directly on the CommandBar still overrides it.
				data.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.CommandBar);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty}, "NavigationBarPadding", (object)__ParseContext_, true, false), new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarPadding", typeof(object), (object)__ParseContext_);})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, Value = global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, Value = false});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, "ControlCornerRadius", (object)__ParseContext_, true, false), new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), (object)__ParseContext_);})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = CommandBarExtensions.MainCommandProperty, Value = null});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)data.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = (object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem)});
				// Returned without a BasedOn. The Template setter holds only a delegate to
				// Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem, so any exception in that builder
				// appears when the template is used, not when this style is created.
				return data;
			}
		}
	}
}
