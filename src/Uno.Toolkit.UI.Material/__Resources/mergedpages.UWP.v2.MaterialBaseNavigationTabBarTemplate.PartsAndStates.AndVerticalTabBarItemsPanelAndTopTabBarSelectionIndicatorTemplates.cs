/*
 * Builds parts of a tab bar's control template and two small templates for the Material theme. The
 * nested lr methods set up template elements. eyf ties the upper selection indicator presenter to
 * properties of the templated parent. eyg gives the grid two visual state groups whose states
 * change alignment and visibility on the two indicator presenters. The two element methods
 * register the element by name, store it on __that, set its base URI and call CreationComplete
 * last, while the state and group methods only register and store. Each standalone class exposes
 * Build, which creates one root element, gives it a new name scope if it has none and returns it.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;

namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class lr
			{
				/// <summary>
				/// Sets up the presenter for the indicator drawn above the items. Every binding
				/// here uses the TemplatedParent relative source, so each value follows the control
				/// that owns this template rather than the presenter's DataContext.
				/// </summary>
				internal void eyf(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter __p1)
				{
					// Registering under this exact string makes the presenter findable by name in
					// the shared scope, and the same string is reused as the automation id on the
					// following lines.
					exu.__nameScope.RegisterName("AboveSelectionIndicatorPresenter", __p1);
					__that.AboveSelectionIndicatorPresenter = __p1;
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, "AboveSelectionIndicatorPresenter");
					// Content and ContentTemplate come from the parent's SelectionIndicatorContent
					// and SelectionIndicatorContentTemplate, so changing either on the tab bar
					// redraws the indicator without touching this template.
					__p1.SetBinding(
						Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "SelectionIndicatorContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					__p1.SetBinding(
						Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "SelectionIndicatorContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					__p1.SetBinding(
						Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					__p1.SetBinding(
						global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "SelectionIndicatorTransitionMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// This binding has no Path, so its source is the templated parent object
					// itself: Owner receives the control instance, not one of its property values.
					__p1.SetBinding(
						global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter.OwnerProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// Style is bound rather than fixed, so whatever style the parent holds in
					// SelectionIndicatorPresenterStyle is applied to the presenter and replaced
					// whenever that property changes.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
						new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "SelectionIndicatorPresenterStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					// CreationComplete comes after the name, bindings and base URI are all in
					// place, so the presenter is only marked complete once it is fully configured.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Registers and stores the grid, then attaches its visual state groups before
				/// marking it complete.
				/// </summary>
				internal void eyg(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					exu.__nameScope.RegisterName("TabBarGrid", __p1);
					__that.TabBarGrid = __p1;
					// The two groups are independent: at most one state per group is active at a
					// time, but one from each group can be active together, for example Vertical
					// with Below.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "OrientationStates", States = {
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new VisualState() {  Name = "Horizontal" }, exv ?? (exv = ApplyHorizontalState)),
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new VisualState() {  Name = "Vertical" }, exw ?? (exw = ApplyVerticalState))
						 } }, exx ?? (exx = ApplyOrientationStates)),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "IndicatorPlacementStates", States = {
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new VisualState() {  Name = "Above" }, exy ?? (exy = ApplyAboveState)),
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new VisualState() {  Name = "Below" }, exz ?? (exz = ApplyBelowState))
						 } }, eya ?? (eya = ApplyIndicatorPlacementStates))
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// Registers and stores the Horizontal state and hands its setters to
				/// SetVisualStateLazy as a lambda instead of adding them here.
				/// </summary>
				internal void ApplyHorizontalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					exu.__nameScope.RegisterName("Horizontal", __p1);
					__that.Horizontal = __p1;
					// The setter values are given as strings. While Horizontal is active, both the
					// upper and lower presenters stretch vertically and align their content to the
					// left.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = "Horizontal"; __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(exu._BelowSelectionIndicatorPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("VerticalContentAlignment")), Value = (object) "Stretch" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(exu._BelowSelectionIndicatorPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("HorizontalContentAlignment")), Value = (object) "Left" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(exu._AboveSelectionIndicatorPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("VerticalContentAlignment")), Value = (object) "Stretch" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(exu._AboveSelectionIndicatorPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("HorizontalContentAlignment")), Value = (object) "Left" }); });
				}
				internal void ApplyVerticalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					exu.__nameScope.RegisterName("Vertical", __p1);
					__that.Vertical = __p1;
					// Mirrors the Horizontal setters on the same two presenters and properties:
					// content aligns to the top and stretches horizontally.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = "Vertical"; __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(exu._BelowSelectionIndicatorPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("VerticalContentAlignment")), Value = (object) "Top" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(exu._BelowSelectionIndicatorPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("HorizontalContentAlignment")), Value = (object) "Stretch" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(exu._AboveSelectionIndicatorPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("VerticalContentAlignment")), Value = (object) "Top" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(exu._AboveSelectionIndicatorPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("HorizontalContentAlignment")), Value = (object) "Stretch" }); });
				}
				/// <summary>
				/// Does nothing beyond registering the group and storing it; the group's states are
				/// supplied in eyg.
				/// </summary>
				internal void ApplyOrientationStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					exu.__nameScope.RegisterName("OrientationStates", __p1);
					__that.OrientationStates = __p1;
				}

				/// <summary>
				/// Above adds no setters. When the grid moves from Below to Above, the Below
				/// setters are removed and both presenters return to the Visibility they have
				/// outside any state.
				/// </summary>
				internal void ApplyAboveState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					exu.__nameScope.RegisterName("Above", __p1);
					__that.Above = __p1;
				}
				internal void ApplyBelowState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					exu.__nameScope.RegisterName("Below", __p1);
					__that.Below = __p1;
					// While Below is active, only the lower presenter shows. The lower one is set
					// Visible and the upper one Collapsed, so the indicator is never drawn in both
					// places at once.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = "Below"; __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(exu._BelowSelectionIndicatorPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Visibility")), Value = (object) "Visible" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(exu._AboveSelectionIndicatorPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)("Visibility")), Value = (object) "Collapsed" }); });
				}
				internal void ApplyIndicatorPlacementStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					exu.__nameScope.RegisterName("IndicatorPlacementStates", __p1);
					__that.IndicatorPlacementStates = __p1;
				}
			}
		}
	}
}

namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem
		{
			/// <summary>
			/// Holds the object passed to Build as d, replaced on each call.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The element most recently returned by Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Creates a TabBarListPanel with vertical orientation as the root of an items panel.
			/// The panel is then given a name scope and tied to this builder before it is returned.
			/// The settings argument e is not read.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				__ResourceOwner_1 = d;

				var _that = this;
				// IsParsing is set true in the initializer, and CreationComplete is called in the
				// callback after the base URI is set, so the panel is marked complete only after
				// its properties are applied.
				__rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Uno.Toolkit.UI.TabBarListPanel() { IsParsing = true,Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical }, __p1 => {
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				});
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDo)
				{
					// A name scope already on the root is left in place. Only a root without one
					// gets this builder's scope, and that scope's Owner is then set to the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDo) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDo, __nameScope);
						__nameScope.Owner = __rootDo;
					}
					// Attaches this builder object to the root element it produced.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDo, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Created with the builder, so each builder instance has its own scope for the
			/// elements it names.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}

namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem
		{
			/// <summary>
			/// Reads and writes go through _component_0_Holder, so the Border is held by the
			/// ComponentHolder rather than by a plain field.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Creates the thin line Border used as a data template root. The Border is set up to
			/// re-apply its theme brush when loading, and then it is returned.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				__ResourceOwner_1 = d;

				var _that = this;
				 __rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true,Height = 2,Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,1),VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom }, __p1 => {
					_component_0 = __p1;
					// Background is resolved as a theme resource by key rather than set to a fixed
					// brush. Storing the Border in _component_0 first lets the Loading handler
					// find it again.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "TopTabBarBottomBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				});
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					// Loading and Unloaded are hooked on the root only if it is a
					// FrameworkElement. The Loading handler runs each time the element starts
					// loading, not only the first time.
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDo)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDo) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDo, __nameScope);
						__nameScope.Owner = __rootDo;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDo, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Re-applies the theme resource bindings on the stored Border, so a brush resolved by
			/// key reflects the theme in effect at load time.
			/// </summary>
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// isUnloadedOnDispose is true for the holder behind _component_0.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadedOnDispose: true);
		}
	}
}

namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem
		{
			private global::Microsoft.UI.Xaml.Controls.Border _component_0 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds the same 2-unit bottom line as the TopTabBarBottomBorderBrush template, but
			/// with its Background taken from ColoredTopTabBarBottomBorderBrush.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				__ResourceOwner_1 = d;

				var _that = this;
				 __rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true,Height = 2,Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,1),VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom }, __p1 => {
					_component_0 = __p1;
					// Only the resource key differs from the other Border template, so the same
					// geometry gets a different theme brush.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "ColoredTopTabBarBottomBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				});
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
				{
					// On each Loading, the handler re-resolves the theme brush on the Border
					// stored in _component_0.
					__rootInstanceFE.Loading += __UpdateBindingsAndResources;
					__rootInstanceFE.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootDo)
				{
					// As in the other Build methods, an existing name scope on the root is kept.
					// Only a root with none gets this builder's scope, with the root set as its
					// Owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDo) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDo, __nameScope);
						__nameScope.Owner = __rootDo;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDo, this);
				}
				return __rootInstance;
			}
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Refreshes the theme resource bindings of the stored Border each time the root
				// starts loading.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The Border behind _component_0 lives in this holder, created with
			/// isUnloadedOnDispose set to true.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isUnloadedOnDispose: true);
		}
	}
}
