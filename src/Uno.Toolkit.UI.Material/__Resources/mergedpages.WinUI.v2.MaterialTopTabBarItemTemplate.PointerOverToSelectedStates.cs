/*
 * Builds three visual states of a tab bar item template: PointerOver, Pressed and Selected. Each
 * state sets the same four template parts: the layout root background, the pointer rectangle fill,
 * the icon foreground and the content presenter foreground. Each builder registers its state by
 * name in jja.__nameScope and stores it on __that, then passes setter construction to
 * MarkupHelper.SetVisualStateLazy as a deferred body. Inside that body each setter is tied to a
 * resource key, kept in its own __that._component_N field, put in the same name scope, and given a
 * value resolved against the shared parse context. The three builders share __that and
 * jja.__nameScope and write separate component slots, 4 through 15.
 */
using System.Diagnostics.CodeAnalysis;

namespace Uno.Toolkit.UI.Material.__Resources;

#pragma warning disable 114
#pragma warning disable 108

partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
{
	public partial class __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem
	{
		internal sealed partial class aaj
		{
			/// <summary>
			/// Fills in the lookup name and four setters of the PointerOver state passed in; its
			/// setters go into slots 4 to 7 on __that.
			/// </summary>
			internal void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				 // Registration happens outside the deferred body, so the name scope can find the
				 // state before its setters exist; the state's own Name property is set only
				 // inside the deferred body.
				 jja.__nameScope.RegisterName("PointerOver", __p1); 
				// Keeps a direct reference on __that next to the name-scope entry; both refer to
				// the same VisualState object.
				__that.PointerOver = __p1;
				// Setter creation and the Name assignment exist only in this lambda handed to
				// SetVisualStateLazy; the registration and the __that field above do not depend on
				// it having run.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, ()=>
				{
					__p1.Name = "PointerOver";
					{
						var nextSetter = __p1.Setters;
						// Targets the Background of the part held in jja._LayoutRootSubject; the
						// key given here is the same key resolved in the callback below, and the
						// two must change together if the resource is renamed.
						var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter () { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._LayoutRootSubject, "Background" )} , "TopTabBarItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						nextSetter.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter, s =>
						{
							// Slot 4 holds this setter; every setter in the file writes its own
							// slot, so reusing a number would overwrite another state's setter
							// reference.
							__that._component_4 = s;
							// Gives the setter the same name scope as the state, so its target
							// part is looked up within that scope.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, jja.__nameScope);
							// The value comes from a static lookup of the key against the
							// dictionary's parse context, requested as object rather than as a
							// specific brush type.
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
														"TopTabBarItemBackgroundPointerOver"
														, typeof(object)
														,GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}));
						// Second of four setters, built the same way: the pointer rectangle's
						// Fill, stored in slot 5.
						var nextSetter0 = __p1.Setters;
						var setter0 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter () { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._PointerRectangleSubject, "Fill" )} , "TopTabBarItemPointerFillBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						nextSetter0.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter0, s =>
						{
							__that._component_5 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, jja.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
														"TopTabBarItemPointerFillBrushPointerOver"
														, typeof(object)
														,GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}));
						// Third setter: the icon's Foreground, kept in slot 6; the icon and the
						// content presenter use separate keys, so they can take different values.
						var nextSetter1 = __p1.Setters;
						var setter1 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter () { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._IconSubject, "Foreground" )} , "TopTabBarItemIconForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						nextSetter1.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter1, s =>
						{
							__that._component_6 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, jja.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
														"TopTabBarItemIconForegroundPointerOver"
														, typeof(object)
														,GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}));
						// Last setter of this state targets the content presenter's Foreground and
						// goes in slot 7, which ends the 4 to 7 range.
						var nextSetter2 = __p1.Setters;
						var setter2 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter () { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._ContentPresenterSubject, "Foreground" )} , "TopTabBarItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						nextSetter2.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter2, s =>
						{
							__that._component_7 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, jja.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
														"TopTabBarItemForegroundPointerOver"
														, typeof(object)
														,GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}));
					}
				});
			}

			/// <summary>
			/// Matches BuildPointerOverState but uses the Pressed keys; its four setters take slots
			/// 8 to 11 and set the same target parts in the same order.
			/// </summary>
			internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				 // Registered under "Pressed" before any setter exists, as the other two states
				 // are.
				 jja.__nameScope.RegisterName("Pressed", __p1); 
				__that.Pressed = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, ()=>
				{
					__p1.Name = "Pressed";
					{
						var nextSetter = __p1.Setters;
						// Layout root Background for the pressed state, slot 8; a new setter added
						// anywhere in this file needs a slot number that no other builder already
						// uses.
						var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter () { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._LayoutRootSubject, "Background" )} , "TopTabBarItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						nextSetter.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter, s =>
						{
							__that._component_8 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, jja.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
														"TopTabBarItemBackgroundPressed"
														, typeof(object)
														,GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}));
						var nextSetter0 = __p1.Setters;
						// Pointer rectangle Fill for the pressed state; its key differs from the
						// pointer-over key only in the state suffix.
						var setter0 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter () { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._PointerRectangleSubject, "Fill" )} , "TopTabBarItemPointerFillBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						nextSetter0.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter0, s =>
						{
							__that._component_9 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, jja.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
														"TopTabBarItemPointerFillBrushPressed"
														, typeof(object)
														,GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}));
						var nextSetter1 = __p1.Setters;
						var setter1 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter () { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._IconSubject, "Foreground" )} , "TopTabBarItemIconForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						nextSetter1.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter1, s =>
						{
							// Slot 10 keeps the icon foreground setter of the pressed state.
							__that._component_10 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, jja.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
														"TopTabBarItemIconForegroundPressed"
														, typeof(object)
														,GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}));
						var nextSetter2 = __p1.Setters;
						var setter2 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter () { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._ContentPresenterSubject, "Foreground" )} , "TopTabBarItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						nextSetter2.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter2, s =>
						{
							__that._component_11 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, jja.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
														"TopTabBarItemForegroundPressed"
														, typeof(object)
														,GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}));
					}
				});
			}

			/// <summary>
			/// Third builder, for Selected; its setters use slots 12 to 15 and set the same four
			/// targets in the same order.
			/// </summary>
			internal void BuildSelectedState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				 jja.__nameScope.RegisterName("Selected", __p1); 
				// Stored on __that as Selected, next to the PointerOver and Pressed references set
				// by the other builders.
				__that.Selected = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, ()=>
				{
					// The Name is assigned inside the deferred body, as in the other two states.
					__p1.Name = "Selected";
					{
						var nextSetter = __p1.Setters;
						var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter () { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._LayoutRootSubject, "Background" )} , "TopTabBarItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						nextSetter.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter, s =>
						{
							// Slot 12: layout root background for the selected state.
							__that._component_12 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, jja.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
														"TopTabBarItemBackgroundSelected"
														, typeof(object)
														,GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}));
						var nextSetter0 = __p1.Setters;
						var setter0 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter () { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._PointerRectangleSubject, "Fill" )} , "TopTabBarItemPointerFillBrushSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						nextSetter0.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter0, s =>
						{
							// Slot 13: pointer rectangle fill for the selected state.
							__that._component_13 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, jja.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
														"TopTabBarItemPointerFillBrushSelected"
														, typeof(object)
														,GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}));
						var nextSetter1 = __p1.Setters;
						var setter1 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter () { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._IconSubject, "Foreground" )} , "TopTabBarItemIconForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						nextSetter1.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter1, s =>
						{
							__that._component_14 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, jja.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
														"TopTabBarItemIconForegroundSelected"
														, typeof(object)
														,GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}));
						var nextSetter2 = __p1.Setters;
						// Content presenter Foreground for Selected; the key is
						// TopTabBarItemForegroundSelected, matching the lookup in the callback.
						var setter2 = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter () { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._ContentPresenterSubject, "Foreground" )} , "TopTabBarItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						nextSetter2.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter2, s =>
						{
							// Slot 15 is the highest slot written in this file.
							__that._component_15 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, jja.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
														"TopTabBarItemForegroundSelected"
														, typeof(object)
														,GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}));
					}
				});
			}
		}
	}
}
