/*
 * Builds three named visual states for an item template: Pressed, Selected and
 * PointerOverSelected. Each one sets the same four targets, all reached through ezd: the
 * Background of _LayoutRootSubject and _ActiveIndicatorSubject, and the Foreground of _IconSubject
 * and _ContentPresenterSubject. Each of fbj, fbo and fbt registers its VisualState in
 * ezd.__nameScope, stores it on __that and gives SetVisualStateLazy a delegate that fills the
 * state's Setters only when that delegate is invoked. Every setter is keyed by a ThemeResource
 * name and goes through ApplyThemeResourceUpdateValues, then through an XamlApply callback cached
 * in one of twelve members from ezk through ezx. That callback records the setter in
 * __that._component_11 through _22 and resolves its value. ezd.__nameScope must exist before any
 * of the three methods runs, and the four target elements must be set before the delegates run.
 */
using global::System;
using global::System.Linq;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Markup;
using global::Uno.Extensions;
using global::Uno.Extensions.Markup;
using global::Uno.Toolkit.UI.Material;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.UI.Extensions;
using global::Uno.UI.Media;
using global::Uno.Toolkit.UI;
using global::Uno.UI.Xaml.Controls;
namespace Uno.Toolkit.UI.Material.__Resources
{
	#pragma warning disable // Disable all warnings
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa {
		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem { 
		internal sealed partial class lz {
			/// <summary>
			/// Registers the incoming state under "Pressed" first, so the name is in
			/// ezd.__nameScope before any setter exists. It then stores the state on __that.Pressed
			/// and wraps ApplyXamlMember in a delegate, so the setter list is filled only when that
			/// delegate is invoked. A null ezd.__nameScope throws here, because RegisterName is the
			/// first call.
			/// </summary>
			internal void fbj (global::Microsoft.UI.Xaml.VisualState __p1) { ezd.__nameScope.RegisterName ("Pressed", __p1); __that.Pressed = __p1; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( __p1, () => { ApplyXamlMember(); }); 
				// Local function that captures __p1, so the deferred delegate still knows which
				// state to fill. It appends four setters in a fixed order: layout root background,
				// indicator background, icon foreground, content foreground.
				void ApplyXamlMember() { 
					// The Name is assigned on the state itself only when the delegate runs, and it
					// matches the key already registered in the name scope above.
					__p1.Name = "Pressed"; 
					// Precompiled Setter (Inline: False)
					// Property : Background
					// Value    : {ThemeResource NavigationTabBarBackgroundPressed}
					// targetName: `_LayoutRootSubject`
					// targetProperty: `Background`
					__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
						// Pressed background for _LayoutRootSubject. TargetPropertyPath reads
						// ezd._LayoutRootSubject when this line runs, not when fbj was called, so
						// that element must already be assigned. The ??= creates the callback once
						// and keeps it in ezk. It uses only __that and ezd, never __p1, so a later
						// Pressed state reuses it with the same effect. On each call it overwrites
						// __that._component_11, gives the setter ezd's name scope, and sets Value
						// from a static lookup of the same key typed as object.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ezd._LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") }, "NavigationTabBarBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ezk ??= s => { __that._component_11 = s; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, ezd.__nameScope);s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());})
					);
					// Precompiled Setter (Inline: False)
					// Property : Background
					// Value    : {ThemeResource NavigationTabBarItemActiveIndicatorBackgroundPressed}
					// targetName: `_ActiveIndicatorSubject`
					// targetProperty: `Background`
					__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
						// Pressed background for _ActiveIndicatorSubject. It follows the same
						// pattern as the layout-root setter, with the callback cached in ezl and
						// the setter recorded in __that._component_12. The key passed to
						// ApplyThemeResourceUpdateValues and the key resolved in the callback are
						// the same string.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ezd._ActiveIndicatorSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") }, "NavigationTabBarItemActiveIndicatorBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ezl ??= s => { __that._component_12 = s; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, ezd.__nameScope);s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());})
					);
					// Precompiled Setter (Inline: False)
					// Property : Foreground
					// Value    : {ThemeResource NavigationTabBarItemIconForegroundPressed}
					// targetName: `_IconSubject`
					// targetProperty: `Foreground`
					__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
						// Pressed foreground for _IconSubject, targeting Foreground rather than
						// Background. The callback is cached in ezm and records the setter in
						// __that._component_13 before resolving its value.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ezd._IconSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") }, "NavigationTabBarItemIconForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ezm ??= s => { __that._component_13 = s; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, ezd.__nameScope);s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());})
					);
					// Precompiled Setter (Inline: False)
					// Property : Foreground
					// Value    : {ThemeResource NavigationTabBarForegroundPressed}
					// targetName: `_ContentPresenterSubject`
					// targetProperty: `Foreground`
					__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
						// Pressed foreground for _ContentPresenterSubject, the fourth Pressed
						// setter. Its callback is cached in ezn and writes __that._component_14,
						// so Pressed spans components 11 to 14.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ezd._ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") }, "NavigationTabBarForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ezn ??= s => { __that._component_14 = s; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, ezd.__nameScope);s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());})
					);
				}
			}
			/// <summary>
			/// Same three steps as fbj, here for "Selected": register the state in ezd.__nameScope,
			/// store it on __that.Selected, then defer setter building. Its setters use the
			/// Selected resource keys and the callbacks cached in ezp to ezs, filling
			/// __that._component_15 to _18.
			/// </summary>
			internal void fbo (global::Microsoft.UI.Xaml.VisualState __p1) { ezd.__nameScope.RegisterName ("Selected", __p1); __that.Selected = __p1; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( __p1, () => { ApplyXamlMember(); }); 
				// Captures __p1 for the deferred call. Targets and order match the Pressed state,
				// so both states set the same four properties and differ only in their resource
				// keys.
				void ApplyXamlMember() { 
					// Assigns the Name on the state when the delegate runs, matching the
					// "Selected" key registered in fbo.
					__p1.Name = "Selected"; 
					// Precompiled Setter (Inline: False)
					// Property : Background
					// Value    : {ThemeResource NavigationTabBarBackgroundSelected}
					// targetName: `_LayoutRootSubject`
					// targetProperty: `Background`
					__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
						// Selected background for _LayoutRootSubject. The callback in ezp records
						// the setter in __that._component_15, attaches ezd's name scope and
						// resolves NavigationTabBarBackgroundSelected statically into Value. The
						// two boolean arguments are passed the same way as in every other setter
						// here.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ezd._LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") }, "NavigationTabBarBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ezp ??= s => { __that._component_15 = s; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, ezd.__nameScope);s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());})
					);
					// Precompiled Setter (Inline: False)
					// Property : Background
					// Value    : {ThemeResource NavigationTabBarItemActiveIndicatorBackgroundSelected}
					// targetName: `_ActiveIndicatorSubject`
					// targetProperty: `Background`
					__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
						// Selected background for _ActiveIndicatorSubject. Its callback is cached
						// in ezq and writes __that._component_16. If ezd._ActiveIndicatorSubject
						// is unset when the delegate runs, the path gets whatever that member
						// holds then.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ezd._ActiveIndicatorSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") }, "NavigationTabBarItemActiveIndicatorBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ezq ??= s => { __that._component_16 = s; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, ezd.__nameScope);s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());})
					);
					// Precompiled Setter (Inline: False)
					// Property : Foreground
					// Value    : {ThemeResource NavigationTabBarItemIconForegroundSelected}
					// targetName: `_IconSubject`
					// targetProperty: `Foreground`
					__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
						// Selected foreground for _IconSubject, with the callback cached in ezr
						// and the setter recorded in __that._component_17.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ezd._IconSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") }, "NavigationTabBarItemIconForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ezr ??= s => { __that._component_17 = s; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, ezd.__nameScope);s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());})
					);
					// Precompiled Setter (Inline: False)
					// Property : Foreground
					// Value    : {ThemeResource NavigationTabBarForegroundSelected}
					// targetName: `_ContentPresenterSubject`
					// targetProperty: `Foreground`
					__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
						// Selected foreground for _ContentPresenterSubject, the fourth Selected
						// setter. Its callback in ezs writes __that._component_18, closing the 15
						// to 18 range.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ezd._ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") }, "NavigationTabBarForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ezs ??= s => { __that._component_18 = s; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, ezd.__nameScope);s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());})
					);
				}
			}
			/// <summary>
			/// Same three steps for "PointerOverSelected", storing the state on
			/// __that.PointerOverSelected. The component numbering continues four per state:
			/// Pressed uses 11 to 14, Selected 15 to 18, and this state 19 to 22. Its callbacks are
			/// cached in ezu to ezx.
			/// </summary>
			internal void fbt (global::Microsoft.UI.Xaml.VisualState __p1) { ezd.__nameScope.RegisterName ("PointerOverSelected", __p1); __that.PointerOverSelected = __p1; Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( __p1, () => { ApplyXamlMember(); }); 
				// Captures __p1 so the deferred body fills this state. It appends the same four
				// targets in the same order as the other two states.
				void ApplyXamlMember() { 
					// Assigns the Name on the state when the delegate runs, matching the key
					// registered in the name scope by fbt.
					__p1.Name = "PointerOverSelected"; 
					// Precompiled Setter (Inline: False)
					// Property : Background
					// Value    : {ThemeResource NavigationTabBarBackgroundSelectedPointerOver}
					// targetName: `_LayoutRootSubject`
					// targetProperty: `Background`
					__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
						// Background for _LayoutRootSubject, keyed
						// NavigationTabBarBackgroundSelectedPointerOver. The callback is cached in
						// ezu and records the setter in __that._component_19 before giving it
						// ezd's name scope and its statically resolved value.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ezd._LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") }, "NavigationTabBarBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ezu ??= s => { __that._component_19 = s; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, ezd.__nameScope);s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());})
					);
					// Precompiled Setter (Inline: False)
					// Property : Background
					// Value    : {ThemeResource NavigationTabBarItemActiveIndicatorBackgroundSelectedPointerOver}
					// targetName: `_ActiveIndicatorSubject`
					// targetProperty: `Background`
					__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
						// Background for _ActiveIndicatorSubject in this state. The callback is
						// cached in ezv and writes __that._component_20. Like every callback here,
						// it is built only the first time, because ??= skips creation once ezv
						// holds a delegate.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ezd._ActiveIndicatorSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") }, "NavigationTabBarItemActiveIndicatorBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ezv ??= s => { __that._component_20 = s; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, ezd.__nameScope);s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());})
					);
					// Precompiled Setter (Inline: False)
					// Property : Foreground
					// Value    : {ThemeResource NavigationTabBarItemIconForegroundSelectedPointerOver}
					// targetName: `_IconSubject`
					// targetProperty: `Foreground`
					__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
						// Foreground for _IconSubject, keyed
						// NavigationTabBarItemIconForegroundSelectedPointerOver. The callback is
						// cached in ezw and records the setter in __that._component_21.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ezd._IconSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") }, "NavigationTabBarItemIconForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ezw ??= s => { __that._component_21 = s; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, ezd.__nameScope);s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());})
					);
					// Precompiled Setter (Inline: False)
					// Property : Foreground
					// Value    : {ThemeResource NavigationTabBarForegroundSelectedPointerOver}
					// targetName: `_ContentPresenterSubject`
					// targetProperty: `Foreground`
					__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{
						// Foreground for _ContentPresenterSubject, the last of the twelve setters.
						// Its callback is cached in ezx and writes __that._component_22, the
						// highest component index used by the three states.
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ezd._ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") }, "NavigationTabBarForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ezx ??= s => { __that._component_22 = s; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, ezd.__nameScope);s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());})
					);
				}
			}
		}
		}
	}
	#pragma warning restore
}
