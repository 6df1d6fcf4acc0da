/*
 * Wires named visual states and state groups for a tab item's control template into a shared name
 * scope and onto the object held in __that, so template code can find them by name and through
 * fields. Each method takes a freshly created VisualState or VisualStateGroup, registers it in
 * jja.__nameScope under a fixed name, then stores it on __that. For the three states that change
 * appearance, building the setters is handed to MarkupHelper.SetVisualStateLazy rather than done
 * at once. Each such setter targets one template part (layout root background, pointer rectangle
 * fill, icon foreground, content foreground) and takes its value from a theme resource key.
 */
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591,1573,0168,0219

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem
		{
			internal sealed partial class aaj
			{
				/// <summary>
				/// Sets up the selected-and-hovered state: registers it, stores it, then defers
				/// adding its four setters. The state is findable by name as soon as this returns,
				/// even before the deferred delegate has built any setters.
				/// </summary>
				internal void jlv(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registering before storing puts the state in the same name scope that each
					// setter's callback later attaches its setter to. A state group lookup by
					// "PointerOverSelected" therefore resolves to this exact instance.
					jja.__nameScope.RegisterName(@"PointerOverSelected", __p1);
					__that.PointerOverSelected = __p1;
					// The delegate captures __p1 and is not run here, so the setters below are
					// added only when the helper invokes it, and not during template construction.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						// The Name set here matches the key registered above; changing one without
						// the other would make lookup by name and the state's own Name disagree.
						__p1.Name = @"PointerOverSelected";
						// The theme resource key appears twice per setter: once here for
						// theme-change updates and again in ResolveResourceStatic inside the
						// callback for the initial value. Both strings must stay identical, or the
						// first value and later theme updates would come from different resources.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._LayoutRootSubject, @"Background") }, @"TopTabBarItemBackgroundSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						// The callback is cached in jjr on first use and reused afterwards, so
						// repeat calls do not allocate a new lambda. When applied, it stores the
						// setter in __that._component_16 and puts it in the shared name scope. It
						// then resolves the brush under the same key as its value. Slots 16 to 19
						// belong to this state's four setters in order.
						__p1.Setters.Add(backgroundSetter.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jjr ?? (jjr = (global::Microsoft.UI.Xaml.Setter setter) => { __that._component_16 = setter; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, jja.__nameScope); setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((@"TopTabBarItemBackgroundSelectedPointerOver"), typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());  } )) );
						// The pointer rectangle's Fill is set here, while the other three setters
						// in this state change Background or Foreground, so this state touches
						// four distinct target properties.
						global::Microsoft.UI.Xaml.Setter pointerFillSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._PointerRectangleSubject, @"Fill") }, @"TopTabBarItemPointerFillBrushSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						__p1.Setters.Add(pointerFillSetter.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jjs ?? (jjs = (global::Microsoft.UI.Xaml.Setter setter) => { __that._component_17 = setter; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, jja.__nameScope); setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((@"TopTabBarItemPointerFillBrushSelectedPointerOver"), typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());  } )) );
						global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._IconSubject, @"Foreground") }, @"TopTabBarItemIconForegroundSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						__p1.Setters.Add(iconSetter.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jjt ?? (jjt = (global::Microsoft.UI.Xaml.Setter setter) => { __that._component_18 = setter; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, jja.__nameScope); setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((@"TopTabBarItemIconForegroundSelectedPointerOver"), typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());  } )) );
						global::Microsoft.UI.Xaml.Setter contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._ContentPresenterSubject, @"Foreground") }, @"TopTabBarItemForegroundSelectedPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						__p1.Setters.Add(contentSetter.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jju ?? (jju = (global::Microsoft.UI.Xaml.Setter setter) => { __that._component_19 = setter; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, jja.__nameScope); setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((@"TopTabBarItemForegroundSelectedPointerOver"), typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());  } )) );

					});
				}

				/// <summary>
				/// Same pattern as the hovered-selected state but with the Pressed resource keys,
				/// for a selected item under press. Its setters fill component slots 20 to 23
				/// through the cached callbacks jjw, jjx, jjy and jjz.
				/// </summary>
				internal void jma(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					jja.__nameScope.RegisterName(@"PressedSelected", __p1);
					__that.PressedSelected = __p1;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						__p1.Name = @"PressedSelected";
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._LayoutRootSubject, @"Background") }, @"TopTabBarItemBackgroundSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						// The callback order matches the setter order: background to slot 20,
						// pointer fill to 21, icon to 22, content to 23. A new setter added to
						// this state needs its own cached callback field and a component slot
						// distinct from 16 to 27, which this file already uses.
						__p1.Setters.Add(backgroundSetter.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jjw ?? (jjw = (global::Microsoft.UI.Xaml.Setter setter) => { __that._component_20 = setter; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, jja.__nameScope); setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((@"TopTabBarItemBackgroundSelectedPressed"), typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());  } )) );
						global::Microsoft.UI.Xaml.Setter pointerFillSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._PointerRectangleSubject, @"Fill") }, @"TopTabBarItemPointerFillBrushSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						__p1.Setters.Add(pointerFillSetter.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jjx ?? (jjx = (global::Microsoft.UI.Xaml.Setter setter) => { __that._component_21 = setter; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, jja.__nameScope); setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((@"TopTabBarItemPointerFillBrushSelectedPressed"), typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());  } )) );
						global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._IconSubject, @"Foreground") }, @"TopTabBarItemIconForegroundSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						__p1.Setters.Add(iconSetter.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jjy ?? (jjy = (global::Microsoft.UI.Xaml.Setter setter) => { __that._component_22 = setter; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, jja.__nameScope); setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((@"TopTabBarItemIconForegroundSelectedPressed"), typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());  } )) );
						global::Microsoft.UI.Xaml.Setter contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._ContentPresenterSubject, @"Foreground") }, @"TopTabBarItemForegroundSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						__p1.Setters.Add(contentSetter.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jjz ?? (jjz = (global::Microsoft.UI.Xaml.Setter setter) => { __that._component_23 = setter; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, jja.__nameScope); setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((@"TopTabBarItemForegroundSelectedPressed"), typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());  } )) );

					});
				}

				/// <summary>
				/// The CommonStates group is only registered and stored; its states are wired by
				/// their own methods. This method adds no state to it and runs no lazy delegate.
				/// </summary>
				internal void jmf(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					jja.__nameScope.RegisterName(@"CommonStates", __p1);
					__that.CommonStates = __p1;
				}

				/// <summary>
				/// Focused is the only focus-related state here that carries setters. Its four
				/// setters use the Focused resource keys and fill component slots 24 to 27 via the
				/// cached callbacks jkc to jkf.
				/// </summary>
				internal void jmg(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					jja.__nameScope.RegisterName(@"Focused", __p1);
					__that.Focused = __p1;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						// The Name is assigned inside the deferred delegate, as in the other
						// lazily built states, while registration under "Focused" happens
						// immediately above.
						__p1.Name = @"Focused";
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._LayoutRootSubject, @"Background") }, @"TopTabBarItemBackgroundFocused", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						// As with every setter here, the callback sets Value through
						// ResourceResolverSingleton using the merged dictionary's parse context,
						// the same context passed to ApplyThemeResourceUpdateValues. Both lookups
						// therefore resolve against one dictionary.
						__p1.Setters.Add(backgroundSetter.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jkc ?? (jkc = (global::Microsoft.UI.Xaml.Setter setter) => { __that._component_24 = setter; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, jja.__nameScope); setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((@"TopTabBarItemBackgroundFocused"), typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());  } )) );
						global::Microsoft.UI.Xaml.Setter pointerFillSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._PointerRectangleSubject, @"Fill") }, @"TopTabBarItemPointerFillBrushFocused", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						__p1.Setters.Add(pointerFillSetter.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jkd ?? (jkd = (global::Microsoft.UI.Xaml.Setter setter) => { __that._component_25 = setter; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, jja.__nameScope); setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((@"TopTabBarItemPointerFillBrushFocused"), typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());  } )) );
						global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._IconSubject, @"Foreground") }, @"TopTabBarItemIconForegroundFocused", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						__p1.Setters.Add(iconSetter.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jke ?? (jke = (global::Microsoft.UI.Xaml.Setter setter) => { __that._component_26 = setter; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, jja.__nameScope); setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((@"TopTabBarItemIconForegroundFocused"), typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());  } )) );
						global::Microsoft.UI.Xaml.Setter contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jja._ContentPresenterSubject, @"Foreground") }, @"TopTabBarItemForegroundFocused", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						__p1.Setters.Add(contentSetter.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(jkf ?? (jkf = (global::Microsoft.UI.Xaml.Setter setter) => { __that._component_27 = setter; Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, jja.__nameScope); setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((@"TopTabBarItemForegroundFocused"), typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());  } )) );

					});
				}

				/// <summary>
				/// PointerFocused is registered and stored but gets no setters and no lazy
				/// delegate. Entering it adds no property changes of its own.
				/// </summary>
				internal void jml(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					jja.__nameScope.RegisterName(@"PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}

				/// <summary>
				/// Unfocused is also setter-free; moving from Focused to it drops the Focused
				/// setters, since states in one group do not stack.
				/// </summary>
				internal void jmm(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					jja.__nameScope.RegisterName(@"Unfocused", __p1);
					__that.Unfocused = __p1;
				}

				/// <summary>
				/// The FocusStates group is registered under its name so that focus state changes
				/// can locate it. Its Focused, PointerFocused and Unfocused states are registered
				/// by their own methods above.
				/// </summary>
				internal void jmn(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					jja.__nameScope.RegisterName(@"FocusStates", __p1);
					__that.FocusStates = __p1;
				}

				/// <summary>
				/// Enabled is registered and stored without setters or a lazy delegate, so entering
				/// it applies no overrides of its own.
				/// </summary>
				internal void jmo(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					jja.__nameScope.RegisterName(@"Enabled", __p1);
					__that.Enabled = __p1;
				}
			}
		}
	}
}
