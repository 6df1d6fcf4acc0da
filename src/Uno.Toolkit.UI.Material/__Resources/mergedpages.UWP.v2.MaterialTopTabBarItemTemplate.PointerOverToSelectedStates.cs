#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem
		{
			internal sealed partial class mj
			{
				/// <summary>
				/// Sets up the PointerOver state. It uses handler fields fdj, fdk, fdl and fdm and
				/// component slots 4 through 7, so none of its setters touch a slot used by the
				/// Pressed or Selected methods.
				/// </summary>
				internal void ffn(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registration sits outside the lambda, so a lookup of "PointerOver" in the
					// shared scope finds this state whether or not SetVisualStateLazy has run the
					// lambda yet.
					fdh.__nameScope.RegisterName("PointerOver", __p1);
					// Keeps a direct reference on __that alongside the name-scope entry, set
					// before any setter exists.
					__that.PointerOver = __p1;
					// Everything inside this lambda runs only when SetVisualStateLazy invokes it.
					// The Name assignment and all four Add calls happen at that point, not during
					// this method's own statements.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// This string must match the one given to RegisterName above, or the scope
						// entry and the state's own Name would disagree.
						__p1.Name = "PointerOver";
						// All four local collections in this lambda are the same __p1.Setters, so
						// the Add calls append to one list in a fixed order: background, fill,
						// icon foreground, content foreground.
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
						// Targets the Background of the element held in fdh._LayoutRootSubject and
						// ties it to the key TopTabBarItemBackgroundPointerOver, using the
						// dictionary's parse context and the flags true and false as they stand.
						// This key must stay identical to the one the handler below resolves.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._LayoutRootSubject, "Background" !) }, "TopTabBarItemBackgroundPointerOver" !, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// Reading the handler from fdj lets later runs of this lambda reuse one
						// delegate instance instead of building a new closure each time.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 backgroundHandler = fdj;
						// Null only on first use. After the assignment below, fdj holds the
						// delegate for the life of this object.
						if (backgroundHandler == null)
						{
							// The chained assignment stores the new delegate in both fdj and the
							// local at once, so the Add call below never receives a null handler.
							fdj = backgroundHandler = (global::Microsoft.UI.Xaml.Setter target) =>
							{
								// Slot _component_4 belongs to this setter alone. The other eleven
								// setters here write slots 5 through 15, so reusing a slot number
								// would overwrite another setter's reference.
								__that._component_4 = target;
								// Puts the setter in the same name scope the state was registered
								// in, so it shares scope with the state and its sibling setters.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, fdh.__nameScope);
								// Resolves the value through ResourceResolverSingleton with the
								// same key and parse context used when the setter was created. The
								// trailing ! only suppresses nullable warnings and adds no runtime
								// null check.
								target.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key: "TopTabBarItemBackgroundPointerOver", type: typeof(object), parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) !;
							};
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>) backgroundSetters).Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(backgroundSetter, backgroundHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection fillSetters = __p1.Setters;
						// Second setter of the state: it aims at the Fill of
						// fdh._PointerRectangleSubject, with the key built as
						// TopTabBarItemPointerFillBrush plus the state suffix PointerOver.
						global::Microsoft.UI.Xaml.Setter fillSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._PointerRectangleSubject, "Fill" !) }, "TopTabBarItemPointerFillBrushPointerOver" !, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// Same caching pattern as the background setter, with its own field fdk so
						// the two handlers never share a delegate.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fillHandler = fdk;
						if (fillHandler == null)
						{
							fdk = fillHandler = (global::Microsoft.UI.Xaml.Setter target) =>
							{
								// Slot 5 pairs with handler fdk. Handler field and slot move
								// together when a setter is added or removed.
								__that._component_5 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, fdh.__nameScope);
								// The key must equal the one passed to
								// ApplyThemeResourceUpdateValues for the fill setter, or the
								// resolved value and the theme binding would point at different
								// resources.
								target.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key: "TopTabBarItemPointerFillBrushPointerOver", type: typeof(object), parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) !;
							};
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>) fillSetters).Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(fillSetter, fillHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = __p1.Setters;
						// The icon and the content presenter both get a Foreground setter, but on
						// different elements and with different keys. This one targets
						// fdh._IconSubject with the IconForeground key.
						global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._IconSubject, "Foreground" !) }, "TopTabBarItemIconForegroundPointerOver" !, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// Cached in fdl, the third of this state's four handler fields.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 iconHandler = fdl;
						if (iconHandler == null)
						{
							fdl = iconHandler = (global::Microsoft.UI.Xaml.Setter target) =>
							{
								// Slot 6 holds the icon setter.
								__that._component_6 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, fdh.__nameScope);
								// Resolves TopTabBarItemIconForegroundPointerOver, matching the
								// key given to the icon setter above.
								target.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key: "TopTabBarItemIconForegroundPointerOver", type: typeof(object), parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) !;
							};
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>) iconSetters).Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconSetter, iconHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = __p1.Setters;
						// Last setter of the state: Foreground of fdh._ContentPresenterSubject
						// with key TopTabBarItemForegroundPointerOver. Because it is added last,
						// it is the fourth entry in __p1.Setters.
						global::Microsoft.UI.Xaml.Setter foregroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._ContentPresenterSubject, "Foreground" !) }, "TopTabBarItemForegroundPointerOver" !, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// Cached in fdm.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 foregroundHandler = fdm;
						if (foregroundHandler == null)
						{
							fdm = foregroundHandler = (global::Microsoft.UI.Xaml.Setter target) =>
							{
								// Slot 7 closes this state's range of 4 to 7.
								__that._component_7 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, fdh.__nameScope);
								// Resolves TopTabBarItemForegroundPointerOver with the same parse
								// context as every other setter in this part.
								target.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key: "TopTabBarItemForegroundPointerOver", type: typeof(object), parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) !;
							};
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>) foregroundSetters).Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(foregroundSetter, foregroundHandler));
					});
				}

				/// <summary>
				/// Sets up the Pressed state with the same steps as the PointerOver method. Only
				/// the state name and the key suffix differ: each key ends in Pressed, for example
				/// TopTabBarItemPointerFillBrushPressed for the fill. It uses handler fields fdo
				/// through fdr and slots 8 through 11.
				/// </summary>
				internal void ffs(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registered before the lazy lambda, as in the other two methods, so the name
					// is available in the shared scope from this call on.
					fdh.__nameScope.RegisterName("Pressed", __p1);
					// Stored on __that.Pressed, separate from the PointerOver and Selected
					// references.
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Must match "Pressed" in RegisterName above.
						__p1.Name = "Pressed";
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
						// Background of the layout root with key TopTabBarItemBackgroundPressed.
						// The handler below must resolve exactly this key.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._LayoutRootSubject, "Background" !) }, "TopTabBarItemBackgroundPressed" !, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// Cached in fdo and created only when that field is still null.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 backgroundHandler = fdo;
						if (backgroundHandler == null)
						{
							fdo = backgroundHandler = (global::Microsoft.UI.Xaml.Setter target) =>
							{
								// Slot 8 is the first of this state's range, 8 to 11.
								__that._component_8 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, fdh.__nameScope);
								// Same key as the background setter above, so the first value and
								// later theme updates come from one resource.
								target.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key: "TopTabBarItemBackgroundPressed", type: typeof(object), parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) !;
							};
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>) backgroundSetters).Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(backgroundSetter, backgroundHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection fillSetters = __p1.Setters;
						// Fill of the pointer rectangle with key
						// TopTabBarItemPointerFillBrushPressed.
						global::Microsoft.UI.Xaml.Setter fillSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._PointerRectangleSubject, "Fill" !) }, "TopTabBarItemPointerFillBrushPressed" !, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// Cached in fdp.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fillHandler = fdp;
						if (fillHandler == null)
						{
							fdp = fillHandler = (global::Microsoft.UI.Xaml.Setter target) =>
							{
								// Slot 9 holds this state's fill setter.
								__that._component_9 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, fdh.__nameScope);
								target.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key: "TopTabBarItemPointerFillBrushPressed", type: typeof(object), parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) !;
							};
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>) fillSetters).Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(fillSetter, fillHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = __p1.Setters;
						// Icon Foreground with key TopTabBarItemIconForegroundPressed.
						global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._IconSubject, "Foreground" !) }, "TopTabBarItemIconForegroundPressed" !, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// Cached in fdq.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 iconHandler = fdq;
						if (iconHandler == null)
						{
							fdq = iconHandler = (global::Microsoft.UI.Xaml.Setter target) =>
							{
								// Slot 10 holds this state's icon setter.
								__that._component_10 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, fdh.__nameScope);
								target.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key: "TopTabBarItemIconForegroundPressed", type: typeof(object), parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) !;
							};
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>) iconSetters).Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconSetter, iconHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = __p1.Setters;
						// Content presenter Foreground with key TopTabBarItemForegroundPressed. It
						// is the fourth and last setter added to this state.
						global::Microsoft.UI.Xaml.Setter foregroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._ContentPresenterSubject, "Foreground" !) }, "TopTabBarItemForegroundPressed" !, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// Cached in fdr.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 foregroundHandler = fdr;
						if (foregroundHandler == null)
						{
							fdr = foregroundHandler = (global::Microsoft.UI.Xaml.Setter target) =>
							{
								// Slot 11 closes the Pressed range.
								__that._component_11 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, fdh.__nameScope);
								target.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key: "TopTabBarItemForegroundPressed", type: typeof(object), parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) !;
							};
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>) foregroundSetters).Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(foregroundSetter, foregroundHandler));
					});
				}

				/// <summary>
				/// Sets up the Selected state with the same steps again, using handler fields fdt
				/// through fdw and component slots 12 through 15, the last four of the twelve slots
				/// written here.
				/// </summary>
				internal void ffx(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// "Selected" joins "PointerOver" and "Pressed" in the one scope held by
					// fdh.__nameScope. Each of the three methods registers a different name there.
					fdh.__nameScope.RegisterName("Selected", __p1);
					// Stored on __that.Selected before any of its setters exist.
					__that.Selected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Must match "Selected" in RegisterName above.
						__p1.Name = "Selected";
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
						// Background of the layout root with key TopTabBarItemBackgroundSelected.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._LayoutRootSubject, "Background" !) }, "TopTabBarItemBackgroundSelected" !, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// Cached in fdt, so a second run of this lambda reuses the delegate made
						// on the first.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 backgroundHandler = fdt;
						if (backgroundHandler == null)
						{
							fdt = backgroundHandler = (global::Microsoft.UI.Xaml.Setter target) =>
							{
								// Slot 12 is the first of the Selected range.
								__that._component_12 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, fdh.__nameScope);
								// Resolves TopTabBarItemBackgroundSelected, the same key as the
								// setter above.
								target.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key: "TopTabBarItemBackgroundSelected", type: typeof(object), parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) !;
							};
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>) backgroundSetters).Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(backgroundSetter, backgroundHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection fillSetters = __p1.Setters;
						// Fill of the pointer rectangle with key
						// TopTabBarItemPointerFillBrushSelected.
						global::Microsoft.UI.Xaml.Setter fillSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._PointerRectangleSubject, "Fill" !) }, "TopTabBarItemPointerFillBrushSelected" !, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// Cached in fdu.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fillHandler = fdu;
						if (fillHandler == null)
						{
							fdu = fillHandler = (global::Microsoft.UI.Xaml.Setter target) =>
							{
								// Slot 13 holds this state's fill setter.
								__that._component_13 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, fdh.__nameScope);
								target.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key: "TopTabBarItemPointerFillBrushSelected", type: typeof(object), parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) !;
							};
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>) fillSetters).Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(fillSetter, fillHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = __p1.Setters;
						// Icon Foreground with key TopTabBarItemIconForegroundSelected.
						global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._IconSubject, "Foreground" !) }, "TopTabBarItemIconForegroundSelected" !, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// Cached in fdv.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 iconHandler = fdv;
						if (iconHandler == null)
						{
							fdv = iconHandler = (global::Microsoft.UI.Xaml.Setter target) =>
							{
								// Slot 14 holds this state's icon setter.
								__that._component_14 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, fdh.__nameScope);
								target.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key: "TopTabBarItemIconForegroundSelected", type: typeof(object), parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) !;
							};
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>) iconSetters).Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconSetter, iconHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = __p1.Setters;
						// Content presenter Foreground with key TopTabBarItemForegroundSelected,
						// the final setter of the final state.
						global::Microsoft.UI.Xaml.Setter foregroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._ContentPresenterSubject, "Foreground" !) }, "TopTabBarItemForegroundSelected" !, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// Cached in fdw, the last handler field used here.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 foregroundHandler = fdw;
						if (foregroundHandler == null)
						{
							fdw = foregroundHandler = (global::Microsoft.UI.Xaml.Setter target) =>
							{
								// Slot 15 is the highest slot written. Across the three methods,
								// slots run from 4 to 15 with four per state.
								__that._component_15 = target;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, fdh.__nameScope);
								// Resolves TopTabBarItemForegroundSelected with the shared parse
								// context. The ! again affects only nullable analysis.
								target.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key: "TopTabBarItemForegroundSelected", type: typeof(object), parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) !;
							};
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>) foregroundSetters).Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(foregroundSetter, foregroundHandler));
					});
				}
			}
		}
	}
}
