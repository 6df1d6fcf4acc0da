/*
 * Builds three visual states of a bottom tab bar item's control template (Pressed, Selected and
 * PointerOverSelected) by filling a VisualState that the caller passes in. Each Build method
 * follows the same order: register the state under its name in the shared __nameScope, store it on
 * the matching __that property, then give SetVisualStateLazy a lambda that names the state and
 * adds four setters. In every state, one background key goes to _LayoutRootSubject.Background and
 * _PointerRectangleSubject.Fill, and one foreground key goes to _IconSubject.Foreground and
 * _ContentPresenterSubject.Foreground. Each setter is also kept in a numbered __that._component_
 * field (7–10, 11–14, 15–18) and joined to the same name scope.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Helpers;
using Uno.UI.Converters;
using Uno.UI.Helpers.Xaml;
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Fills the caller's VisualState as "Pressed"; it creates no state object itself, and
			/// its four setters use only the BackgroundPressed and ForegroundPressed keys.
			/// </summary>
			internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// Registration uses the literal "Pressed" before the lambda below assigns
				// __p1.Name, so the name-scope entry exists even before the lazy body runs; both
				// strings must stay equal.
				__nameScope.RegisterName("Pressed", __p1);
				// __that.Pressed and the name-scope entry must refer to the same __p1 instance.
				__that.Pressed = __p1;
				// The name and all setters are built only when SetVisualStateLazy invokes this
				// lambda, not by the registration lines above.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "Pressed";
					// Each setter pairs a TargetPropertyPath (subject object plus property name)
					// with a resource key; ApplyThemeResourceUpdateValues ties it to that key and
					// the dictionary's parse context as a theme resource with hot reload off, and
					// the XamlApply callback then receives the setter to store and initialize it.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
						targetObject: _LayoutRootSubject, 
						path: new global::Microsoft.UI.Xaml.PropertyPath(
							path: @"Background"							)
						)
					}.ApplyThemeResourceUpdateValues(@"MaterialBottomTabBarItemBackgroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter =>
					{
						// Slot _component_7 keeps this setter reachable from __that; slots run 7
						// to 18 across the three methods, so inserting or reordering setters must
						// keep every slot distinct.
						__that._component_7 = setter;
						// The setter joins the same __nameScope that holds the state, so name
						// lookups made from the setter resolve against it.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScope);
						// The starting Value is resolved at once from the key also given to
						// ApplyThemeResourceUpdateValues, requested as object; if the two key
						// strings differed, the initial and theme-linked values would come from
						// different resources.
						setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources
								.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
								.GetParseContext()
							);
					})					);
					// Fill of _PointerRectangleSubject uses the same BackgroundPressed key as
					// LayoutRoot's Background, so both surfaces show one brush while pressed;
					// changing that key affects _component_7 and _component_8 together.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
						targetObject: _PointerRectangleSubject, 
						path: new global::Microsoft.UI.Xaml.PropertyPath(
							path: @"Fill"							)
						)
					}.ApplyThemeResourceUpdateValues(@"MaterialBottomTabBarItemBackgroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter =>
					{
						__that._component_8 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScope);
						setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources
								.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
								.GetParseContext()
							);
					})					);
					// Foreground keys differ from background keys: the icon and the content
					// presenter both read ForegroundPressed, stored in _component_9 and
					// _component_10.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
						targetObject: _IconSubject, 
						path: new global::Microsoft.UI.Xaml.PropertyPath(
							path: @"Foreground"							)
						)
					}.ApplyThemeResourceUpdateValues(@"MaterialBottomTabBarItemForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter =>
					{
						__that._component_9 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScope);
						setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemForegroundPressed", typeof(object), GlobalStaticResources
								.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
								.GetParseContext()
							);
					})					);
					// The last Pressed setter fills slot 10, after which the Selected state
					// continues the numbering at 11.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
						targetObject: _ContentPresenterSubject, 
						path: new global::Microsoft.UI.Xaml.PropertyPath(
							path: @"Foreground"							)
						)
					}.ApplyThemeResourceUpdateValues(@"MaterialBottomTabBarItemForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter =>
					{
						__that._component_10 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, __nameScope);
						setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemForegroundPressed", typeof(object), GlobalStaticResources
								.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
								.GetParseContext()
							);
					})					);
				});
			}
			/// <summary>
			/// Fills the caller's VisualState as "Selected" with the same four targets as Pressed,
			/// but with the BackgroundSelected and ForegroundSelected keys.
			/// </summary>
			internal void BuildSelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// The literal "Selected" here must match the name assigned inside the lambda, as
				// with the Pressed state.
				__nameScope.RegisterName("Selected", __p1);
				__that.Selected = __p1;
				// As before, the setter list for Selected exists only once SetVisualStateLazy runs
				// this lambda.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "Selected";
					// For example, editing the BackgroundSelected resource changes two setters
					// here, _component_11 on LayoutRoot.Background and _component_12 on
					// PointerRectangle.Fill.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
						targetObject: _LayoutRootSubject, 
						path: new global::Microsoft.UI.Xaml.PropertyPath(
							path: @"Background"							)
						)
					}.ApplyThemeResourceUpdateValues(@"MaterialBottomTabBarItemBackgroundSelected", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter =>
					{
						__that._component_11 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, __nameScope);
						setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemBackgroundSelected", typeof(object), GlobalStaticResources
								.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
								.GetParseContext()
							);
					})					);
					// Resolving the same key for Fill keeps the pointer rectangle matching the
					// layout root background while selected.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
						targetObject: _PointerRectangleSubject, 
						path: new global::Microsoft.UI.Xaml.PropertyPath(
							path: @"Fill"							)
						)
					}.ApplyThemeResourceUpdateValues(@"MaterialBottomTabBarItemBackgroundSelected", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter =>
					{
						__that._component_12 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, __nameScope);
						setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemBackgroundSelected", typeof(object), GlobalStaticResources
								.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
								.GetParseContext()
							);
					})					);
					// _component_13 gives the icon the ForegroundSelected resource.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
						targetObject: _IconSubject, 
						path: new global::Microsoft.UI.Xaml.PropertyPath(
							path: @"Foreground"							)
						)
					}.ApplyThemeResourceUpdateValues(@"MaterialBottomTabBarItemForegroundSelected", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter =>
					{
						__that._component_13 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScope);
						setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemForegroundSelected", typeof(object), GlobalStaticResources
								.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
								.GetParseContext()
							);
					})					);
					// _component_14 gives the content presenter the same ForegroundSelected
					// resource, so icon and text share one foreground color.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
						targetObject: _ContentPresenterSubject, 
						path: new global::Microsoft.UI.Xaml.PropertyPath(
							path: @"Foreground"							)
						)
					}.ApplyThemeResourceUpdateValues(@"MaterialBottomTabBarItemForegroundSelected", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter =>
					{
						// Storing into _component_14 completes Selected's four slots, 11 through
						// 14.
						__that._component_14 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScope);
						setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemForegroundSelected", typeof(object), GlobalStaticResources
								.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
								.GetParseContext()
							);
					})					);
				});
			}
			/// <summary>
			/// Fills the caller's VisualState as "PointerOverSelected", covering a selected item
			/// under the pointer, with the BackgroundSelectedPointerOver and
			/// ForegroundSelectedPointerOver keys on the same four targets.
			/// </summary>
			internal void BuildPointerOverSelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// The registered literal and the Name set at the start of the lambda are both
				// "PointerOverSelected" and must stay equal.
				__nameScope.RegisterName("PointerOverSelected", __p1);
				__that.PointerOverSelected = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					// The Name is assigned only when the lazy lambda runs, after registration has
					// already happened.
					__p1.Name = "PointerOverSelected";
					// _component_15 ties LayoutRoot's Background to BackgroundSelectedPointerOver,
					// resolved immediately and kept linked to that key for theme updates.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
						targetObject: _LayoutRootSubject, 
						path: new global::Microsoft.UI.Xaml.PropertyPath(
							path: @"Background"							)
						)
					}.ApplyThemeResourceUpdateValues(@"MaterialBottomTabBarItemBackgroundSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter =>
					{
						__that._component_15 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, __nameScope);
						setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources
								.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
								.GetParseContext()
							);
					})					);
					// _component_16 gives PointerRectangle.Fill the same
					// BackgroundSelectedPointerOver key, keeping both background surfaces in step.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
						targetObject: _PointerRectangleSubject, 
						path: new global::Microsoft.UI.Xaml.PropertyPath(
							path: @"Fill"							)
						)
					}.ApplyThemeResourceUpdateValues(@"MaterialBottomTabBarItemBackgroundSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter =>
					{
						__that._component_16 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, __nameScope);
						setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources
								.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
								.GetParseContext()
							);
					})					);
					// _component_17 gives the icon ForegroundSelectedPointerOver.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
						targetObject: _IconSubject, 
						path: new global::Microsoft.UI.Xaml.PropertyPath(
							path: @"Foreground"							)
						)
					}.ApplyThemeResourceUpdateValues(@"MaterialBottomTabBarItemForegroundSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter =>
					{
						__that._component_17 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, __nameScope);
						setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources
								.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
								.GetParseContext()
							);
					})					);
					// The final setter, stored in _component_18, gives the content presenter the
					// same foreground key as the icon; slot 18 is the last one these three methods
					// fill.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
						targetObject: _ContentPresenterSubject, 
						path: new global::Microsoft.UI.Xaml.PropertyPath(
							path: @"Foreground"							)
						)
					}.ApplyThemeResourceUpdateValues(@"MaterialBottomTabBarItemForegroundSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(setter =>
					{
						// Like every slot in these methods, _component_18 is written once per
						// state build and then joined to __nameScope.
						__that._component_18 = setter;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, __nameScope);
						setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBottomTabBarItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources
								.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
								.GetParseContext()
							);
					})					);
				});
			}

		}
	}
}
