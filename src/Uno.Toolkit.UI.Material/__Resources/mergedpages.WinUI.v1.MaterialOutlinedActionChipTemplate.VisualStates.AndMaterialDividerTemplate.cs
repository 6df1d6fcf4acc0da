/*
 * Builds two pieces of a Material control library's UI from resource templates: the visual states
 * of a chip whose root is a Grid, and the content of a divider with an optional caption. `gzs`
 * creates a single CommonStates group holding six states, in this order: Normal, PointerOver,
 * Pressed, Disabled, CheckedPointerOver and Checked. Each state passes through an apply handler
 * that is created once, cached in a field and reused; the handler registers the state by name in
 * the name scope that `gzc` holds and stores it on `__that`. The state's setters, which point at
 * `gzc._ElevatedRootSubject`, are built later through `SetVisualStateLazy`. The divider builder
 * creates a two-row Grid whose Rectangle and TextBlock bind to the templated parent, then attaches
 * its own name scope and refreshes resource bindings when the root loads.
 */
using Microsoft.UI.Xaml.Markup;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Extensions.Specialized;
using Uno.Foundation.Logging;
using Uno.Foundation.Runtime.WebAssembly.Interop;
using Uno.Runtime.Profiler;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Uno.UI.Runtime;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Media.Animation;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Media3D;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Resources;
using Uno.Toolkit.UI;
namespace Uno.Toolkit.UI.Material.__Resources
{
	/// <summary>
	/// __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	/// </summary>
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem
		{
			internal sealed partial class sz
			{
				internal void gzs(global::Microsoft.UI.Xaml.Controls.Grid __p1) {
					var __rootInstance = __p1;
					// The array has room for one group only, so CommonStates is the only group
					// this root gets.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					// `n` is the same array as `groups`, so the write through `n` below is what
					// `SetVisualStateGroups` later receives.
					var n = groups;
					int groupIndex = 0;
					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup{Name="CommonStates"};
					// `normalStates` and the later `*States` variables all refer to the same
					// `commonStates.States` collection, so every state joins one group in the
					// order it is added.
					var normalStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
					normalState.Name="Normal";
					// The handler is read from the field `gzd` and is created only when that field
					// is still null. Later runs of `gzs` therefore reuse one delegate instead of
					// allocating a new one.
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 add = gzd;
					if (add is null)
					{
						add = gzd = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyNormalState);
					}
					// The handler paired here is what names the state and records it on `__that`.
					// The object that comes back is what goes into the group.
					normalStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(normalState, add));
					var pointerOverStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState();
					pointerOverState.Name="PointerOver";
					// Uses the same caching pattern as Normal, with field `gzf`. Each state has
					// its own field, so the handlers never mix.
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 applyPointerOver = gzf;
					if (applyPointerOver is null)
					{
						applyPointerOver = gzf = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyPointerOverState);
					}
					pointerOverStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(pointerOverState, applyPointerOver));
					var pressedStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState();
					pressedState.Name="Pressed";
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 applyPressed = gzh;
					if (applyPressed is null)
					{
						applyPressed = gzh = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyPressedState);
					}
					pressedStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(pressedState, applyPressed));
					var disabledStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState();
					disabledState.Name="Disabled";
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 applyDisabled = gzi;
					if (applyDisabled is null)
					{
						applyDisabled = gzi = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyDisabledState);
					}
					disabledStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(disabledState, applyDisabled));
					var checkedPointerOverStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState checkedPointerOverState = new global::Microsoft.UI.Xaml.VisualState();
					checkedPointerOverState.Name="CheckedPointerOver";
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 applyCheckedPointerOver = gzk;
					if (applyCheckedPointerOver is null)
					{
						applyCheckedPointerOver = gzk = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyCheckedPointerOverState);
					}
					checkedPointerOverStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(checkedPointerOverState, applyCheckedPointerOver));
					var checkedStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState checkedState = new global::Microsoft.UI.Xaml.VisualState();
					checkedState.Name="Checked";
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 applyChecked = gzm;
					if (applyChecked is null)
					{
						applyChecked = gzm = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyCheckedState);
					}
					checkedStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(checkedState, applyChecked));
					// The group's handler is cached with `??`, the same pattern as the states, and
					// the finished group fills the array's only slot, index 0.
					n[groupIndex] = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(commonStates, gzn ?? (gzn = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(ApplyCommonStatesGroup)));
					// Attaching the array to the grid lets `VisualStateManager` find these states
					// by name when the control changes state. This works only because all six
					// states were added before this line.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, groups);
					// Records the resource file this grid came from as its base URI.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					// Marks the grid as fully set up. It comes last, after the visual state groups
					// are attached.
					__p1.CreationComplete();
				}
				/// <summary>
				/// Registers the state in the shared name scope and keeps a reference on `__that`.
				/// Normal adds no setters, so entering it removes the setters of whichever state
				/// was active before, and the template's own values return.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1) {
					gzc.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
				}
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1) {
					gzc.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					// The setter list is passed to `SetVisualStateLazy` as a callback instead of
					// being filled in now.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name="PointerOver";
						var setters = __p1.Setters;
						var setter = new global::Microsoft.UI.Xaml.Setter();
						// PointerOver changes only the Background of the element held in
						// `gzc._ElevatedRootSubject`.
						setter.Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(gzc._ElevatedRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background"));
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 applyValue = gze;
						if (applyValue is null)
						{
							// Runs for the setter when it is applied. It stores the setter as
							// `_component_2`, gives it the same name scope, and looks up
							// `MaterialOnSurfaceHoverBrush` as a static resource. The value is
							// fixed when the handler runs and does not follow later theme changes.
							applyValue = gze = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter applied) =>
							{
								__that._component_2 = applied;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, gzc.__nameScope);
								applied.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"MaterialOnSurfaceHoverBrush",
									typeof(object),
									global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							});
						}
						setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(setter, applyValue));
					});
				}
				/// <summary>
				/// Same shape as PointerOver, but it targets the Elevation property instead of
				/// Background, and the handler is cached in `gzg`.
				/// </summary>
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1) {
					gzc.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name="Pressed";
						var setters = __p1.Setters;
						var setter = new global::Microsoft.UI.Xaml.Setter();
						setter.Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(gzc._ElevatedRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Elevation"));
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 applyValue = gzg;
						if (applyValue is null)
						{
							applyValue = gzg = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter applied) =>
							{
								__that._component_3 = applied;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, gzc.__nameScope);
								// Elevation takes the value of the `ChipElevation` resource, so
								// the pressed lift comes from the resource dictionary and not from
								// a number written here.
								applied.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"ChipElevation",
									typeof(object),
									global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							});
						}
						setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(setter, applyValue));
					});
				}
				/// <summary>
				/// Disabled needs no resource lookup, so its single setter is built inline without
				/// a cached handler.
				/// </summary>
				internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState __p1) {
					gzc.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name="Disabled";
						// Sets the elevated root's Opacity to the text value "0.5", which dims the
						// whole surface to half.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(gzc._ElevatedRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value="0.5"});
					});
				}
				/// <summary>
				/// Like PointerOver, this state sets Background, but it uses
				/// `MaterialOnSurfaceFocusedBrush`, so a checked chip under the pointer looks
				/// different from an unchecked one.
				/// </summary>
				internal void ApplyCheckedPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1) {
					gzc.__nameScope.RegisterName("CheckedPointerOver", __p1);
					__that.CheckedPointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name="CheckedPointerOver";
						var setters = __p1.Setters;
						var setter = new global::Microsoft.UI.Xaml.Setter();
						setter.Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(gzc._ElevatedRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background"));
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 applyValue = gzj;
						if (applyValue is null)
						{
							applyValue = gzj = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter applied) =>
							{
								// The setter is stored as `_component_4`. Each state's setter has
								// its own component slot, numbered 2 to 5 across the four states
								// that have setters.
								__that._component_4 = applied;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, gzc.__nameScope);
								applied.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"MaterialOnSurfaceFocusedBrush",
									typeof(object),
									global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							});
						}
						setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(setter, applyValue));
					});
				}
				/// <summary>
				/// Checked resolves the same key, `MaterialOnSurfaceHoverBrush`, as PointerOver, so
				/// the two states give the same Background. Only the name and the component slot
				/// (`_component_5`) differ.
				/// </summary>
				internal void ApplyCheckedState(global::Microsoft.UI.Xaml.VisualState __p1) {
					gzc.__nameScope.RegisterName("Checked", __p1);
					__that.Checked = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name="Checked";
						var setters = __p1.Setters;
						var setter = new global::Microsoft.UI.Xaml.Setter();
						setter.Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(gzc._ElevatedRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background"));
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 applyValue = gzl;
						if (applyValue is null)
						{
							applyValue = gzl = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter applied) =>
							{
								__that._component_5 = applied;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, gzc.__nameScope);
								applied.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									"MaterialOnSurfaceHoverBrush",
									typeof(object),
									global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							});
						}
						setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(setter, applyValue));
					});
				}
				/// <summary>
				/// Registers the group itself under the name "CommonStates" and stores it on
				/// `__that`, the same way each state is recorded.
				/// </summary>
				internal void ApplyCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1) {
					gzc.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}
			}
		}
		#pragma warning restore 114
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Holds the `d` argument passed to `Build`, the owner of the template being built.
			/// </summary>
			object __ResourceOwner_1 = default;
			/// <summary>
			/// The root element that `Build` produces and returns. `Build` assigns it before
			/// subscribing to events or attaching the name scope.
			/// </summary>
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds a Grid. Row 0 holds a Rectangle used as the divider line, and row 1 holds a
			/// caption TextBlock. The Rectangle and TextBlock get their values through bindings to
			/// the templated parent and resource lookups.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				// `as object` succeeds for any reference and gives null when `d` is null, so the
				// owner field simply mirrors whatever was passed.
				__ResourceOwner_1 = d as object;
				// The lambdas below capture `__that` to write the component fields of this builder
				// instance.
				var __that = this;
				var grid = new global::Microsoft.UI.Xaml.Controls.Grid();
				// `IsParsing` stays true until the matching `CreationComplete` call in the grid's
				// handler further down.
				grid.IsParsing = true;
				// Both rows are Auto, so each sizes to its content. When the caption is collapsed,
				// row 1 takes no height and only the divider line remains.
				grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height=new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
				grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height=new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
				var dividerChildren = grid.Children;
				var divider = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
				divider.IsParsing = true;
				// The Rectangle never calls `Grid.SetRow`, so it stays in the default row 0.
				dividerChildren.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(divider, new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler13(((global::Microsoft.UI.Xaml.Shapes.Rectangle __p1) =>
				{
					var __rootInstance = __p1;
					__that._component_0 = __rootInstance;
					// Fill follows the templated parent's Foreground, so setting Foreground on the
					// control recolors the line.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path=new global::Microsoft.UI.Xaml.PropertyPath("Foreground"), RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Height comes from the `MaterialDividerHeight` resource as a plain static
					// lookup, with the theme and hot-reload options both off.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
						"MaterialDividerHeight",
						isThemeResourceExtension: false
						, isHotReloadSupported: false
						, context: global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__p1.CreationComplete();
				}))));
				var subHeaderChildren = grid.Children;
				var subHeader = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				subHeader.IsParsing = true;
				// The 4 on the top edge leaves a 4-unit gap between the divider line and the
				// caption.
				subHeader.Margin=new global::Microsoft.UI.Xaml.Thickness(0d, 4d, 0d, 0d);
				subHeaderChildren.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(subHeader, new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler16(((global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
				{
					var __rootInstance = __p1;
					__that._component_1 = __rootInstance;
					// The caption's text is the templated parent's SubHeader property.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path=new global::Microsoft.UI.Xaml.PropertyPath("SubHeader"), RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Visibility binds to the same SubHeader value and converts it with the
					// resource under the key `EmptyToCollapsedConverter`. FallbackValue
					// "Collapsed" keeps the caption hidden when the binding cannot produce a
					// value.
					__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath("SubHeader"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"EmptyToCollapsedConverter",
						typeof(global::Microsoft.UI.Xaml.Data.IValueConverter),
						global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext()),
						FallbackValue = "Collapsed"
					});
					// Applies the `MaterialCaption` style to the caption.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						__p1,
						global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
						"MaterialCaption",
						isThemeResourceExtension: false
						, isHotReloadSupported: false
						, context: global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					// As a local binding, this Foreground outranks any Foreground setter in the
					// `MaterialCaption` style, so the caption color follows the parent's
					// SubHeaderForeground.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path=new global::Microsoft.UI.Xaml.PropertyPath("SubHeaderForeground"), RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Puts the caption in row 1, under the divider in row 0.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__p1.CreationComplete();
				}))));
				// The grid gets its own handler only after both children are added. The result is
				// stored in the field that the checks below read.
				__that.__rootInstance = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(grid, new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler7(((global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
				{
					var __rootInstance = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__p1.CreationComplete();
				})));
				// Resource bindings of both components are refreshed on Loading. `__StopTracking`
				// is subscribed to Unloaded.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe0)
				{
					fe0.Loading += __UpdateBindingsAndResources;
					fe0.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject1)
				{
					// A name scope is attached only when the root has none yet. In that case this
					// builder's scope takes the root as its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject1) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject1, __nameScope);
						__nameScope.Owner = dependencyObject1;
					}
					// Links this builder object to the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject1, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// The component properties read and write through their ComponentHolder fields, so
			/// `__UpdateBindingsAndResources` reaches the same Rectangle and TextBlock that `Build`
			/// stored.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			/// <summary>
			/// Runs on the root's Loading event and re-evaluates resource-based values on the
			/// divider line and the caption, in that order.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Each builder instance has its own name scope. It is attached to the root in `Build`
			/// only when the root has no scope already.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The holders are created with `singleton: true`, one per component. `_component_0` is
			/// the Rectangle and `_component_1` is the TextBlock.
			/// </summary>
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(singleton: true);
			global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(singleton: true);
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ85_ConTem
		{
			/// <summary>
			/// This template class declares only the owner and root fields here, with the same
			/// types as in the divider builder.
			/// </summary>
			object __ResourceOwner_1 = default;
			global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}

		#pragma warning restore 114
	}
}
