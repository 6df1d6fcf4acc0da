/*
 * Builds three visual states of a tab bar item template: Pressed, Selected and
 * PointerOverSelected. For each state, the code registers the state by name, stores it on __that,
 * and hands the filling of its Setters to a lambda passed to MarkupHelper.SetVisualStateLazy. Each
 * state gets four setters in a fixed order. LayoutRoot Background and PointerRectangle Fill take
 * one background resource key, and Icon Foreground and ContentPresenter Foreground take one
 * foreground key. Each setter goes through XamlApply with a handler that records it in a numbered
 * __that._component_ field, attaches frc.__nameScope and resolves its Value by key; the handlers
 * are cached in fr-prefixed fields shared across calls.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Documents;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using Uno.Foundation.Logging;
using Uno.Toolkit.UI.Material;
using Uno.Toolkit.UI.Material.__Resources;


#pragma warning disable CS0612, CS0618, CS1591 // Ignore warnings related to obsolete members, and missing xml

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class nr
			{
				/// <summary>
				/// Wires up the Pressed state passed in as __p1. The name registration and the
				/// __that.Pressed assignment happen at once, while its four setters are only added
				/// when the lambda given to SetVisualStateLazy is run. Its setters are recorded in
				/// __that._component_7 through _component_10.
				/// </summary>
				internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registers the state in the template's shared name scope before any setters
					// exist, so a lookup of "Pressed" in frc.__nameScope finds this object even
					// while its Setters collection is still empty.
					frc.__nameScope.RegisterName("Pressed", __p1);
					// Keeps a direct reference on __that, so code using __that.Pressed does not
					// depend on a name lookup.
					__that.Pressed = __p1;
					// Setter construction sits inside this lambda rather than running inline. This
					// means __p1.Name and __p1.Setters are filled only when MarkupHelper invokes
					// the lambda, not when BuildPressedState returns.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// The Name is set inside the lambda, separately from the RegisterName call
						// above. Renaming the state means changing both strings, and the
						// BuildPressedState name and the __that.Pressed field as well.
						__p1.Name = "Pressed";
						// Each of the four setters reads __p1.Setters into its own local before
						// adding. All of them refer to the same collection, so the order of the
						// Add calls sets the order of the setters in the state.
						global::Microsoft.UI.Xaml.SetterBaseCollection __fcol_115 = __p1.Setters;
						// Targets LayoutRoot's Background with the key
						// MaterialBottomTabBarItemBackgroundPressed. The same key string is passed
						// again to ResolveResourceStatic inside the handler below, so changing the
						// resource key means editing both occurrences.
						global::Microsoft.UI.Xaml.Setter FΞ160 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._LayoutRootSubject, "Background") })), @"MaterialBottomTabBarItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false);
						// Reads the cached handler from frj. It is null only until the first run
						// of this lambda, when the branch below creates it.
						global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 __f__XamlAppΞ160 = frj;
						if (__f__XamlAppΞ160 == null)
						{
							// The new delegate is stored in frj and in the local in one statement,
							// so later runs reuse this same delegate instead of allocating a new
							// one.
							frj = __f__XamlAppΞ160 = (s) =>
							{
								global::Microsoft.UI.Xaml.Setter setter = s;
								// Records the setter that XamlApply passes in, so
								// __that._component_7 refers to the Pressed LayoutRoot Background
								// setter.
								__that._component_7 = setter;
								// Gives the setter the template's name scope, the same one the
								// state was registered in above.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, frc.__nameScope);
								// Resolves the Value by the same key used in the
								// ApplyThemeResourceUpdateValues call, with typeof(object) as the
								// requested type and the singleton dictionary's parse context.
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							};
						}
						// XamlApply receives the prepared setter and the handler; the value it
						// returns is what ends up in the state's Setters.
						__fcol_115.Add(global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(FΞ160, __f__XamlAppΞ160));
						global::Microsoft.UI.Xaml.SetterBaseCollection __fcol_116 = __p1.Setters;
						// The second Pressed setter targets PointerRectangle Fill with the same
						// background key as LayoutRoot. Both surfaces therefore show one brush,
						// and its handler records it in __that._component_8.
						global::Microsoft.UI.Xaml.Setter FΞ161 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._PointerRectangleSubject, "Fill") })), @"MaterialBottomTabBarItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false);
						// Uses its own cache field, frk, separate from frj. Each setter position
						// keeps its own handler because each handler writes a different component
						// field.
						global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 __f__XamlAppΞ161 = frk;
						if (__f__XamlAppΞ161 == null)
						{
							frk = __f__XamlAppΞ161 = (s) =>
							{
								global::Microsoft.UI.Xaml.Setter setter = s;
								__that._component_8 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, frc.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							};
						}
						// After this Add, Pressed holds two setters; the two foreground setters
						// follow.
						__fcol_116.Add(global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(FΞ161, __f__XamlAppΞ161));
						global::Microsoft.UI.Xaml.SetterBaseCollection __fcol_117 = __p1.Setters;
						// Third setter: Icon Foreground takes
						// MaterialBottomTabBarItemForegroundPressed. Its handler, cached in frl,
						// stores it in __that._component_9.
						global::Microsoft.UI.Xaml.Setter FΞ162 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._IconSubject, "Foreground") })), @"MaterialBottomTabBarItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false);
						global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 __f__XamlAppΞ162 = frl;
						if (__f__XamlAppΞ162 == null)
						{
							// This lambda names its parameter type explicitly, unlike the first
							// two, but it is still assigned to the same XamlApplyHandler1 field
							// type.
							frl = __f__XamlAppΞ162 = (Microsoft.UI.Xaml.Setter s) =>
							{
								global::Microsoft.UI.Xaml.Setter setter = s;
								__that._component_9 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, frc.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							};
						}
						__fcol_117.Add(global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(FΞ162, __f__XamlAppΞ162));
						global::Microsoft.UI.Xaml.SetterBaseCollection __fcol_118 = __p1.Setters;
						// Fourth setter: ContentPresenter Foreground shares the foreground key
						// with Icon. Its handler, cached in frm, stores it in
						// __that._component_10.
						global::Microsoft.UI.Xaml.Setter FΞ163 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._ContentPresenterSubject, "Foreground") })), @"MaterialBottomTabBarItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false);
						global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 __f__XamlAppΞ163 = frm;
						if (__f__XamlAppΞ163 == null)
						{
							frm = __f__XamlAppΞ163 = (Microsoft.UI.Xaml.Setter s) =>
							{
								global::Microsoft.UI.Xaml.Setter setter = s;
								__that._component_10 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, frc.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							};
						}
						// This closes the Pressed state with four setters, indexed 0 to 3 in the
						// order LayoutRoot, PointerRectangle, Icon, ContentPresenter.
						__fcol_118.Add(global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(FΞ163, __f__XamlAppΞ163));
					}
					);
				}
				/// <summary>
				/// Same sequence as BuildPressedState, but for the Selected state. Its keys are
				/// MaterialBottomTabBarItemBackgroundSelected and
				/// MaterialBottomTabBarItemForegroundSelected, its components are _component_11
				/// through _component_14, and its handlers are cached in fro, frp, frq and frr.
				/// </summary>
				internal void BuildSelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The name is registered at once, so "Selected" resolves in frc.__nameScope
					// even before the lazy lambda has added any setters.
					frc.__nameScope.RegisterName("Selected", __p1);
					// Exposes the state through __that.Selected, in the same way Pressed is
					// exposed.
					__that.Selected = __p1;
					// As with Pressed, the setters are added only when this lambda is invoked.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// This string must match the RegisterName call above; the two are kept
						// separately.
						__p1.Name = "Selected";
						global::Microsoft.UI.Xaml.SetterBaseCollection __fcol_119 = __p1.Setters;
						// LayoutRoot Background with the selected background key. The handler in
						// fro stores the setter in __that._component_11.
						global::Microsoft.UI.Xaml.Setter FΞ164 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._LayoutRootSubject, "Background") })), @"MaterialBottomTabBarItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false);
						// If fro is already set from an earlier run, the branch below is skipped
						// and the cached handler is reused.
						global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 __f__XamlAppΞ164 = fro;
						if (__f__XamlAppΞ164 == null)
						{
							fro = __f__XamlAppΞ164 = (s) =>
							{
								global::Microsoft.UI.Xaml.Setter setter = s;
								__that._component_11 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, frc.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							};
						}
						__fcol_119.Add(global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(FΞ164, __f__XamlAppΞ164));
						global::Microsoft.UI.Xaml.SetterBaseCollection __fcol_120 = __p1.Setters;
						// PointerRectangle Fill reuses the selected background key, so it matches
						// LayoutRoot. The handler cached in frp stores it in __that._component_12.
						global::Microsoft.UI.Xaml.Setter FΞ165 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._PointerRectangleSubject, "Fill") })), @"MaterialBottomTabBarItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false);
						global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 __f__XamlAppΞ165 = frp;
						if (__f__XamlAppΞ165 == null)
						{
							frp = __f__XamlAppΞ165 = (s) =>
							{
								global::Microsoft.UI.Xaml.Setter setter = s;
								__that._component_12 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, frc.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							};
						}
						__fcol_120.Add(global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(FΞ165, __f__XamlAppΞ165));
						global::Microsoft.UI.Xaml.SetterBaseCollection __fcol_121 = __p1.Setters;
						// Icon Foreground uses the selected foreground key; its handler, cached in
						// frq, stores it in __that._component_13.
						global::Microsoft.UI.Xaml.Setter FΞ166 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._IconSubject, "Foreground") })), @"MaterialBottomTabBarItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false);
						global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 __f__XamlAppΞ166 = frq;
						if (__f__XamlAppΞ166 == null)
						{
							frq = __f__XamlAppΞ166 = (Microsoft.UI.Xaml.Setter s) =>
							{
								global::Microsoft.UI.Xaml.Setter setter = s;
								__that._component_13 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, frc.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							};
						}
						__fcol_121.Add(global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(FΞ166, __f__XamlAppΞ166));
						global::Microsoft.UI.Xaml.SetterBaseCollection __fcol_122 = __p1.Setters;
						// ContentPresenter Foreground shares Icon's selected foreground key; its
						// handler, cached in frr, stores it in __that._component_14.
						global::Microsoft.UI.Xaml.Setter FΞ167 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._ContentPresenterSubject, "Foreground") })), @"MaterialBottomTabBarItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false);
						global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 __f__XamlAppΞ167 = frr;
						if (__f__XamlAppΞ167 == null)
						{
							frr = __f__XamlAppΞ167 = (Microsoft.UI.Xaml.Setter s) =>
							{
								global::Microsoft.UI.Xaml.Setter setter = s;
								__that._component_14 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, frc.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							};
						}
						// This completes Selected with four setters, matching the target order of
						// Pressed.
						__fcol_122.Add(global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(FΞ167, __f__XamlAppΞ167));
					}
					);
				}
				/// <summary>
				/// Builds the PointerOverSelected state with the same four targets in the same
				/// order. Its keys end in SelectedPointerOver, its components are _component_15
				/// through _component_18, and its handlers are cached in frt, fru, frv and frw.
				/// </summary>
				internal void BuildPointerOverSelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The name is registered immediately, like the other two states, so lookup by
					// name works before the setters are built.
					frc.__nameScope.RegisterName("PointerOverSelected", __p1);
					__that.PointerOverSelected = __p1;
					// The setters are again deferred to the lambda passed to SetVisualStateLazy.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Matches the registered name above; both strings must change together.
						__p1.Name = "PointerOverSelected";
						global::Microsoft.UI.Xaml.SetterBaseCollection __fcol_123 = __p1.Setters;
						// LayoutRoot Background with
						// MaterialBottomTabBarItemBackgroundSelectedPointerOver. The handler in
						// frt stores the setter in __that._component_15.
						global::Microsoft.UI.Xaml.Setter FΞ168 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._LayoutRootSubject, "Background") })), @"MaterialBottomTabBarItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false);
						global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 __f__XamlAppΞ168 = frt;
						if (__f__XamlAppΞ168 == null)
						{
							frt = __f__XamlAppΞ168 = (s) =>
							{
								global::Microsoft.UI.Xaml.Setter setter = s;
								__that._component_15 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, frc.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							};
						}
						__fcol_123.Add(global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(FΞ168, __f__XamlAppΞ168));
						global::Microsoft.UI.Xaml.SetterBaseCollection __fcol_124 = __p1.Setters;
						// PointerRectangle Fill shares the SelectedPointerOver background key with
						// LayoutRoot; its handler, cached in fru, stores it in
						// __that._component_16.
						global::Microsoft.UI.Xaml.Setter FΞ169 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._PointerRectangleSubject, "Fill") })), @"MaterialBottomTabBarItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false);
						global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 __f__XamlAppΞ169 = fru;
						if (__f__XamlAppΞ169 == null)
						{
							fru = __f__XamlAppΞ169 = (s) =>
							{
								global::Microsoft.UI.Xaml.Setter setter = s;
								__that._component_16 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, frc.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							};
						}
						__fcol_124.Add(global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(FΞ169, __f__XamlAppΞ169));
						global::Microsoft.UI.Xaml.SetterBaseCollection __fcol_125 = __p1.Setters;
						// Icon Foreground with
						// MaterialBottomTabBarItemForegroundSelectedPointerOver; its handler,
						// cached in frv, stores it in __that._component_17.
						global::Microsoft.UI.Xaml.Setter FΞ170 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._IconSubject, "Foreground") })), @"MaterialBottomTabBarItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false);
						global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 __f__XamlAppΞ170 = frv;
						if (__f__XamlAppΞ170 == null)
						{
							frv = __f__XamlAppΞ170 = (Microsoft.UI.Xaml.Setter s) =>
							{
								global::Microsoft.UI.Xaml.Setter setter = s;
								__that._component_17 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, frc.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							};
						}
						__fcol_125.Add(global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(FΞ170, __f__XamlAppΞ170));
						global::Microsoft.UI.Xaml.SetterBaseCollection __fcol_126 = __p1.Setters;
						// ContentPresenter Foreground shares Icon's SelectedPointerOver foreground
						// key; its handler, cached in frw, stores it in __that._component_18.
						global::Microsoft.UI.Xaml.Setter FΞ171 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._ContentPresenterSubject, "Foreground") })), @"MaterialBottomTabBarItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false);
						global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler1 __f__XamlAppΞ171 = frw;
						if (__f__XamlAppΞ171 == null)
						{
							frw = __f__XamlAppΞ171 = (Microsoft.UI.Xaml.Setter s) =>
							{
								global::Microsoft.UI.Xaml.Setter setter = s;
								__that._component_18 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, frc.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							};
						}
						// The final Add. Across the three states this fills twelve component
						// fields, _component_7 through _component_18, four per state.
						__fcol_126.Add(global::mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(FΞ171, __f__XamlAppΞ171));
					}
					);
				}
			}
		}
	}
}
#pragma warning restore CS0612, CS0618, CS1591
