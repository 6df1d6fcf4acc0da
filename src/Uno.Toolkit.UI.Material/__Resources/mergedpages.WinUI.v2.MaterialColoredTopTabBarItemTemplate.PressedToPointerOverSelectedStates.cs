#pragma warning disable 114, 108
using Uno.UI.Helpers.Xaml;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
		{
			internal sealed partial class aau
			{
				/// <summary>
				/// Sets up the Pressed state, whose setters are stored in __that._component_8
				/// through _component_11 and whose resource keys all end in "Pressed".
				/// </summary>
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					// Registration happens before the setters exist, so the state can be found by
					// name in the shared scope as soon as this method returns, whether or not the
					// delegate below has run yet.
					jnv.__nameScope.RegisterName("Pressed", visualState);
					// Storing the state on __that keeps a direct reference to it, so it can be
					// reached without a name lookup.
					__that.Pressed = visualState;
					// Everything in this delegate, including the state's Name, is only set when
					// SetVisualStateLazy invokes it, not during this method.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						visualState,
						delegate
						{
							visualState.Name = "Pressed";
							// First of four setters; each has the same shape, changing only the
							// target part, the property and the resource key.
							var setter = new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									jnv._LayoutRootSubject,
									"Background"
								)
							};
							// The key "ColoredTopTabBarItemBackgroundPressed" appears twice, here
							// and in ResolveResourceStatic below; renaming the resource means
							// changing both strings, or the setter would hold one resource's value
							// while the theme update registration names another.
							visualState.Setters.Add(setter.ApplyThemeResourceUpdateValues("ColoredTopTabBarItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									s =>
									{
										// Each setter gets its own component field, so a setter
										// that is copied and pasted must also get a new, unused
										// field index.
										__that._component_8 = s;
										// Giving the setter the template's name scope lets its
										// Target resolve against the same names that RegisterName
										// filled.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, jnv.__nameScope);
										// The value is resolved once, right away, as a plain
										// object, so it may be any resource type that fits the
										// target property.
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											("ColoredTopTabBarItemBackgroundPressed"),
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()
										);
									}
								)
							);
							// Second setter: the PointerRectangle's Fill, stored in _component_9.
							var setter0 = new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									jnv._PointerRectangleSubject,
									"Fill"
								)
							};
							// Uses the PointerFillBrush key for the Pressed state; it is passed
							// the same parse context as the first setter.
							visualState.Setters.Add(setter0.ApplyThemeResourceUpdateValues("ColoredTopTabBarItemPointerFillBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									s =>
									{
										__that._component_9 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											("ColoredTopTabBarItemPointerFillBrushPressed"),
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()
										);
									}
								)
							);
							// Third setter: the icon's Foreground, stored in _component_10.
							var setter1 = new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									jnv._IconSubject,
									"Foreground"
								)
							};
							// The icon has its own foreground key, separate from the
							// ContentPresenter's key in the fourth setter, so the two can be
							// themed apart.
							visualState.Setters.Add(setter1.ApplyThemeResourceUpdateValues("ColoredTopTabBarItemIconForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									s =>
									{
										__that._component_10 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											("ColoredTopTabBarItemIconForegroundPressed"),
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()
										);
									}
								)
							);
							// Fourth setter: the ContentPresenter's Foreground, stored in
							// _component_11, the last index used by Pressed.
							var setter2 = new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									jnv._ContentPresenterSubject,
									"Foreground"
								)
							};
							// Same pattern again; the key here has no "Icon" part, which is the
							// only thing that sets it apart from the third setter's key.
							visualState.Setters.Add(setter2.ApplyThemeResourceUpdateValues("ColoredTopTabBarItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									s =>
									{
										__that._component_11 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											("ColoredTopTabBarItemForegroundPressed"),
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()
										);
									}
								)
							);
						}
					);
				}

				/// <summary>
				/// Sets up the Selected state with the same four targets as Pressed, using
				/// components 12 to 15 and keys ending in "Selected".
				/// </summary>
				internal void ApplySelectedState(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					// The registered name must match the Name set in the delegate, since both use
					// the literal "Selected".
					jnv.__nameScope.RegisterName("Selected", visualState);
					__that.Selected = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						visualState,
						delegate
						{
							// Named only once the delegate runs, like the other states.
							visualState.Name = "Selected";
							var setter = new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									jnv._LayoutRootSubject,
									"Background"
								)
							};
							// Background for Selected; the key's suffix changes from "Pressed" to
							// "Selected" and nothing else differs from the Pressed setter.
							visualState.Setters.Add(setter.ApplyThemeResourceUpdateValues("ColoredTopTabBarItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									s =>
									{
										// Field index continues from Pressed: 12 here, then 13, 14
										// and 15 for the remaining setters.
										__that._component_12 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											("ColoredTopTabBarItemBackgroundSelected"),
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()
										);
									}
								)
							);
							var setter0 = new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									jnv._PointerRectangleSubject,
									"Fill"
								)
							};
							// The pointer rectangle's fill while selected; here too the key must
							// match the string resolved in the lambda below.
							visualState.Setters.Add(setter0.ApplyThemeResourceUpdateValues("ColoredTopTabBarItemPointerFillBrushSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									s =>
									{
										__that._component_13 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											("ColoredTopTabBarItemPointerFillBrushSelected"),
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()
										);
									}
								)
							);
							var setter1 = new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									jnv._IconSubject,
									"Foreground"
								)
							};
							// Icon foreground for Selected, stored in _component_14.
							visualState.Setters.Add(setter1.ApplyThemeResourceUpdateValues("ColoredTopTabBarItemIconForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									s =>
									{
										__that._component_14 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											("ColoredTopTabBarItemIconForegroundSelected"),
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()
										);
									}
								)
							);
							var setter2 = new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									jnv._ContentPresenterSubject,
									"Foreground"
								)
							};
							// ContentPresenter foreground for Selected, stored in _component_15.
							visualState.Setters.Add(setter2.ApplyThemeResourceUpdateValues("ColoredTopTabBarItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									s =>
									{
										__that._component_15 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											("ColoredTopTabBarItemForegroundSelected"),
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()
										);
									}
								)
							);
						}
					);
				}

				/// <summary>
				/// Sets up PointerOverSelected, using components 16 to 19; its resource keys end in
				/// "SelectedPointerOver", the reverse of the state name's word order.
				/// </summary>
				internal void ApplyPointerOverSelectedState(global::Microsoft.UI.Xaml.VisualState visualState)
				{
					// The registered name is "PointerOverSelected", while the keys below use
					// "SelectedPointerOver"; a search for one spelling will not find the other.
					jnv.__nameScope.RegisterName("PointerOverSelected", visualState);
					__that.PointerOverSelected = visualState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						visualState,
						delegate
						{
							// Matches the name registered in the scope above.
							visualState.Name = "PointerOverSelected";
							var setter = new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									jnv._LayoutRootSubject,
									"Background"
								)
							};
							// Background for the state where the item is selected and under the
							// pointer, stored in _component_16.
							visualState.Setters.Add(setter.ApplyThemeResourceUpdateValues("ColoredTopTabBarItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									s =>
									{
										__that._component_16 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											("ColoredTopTabBarItemBackgroundSelectedPointerOver"),
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()
										);
									}
								)
							);
							var setter0 = new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									jnv._PointerRectangleSubject,
									"Fill"
								)
							};
							// Pointer fill key for this state, stored in _component_17.
							visualState.Setters.Add(setter0.ApplyThemeResourceUpdateValues("ColoredTopTabBarItemPointerFillBrushSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									s =>
									{
										__that._component_17 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											("ColoredTopTabBarItemPointerFillBrushSelectedPointerOver"),
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()
										);
									}
								)
							);
							var setter1 = new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									jnv._IconSubject,
									"Foreground"
								)
							};
							// Icon foreground key for this state, stored in _component_18.
							visualState.Setters.Add(setter1.ApplyThemeResourceUpdateValues("ColoredTopTabBarItemIconForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									s =>
									{
										__that._component_18 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											("ColoredTopTabBarItemIconForegroundSelectedPointerOver"),
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()
										);
									}
								)
							);
							var setter2 = new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
									jnv._ContentPresenterSubject,
									"Foreground"
								)
							};
							// The last setter of the last state, stored in _component_19, the
							// highest component index in this class.
							visualState.Setters.Add(setter2.ApplyThemeResourceUpdateValues("ColoredTopTabBarItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									s =>
									{
										// A new setter added after this one would need a field
										// index above 19, so that it does not overwrite an
										// existing setter reference.
										__that._component_19 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
											("ColoredTopTabBarItemForegroundSelectedPointerOver"),
											typeof(object),
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()
										);
									}
								)
							);
						}
					);
				}
			}
		}
	}
}
