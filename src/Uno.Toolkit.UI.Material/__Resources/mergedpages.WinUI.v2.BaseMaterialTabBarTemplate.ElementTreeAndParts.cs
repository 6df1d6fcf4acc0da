/*
 * Builds the visual tree for a tab bar control template: a Grid that holds a background Border,
 * two selection-indicator presenters and an ItemsPresenter, plus two visual state groups. Build
 * creates each element and chains it through a BuildScope method. That method registers the
 * element's name in the template's name scope, stores it in the matching ElementNameSubject field,
 * sets its templated-parent bindings and then calls CreationComplete. The Grid is applied last,
 * after its children exist, and receives the OrientationStates and IndicatorPlacementStates
 * groups. The other partial class here adds only its own name scope, component holder and one
 * element subject.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	#pragma warning disable 105 // Be resilient to ambiguities in global usings
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.Drawing;
	using global::System.Linq;
	using global::System.IO;
	using global::System.Threading;
	using global::System.Windows.Input;
	using global::System.Windows.Markup;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::Windows.Foundation;
	using global::Windows.UI;
	using global::Uno;
	using global::Uno.Extensions;
	using global::Uno.Foundation.Logging;
	using global::Uno.UI;
	using global::Uno.UI.Xaml;
	using global::Uno.UI.Xaml.Media;
	using global::Uno.UI.Common;
	using global::Uno.UI.DataBinding;
	using global::Uno.UI.Xaml.Core;
	using global::Uno.Disposables;
#pragma warning restore 105
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ71_ConTem
		{
			/// <summary>
			/// Each object of this class gets its own name scope, component holder and subject,
			/// because these field initializers run once per object.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Readonly, so the same subject object stays in place for the element named
			/// NavigationBarPresenter for the whole life of this instance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationBarPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Receives Build's first argument before any element is created.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root of the last tree Build produced; Build also returns it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Creates a new BuildScope for each call and builds the Grid's children in this order:
			/// BackgroundBorder, BelowSelectionIndicatorPresenter, TabBarItemsPresenter,
			/// AboveSelectionIndicatorPresenter. A later Grid child draws over an earlier one, so
			/// the "Below" presenter renders under the items and the "Above" presenter renders over
			/// them; reordering these Add calls changes that layering. The second parameter is not
			/// read here.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				// Owner and __that both point to this builder, so every Apply method in the scope
				// writes into this object's name scope and subject fields.
				var scope = new BuildScope();
				scope.Owner = this;
				scope.__that = this;
				__ResourceOwner_1 = d;
				var __that = this;
				// Every element starts with IsParsing=true, and each Apply method ends with
				// CreationComplete once its names and bindings are set.
				var instance_0 = new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="TabBarGrid"};
				instance_0.Children.Add(new global::Microsoft.UI.Xaml.Controls.Border{IsParsing=true,Name="BackgroundBorder"}
				.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler5(scope.ApplyBackgroundBorder)));
				// The below-items indicator starts both transparent and Collapsed, while the
				// above-items one starts transparent but still visible. Any change to their
				// visibility has to come from elsewhere.
				instance_0.Children.Add(new TabBarSelectionIndicatorPresenter{IsParsing=true,Name="BelowSelectionIndicatorPresenter",Opacity=(Double)0,Visibility=global::Microsoft.UI.Xaml.Visibility.Collapsed}
				.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler39(scope.ApplyBelowSelectionIndicatorPresenter)));
				instance_0.Children.Add(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter{IsParsing=true,Name="TabBarItemsPresenter"}
				.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler40(scope.ApplyTabBarItemsPresenter)));
				instance_0.Children.Add(new TabBarSelectionIndicatorPresenter{IsParsing=true,Name="AboveSelectionIndicatorPresenter",Opacity=(Double)0}
				.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler39(scope.ApplyAboveSelectionIndicatorPresenter)));
				// The Grid is passed through its handler only after all four children are added,
				// so ApplyTabBarGrid sees a populated Grid.
				__that.__rootInstance = instance_0.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler10(scope.ApplyTabBarGrid));
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject)
				{
					// Names were registered in __nameScope while the elements were being applied.
					// This scope is attached to the root only when the root has none yet;
					// otherwise the root keeps its existing scope.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__rootInstance, __nameScope);
						__nameScope.Owner = (global::Microsoft.UI.Xaml.DependencyObject)__rootInstance;
					}
					// Links this builder object to the root element through
					// FrameworkElementHelper, which ties the subject fields and the name scope to
					// the tree.
					Uno.UI.FrameworkElementHelper.AddObjectReference((global::Microsoft.UI.Xaml.DependencyObject)__rootInstance, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// This setter and the ones after it have no getter: assigning a named element hands it
			/// to the matching ElementNameSubject.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState Above
			{
				set => _AboveSubject.ElementInstance = value;
			}
			private TabBarSelectionIndicatorPresenter AboveSelectionIndicatorPresenter
			{
				set => _AboveSelectionIndicatorPresenterSubject.ElementInstance = value;
			}
			private Microsoft.UI.Xaml.Controls.Border BackgroundBorder
			{
				set => _BackgroundBorderSubject.ElementInstance = value;
			}
			private Microsoft.UI.Xaml.VisualState Below
			{
				set => _BelowSubject.ElementInstance = value;
			}
			private TabBarSelectionIndicatorPresenter BelowSelectionIndicatorPresenter
			{
				set => _BelowSelectionIndicatorPresenterSubject.ElementInstance = value;
			}
			private Microsoft.UI.Xaml.VisualState Horizontal
			{
				set => _HorizontalSubject.ElementInstance = value;
			}
			private Microsoft.UI.Xaml.VisualStateGroup IndicatorPlacementStates
			{
				set => _IndicatorPlacementStatesSubject.ElementInstance = value;
			}
			private Microsoft.UI.Xaml.VisualStateGroup OrientationStates
			{
				set => _OrientationStatesSubject.ElementInstance = value;
			}
			private Microsoft.UI.Xaml.Controls.Grid TabBarGrid
			{
				set => _TabBarGridSubject.ElementInstance = value;
			}
			private Microsoft.UI.Xaml.Controls.ItemsPresenter TabBarItemsPresenter
			{
				set => _TabBarItemsPresenterSubject.ElementInstance = value;
			}
			private Microsoft.UI.Xaml.VisualState Vertical
			{
				set => _VerticalSubject.ElementInstance = value;
			}
			/// <summary>
			/// Gives each builder object a private name scope, filled by the RegisterName calls in
			/// BuildScope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// One readonly subject per named element or visual state. The BuildScope methods fill
			/// these through the setter-only properties above.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPlacementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarItemsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			internal sealed partial class BuildScope
			{
				public __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem Owner;
				public __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem __that;
				/// <summary>
				/// Cached delegates for the visual-state handlers. The ??= assignments in
				/// ApplyTabBarGrid create each one on first use, and later uses of the same scope
				/// reuse it.
				/// </summary>
				public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 _horizontalStateHandler;
				public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 _verticalStateHandler;
				public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 _orientationStatesHandler;
				public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 _aboveStateHandler;
				public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 _belowStateHandler;
				public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 _indicatorPlacementStatesHandler;
				/// <summary>
				/// Binds the Border's Background, BorderBrush, BorderThickness and CornerRadius to
				/// the same-named properties of the templated parent, so the control's own values
				/// show on this Border. For example, CornerRadius 4 on the control gives the Border
				/// CornerRadius 4.
				/// </summary>
				internal void ApplyBackgroundBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					Owner.__nameScope.RegisterName("BackgroundBorder", __p1);
					__that.BackgroundBorder = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Background", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="BorderBrush", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="BorderThickness", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="CornerRadius", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Sets the base URI to the XAML resource this tree comes from, before
					// CreationComplete.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// Gives this presenter an automation id equal to its element name, so UI
				/// automation can find it by "BelowSelectionIndicatorPresenter".
				/// </summary>
				internal void ApplyBelowSelectionIndicatorPresenter(TabBarSelectionIndicatorPresenter __p1)
				{
					Owner.__nameScope.RegisterName("BelowSelectionIndicatorPresenter", __p1);
					__that.BelowSelectionIndicatorPresenter = __p1;
					Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, @"BelowSelectionIndicatorPresenter");
					// Uses the same binding set as the above-items presenter, so both indicators
					// follow the same templated-parent properties.
					ApplySelectionIndicatorBindings(__p1);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// Maps the templated parent's Padding onto the ItemsPresenter's Margin, which
				/// insets the items inside the Grid. For example, Padding 8,0,8,0 leaves 8 units of
				/// space left and right of the items.
				/// </summary>
				internal void ApplyTabBarItemsPresenter(global::Microsoft.UI.Xaml.Controls.ItemsPresenter __p1)
				{
					Owner.__nameScope.RegisterName("TabBarItemsPresenter", __p1);
					__that.TabBarItemsPresenter = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Padding", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// Mirrors ApplyBelowSelectionIndicatorPresenter, differing only in the registered
				/// name, subject field and automation id.
				/// </summary>
				internal void ApplyAboveSelectionIndicatorPresenter(TabBarSelectionIndicatorPresenter __p1)
				{
					Owner.__nameScope.RegisterName("AboveSelectionIndicatorPresenter", __p1);
					__that.AboveSelectionIndicatorPresenter = __p1;
					Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, @"AboveSelectionIndicatorPresenter");
					ApplySelectionIndicatorBindings(__p1);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// Shared by both indicator presenters. It binds content, content template,
				/// foreground, transition mode and style to templated-parent properties with the
				/// SelectionIndicator prefix or the same name.
				/// </summary>
				private static void ApplySelectionIndicatorBindings(TabBarSelectionIndicatorPresenter instance)
				{
					instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="SelectionIndicatorContent", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					instance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="SelectionIndicatorContentTemplate", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Foreground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					instance.SetBinding(TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="SelectionIndicatorTransitionMode", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// A binding without a Path returns the templated parent itself, so
					// OwnerProperty receives the control instance, not one of its properties.
					instance.SetBinding(TabBarSelectionIndicatorPresenter.OwnerProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Style is bound like the other properties, so the presenter's style follows
					// the control's SelectionIndicatorPresenterStyle value.
					instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="SelectionIndicatorPresenterStyle", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				}
				/// <summary>
				/// Builds both visual state groups and assigns them to the Grid in one
				/// SetVisualStateGroups call, so any existing group list is replaced as a whole.
				/// </summary>
				internal void ApplyTabBarGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					Owner.__nameScope.RegisterName("TabBarGrid", __p1);
					__that.TabBarGrid = __p1;
					// Index 0 holds OrientationStates and index 1 holds IndicatorPlacementStates;
					// the array is sized for exactly these two groups.
					var groups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
					var orientationStates = new global::Microsoft.UI.Xaml.VisualStateGroup{Name="OrientationStates"};
					// Each state is passed through its own handler (ApplyHorizontalState and the
					// others) before it is added to its group.
					orientationStates.States.Add(new global::Microsoft.UI.Xaml.VisualState{Name="Horizontal"}
					.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_horizontalStateHandler ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ApplyHorizontalState)));
					orientationStates.States.Add(new global::Microsoft.UI.Xaml.VisualState{Name="Vertical"}
					.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_verticalStateHandler ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ApplyVerticalState)));
					// The group is passed through its own handler only after both of its states
					// have been added.
					groups[0] = orientationStates.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_orientationStatesHandler ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14(ApplyOrientationStates));
					var indicatorPlacementStates = new global::Microsoft.UI.Xaml.VisualStateGroup{Name="IndicatorPlacementStates"};
					indicatorPlacementStates.States.Add(new global::Microsoft.UI.Xaml.VisualState{Name="Above"}
					.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_aboveStateHandler ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ApplyAboveState)));
					indicatorPlacementStates.States.Add(new global::Microsoft.UI.Xaml.VisualState{Name="Below"}
					.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_belowStateHandler ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ApplyBelowState)));
					groups[1] = indicatorPlacementStates.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_indicatorPlacementStatesHandler ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14(ApplyIndicatorPlacementStates));
					// Assigned only after both groups are complete, so the Grid never holds a
					// partly filled group list.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, groups);
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					// Runs last, after the name registration, subject assignment and visual state
					// groups are all in place.
					__p1.CreationComplete();
				}
			}
		}
	}
}
