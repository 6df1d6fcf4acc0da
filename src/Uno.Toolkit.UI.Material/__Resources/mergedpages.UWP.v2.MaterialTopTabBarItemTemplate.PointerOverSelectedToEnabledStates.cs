/*
 * Registers the named visual states and state groups of an item template in the shared name scope
 * held by fdh, and stores each one in a matching property on __that. Each method takes one
 * VisualState or VisualStateGroup, registers it under a fixed string and assigns it. For
 * PointerOverSelected, PressedSelected and Focused, the setters are not built in the method.
 * Instead, a callback handed to MarkupHelper.SetVisualStateLazy adds four setters that take their
 * values from theme resources. Each setter's apply handler is created once, kept in a field and
 * reused whenever the callback runs again.
 */
#pragma warning disable 1591

namespace Uno.Toolkit.UI.Material.__Resources
{
	#pragma warning restore 1591
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem 
		{
			#pragma warning restore 1591
			internal sealed partial class mj
			{
				/// <summary>
				/// Registers PointerOverSelected and stores it on __that. The state's four setters
				/// are built in the callback given to SetVisualStateLazy, not in this method.
				/// </summary>
				internal void fgc(global::Microsoft.UI.Xaml.VisualState __p1) 
				{
					// Lookups through the scope use this string, so it has to stay identical to
					// the Name assigned inside the callback. If they differ, the state is found
					// under one name but labeled with another.
					fdh.__nameScope.RegisterName("PointerOverSelected", __p1);
					__that.PointerOverSelected = __p1;
					// Nothing in the callback runs at this point. It runs whenever
					// SetVisualStateLazy invokes it, so every value it reads from fdh and __that
					// is read at that time, not when fgc is called.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Name is only set once the callback runs; until then, finding the state
						// by name relies on the registration above.
						__p1.Name = "PointerOverSelected";
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters =
							__p1.Setters;
						// First of four setters in this state, each built in the same order: the
						// target, then the theme key, then the cached handler, then the add. This
						// one targets the Background of fdh._LayoutRootSubject.
						global::Microsoft.UI.Xaml.Setter backgroundSetter =
							new global::Microsoft.UI.Xaml.Setter
							{
								// ApplyThemeResourceUpdateValues records the key against the
								// dictionary's parse context, flagged as a ThemeResource
								// reference. It also returns the setter, which is why it can be
								// chained onto the initializer.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._LayoutRootSubject, "Background")
							}
							.ApplyThemeResourceUpdateValues("TopTabBarItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true);
						// fdy caches the handler. The first time the callback runs, fdy is null,
						// so the lambda below is created and stored in it. On any later run that
						// sees the same field, the null check fails and the stored delegate is
						// reused without building a new one.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0? backgroundHandler = fdy;
						if (backgroundHandler == null)
						{
							// The lambda is stored in fdy before backgroundHandler is set from it,
							// so the local and the field always point to one delegate.
							fdy = setter =>
							{
								// All setters applied through fdy share this handler, so each
								// application overwrites __that._component_16. After two
								// applications, the field holds the second setter.
								__that._component_16 = setter;
								// Places the setter in fdh.__nameScope, the same scope the states
								// in this class are registered in.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, fdh.__nameScope);
								// The initial Value is looked up by the same key that was given to
								// ApplyThemeResourceUpdateValues, with typeof(object) as the
								// requested type. The two strings must match, or the first value
								// and the recorded theme key would point to different resources.
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							;
							backgroundHandler = fdy;
						}
						// The null check above guarantees the handler is not null by the time it
						// reaches the XamlApply extension. The setter that call returns is the one
						// added to the collection.
						backgroundSetters.Add(
							backgroundSetter.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(backgroundHandler)
						);
						// Same pattern as the background setter, but for the Fill of
						// fdh._PointerRectangleSubject, with the handler cached in fdz.
						global::Microsoft.UI.Xaml.SetterBaseCollection fillSetters = 
							__p1.Setters;
						global::Microsoft.UI.Xaml.Setter fillSetter =
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._PointerRectangleSubject, "Fill")
							}
							.ApplyThemeResourceUpdateValues("TopTabBarItemPointerFillBrushSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true);
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0? fillHandler = fdz;
						if (fillHandler == null)
						{
							fdz = setter =>
							{
								// _component_17 holds the most recent setter passed through fdz.
								__that._component_17 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, fdh.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemPointerFillBrushSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							;
							fillHandler = fdz;
						}
						fillSetters.Add(
							fillSetter.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(fillHandler)
						);
						// Third setter, for the Foreground of fdh._IconSubject, with the handler
						// cached in fea and written to _component_18.
						global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = 
							__p1.Setters;
						global::Microsoft.UI.Xaml.Setter iconSetter =
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._IconSubject, "Foreground")
							}
							.ApplyThemeResourceUpdateValues("TopTabBarItemIconForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true);
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0? iconHandler = fea;
						if (iconHandler == null)
						{
							fea = setter =>
							{
								__that._component_18 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, fdh.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemIconForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							;
							iconHandler = fea;
						}
						iconSetters.Add(
							iconSetter.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconHandler)
						);
						// Fourth setter, for the Foreground of fdh._ContentPresenterSubject, with
						// the handler cached in feb and written to _component_19. This makes four
						// setters per state, each targeting a different element.
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = 
							__p1.Setters;
						global::Microsoft.UI.Xaml.Setter foregroundSetter =
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._ContentPresenterSubject, "Foreground")
							}
							.ApplyThemeResourceUpdateValues("TopTabBarItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true);
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0? foregroundHandler = feb;
						if (foregroundHandler == null)
						{
							feb = setter =>
							{
								__that._component_19 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, fdh.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							;
							foregroundHandler = feb;
						}
						foregroundSetters.Add(
							foregroundSetter.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(foregroundHandler)
						);
					}
					);
					;
				}

				/// <summary>
				/// Does the same as fgc for PressedSelected, but uses the SelectedPressed keys and
				/// the handlers fed, fee, fef and feg, which write _component_20 through
				/// _component_23.
				/// </summary>
				internal void fgh(global::Microsoft.UI.Xaml.VisualState __p1) 
				{
					// Like the name in fgc, this string must match the Name set inside the
					// callback.
					fdh.__nameScope.RegisterName("PressedSelected", __p1);
					__that.PressedSelected = __p1;
					// Deferred in the same way as fgc; nothing below runs until SetVisualStateLazy
					// calls the callback.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "PressedSelected";
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters =
							__p1.Setters;
						// Every state and every target has its own handler field. If fdy were
						// reused here after fgc's callback had filled it, the pressed background
						// setter would be stored in _component_16 and would resolve the
						// pointer-over key instead of the pressed one.
						global::Microsoft.UI.Xaml.Setter backgroundSetter =
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._LayoutRootSubject, "Background")
							}
							.ApplyThemeResourceUpdateValues("TopTabBarItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true);
						// The fed check works the same way as fdy: build the handler on the first
						// run, reuse it on every later run.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0? backgroundHandler = fed;
						if (backgroundHandler == null)
						{
							fed = setter =>
							{
								// Each application of fed overwrites _component_20, so it holds
								// the most recent pressed background setter.
								__that._component_20 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, fdh.__nameScope);
								// Must use the same key as the ApplyThemeResourceUpdateValues call
								// above, TopTabBarItemBackgroundSelectedPressed.
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							;
							backgroundHandler = fed;
						}
						backgroundSetters.Add(
							backgroundSetter.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(backgroundHandler)
						);
						// Pressed fill for fdh._PointerRectangleSubject, with the handler cached
						// in fee.
						global::Microsoft.UI.Xaml.SetterBaseCollection fillSetters = 
							__p1.Setters;
						global::Microsoft.UI.Xaml.Setter fillSetter =
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._PointerRectangleSubject, "Fill")
							}
							.ApplyThemeResourceUpdateValues("TopTabBarItemPointerFillBrushSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true);
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0? fillHandler = fee;
						if (fillHandler == null)
						{
							fee = setter =>
							{
								__that._component_21 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, fdh.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemPointerFillBrushSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							;
							fillHandler = fee;
						}
						fillSetters.Add(
							fillSetter.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(fillHandler)
						);
						// Pressed icon foreground, with the handler cached in fef and written to
						// _component_22.
						global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = 
							__p1.Setters;
						global::Microsoft.UI.Xaml.Setter iconSetter =
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._IconSubject, "Foreground")
							}
							.ApplyThemeResourceUpdateValues("TopTabBarItemIconForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true);
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0? iconHandler = fef;
						if (iconHandler == null)
						{
							fef = setter =>
							{
								__that._component_22 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, fdh.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemIconForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							;
							iconHandler = fef;
						}
						iconSetters.Add(
							iconSetter.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconHandler)
						);
						// Pressed content foreground, with the handler cached in feg and written
						// to _component_23.
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = 
							__p1.Setters;
						global::Microsoft.UI.Xaml.Setter foregroundSetter =
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._ContentPresenterSubject, "Foreground")
							}
							.ApplyThemeResourceUpdateValues("TopTabBarItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true);
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0? foregroundHandler = feg;
						if (foregroundHandler == null)
						{
							feg = setter =>
							{
								__that._component_23 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, fdh.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							;
							foregroundHandler = feg;
						}
						foregroundSetters.Add(
							foregroundSetter.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(foregroundHandler)
						);
					}
					);
					;
				}

				/// <summary>
				/// A state group has no setters of its own, so this method only registers the group
				/// and stores it.
				/// </summary>
				internal void fgm(global::Microsoft.UI.Xaml.VisualStateGroup __p1) 
				{
					// Registered under CommonStates, the name that parts of the template can use
					// to find the group.
					fdh.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}

				/// <summary>
				/// Does the same as fgc for Focused, using the Focused keys and the handlers fej,
				/// fek, fel and fem, which write _component_24 through _component_27.
				/// </summary>
				internal void fgn(global::Microsoft.UI.Xaml.VisualState __p1) 
				{
					fdh.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;
					// Unlike PointerFocused and Unfocused below, this focus state gets setters,
					// and they are built in this deferred callback.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Focused";
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters =
							__p1.Setters;
						// Focused background of fdh._LayoutRootSubject, keyed
						// TopTabBarItemBackgroundFocused.
						global::Microsoft.UI.Xaml.Setter backgroundSetter =
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._LayoutRootSubject, "Background")
							}
							.ApplyThemeResourceUpdateValues("TopTabBarItemBackgroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true);
						// The handler is cached in fej, so only the first run of this callback
						// creates it.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0? backgroundHandler = fej;
						if (backgroundHandler == null)
						{
							fej = setter =>
							{
								__that._component_24 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, fdh.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackgroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							;
							backgroundHandler = fej;
						}
						backgroundSetters.Add(
							backgroundSetter.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(backgroundHandler)
						);
						global::Microsoft.UI.Xaml.SetterBaseCollection fillSetters = 
							__p1.Setters;
						// Focused pointer rectangle fill, with the handler cached in fek.
						global::Microsoft.UI.Xaml.Setter fillSetter =
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._PointerRectangleSubject, "Fill")
							}
							.ApplyThemeResourceUpdateValues("TopTabBarItemPointerFillBrushFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true);
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0? fillHandler = fek;
						if (fillHandler == null)
						{
							fek = setter =>
							{
								__that._component_25 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, fdh.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemPointerFillBrushFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							;
							fillHandler = fek;
						}
						fillSetters.Add(
							fillSetter.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(fillHandler)
						);
						global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = 
							__p1.Setters;
						// Focused icon foreground, with the handler cached in fel and written to
						// _component_26.
						global::Microsoft.UI.Xaml.Setter iconSetter =
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._IconSubject, "Foreground")
							}
							.ApplyThemeResourceUpdateValues("TopTabBarItemIconForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true);
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0? iconHandler = fel;
						if (iconHandler == null)
						{
							fel = setter =>
							{
								__that._component_26 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, fdh.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemIconForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							;
							iconHandler = fel;
						}
						iconSetters.Add(
							iconSetter.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconHandler)
						);
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = 
							__p1.Setters;
						// Focused content foreground, with the handler cached in fem. This is the
						// last of the twelve setter handlers in this class.
						global::Microsoft.UI.Xaml.Setter foregroundSetter =
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fdh._ContentPresenterSubject, "Foreground")
							}
							.ApplyThemeResourceUpdateValues("TopTabBarItemForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true);
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0? foregroundHandler = fem;
						if (foregroundHandler == null)
						{
							fem = setter =>
							{
								__that._component_27 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, fdh.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							;
							foregroundHandler = fem;
						}
						foregroundSetters.Add(
							foregroundSetter.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(foregroundHandler)
						);
					}
					);
					;
				}

				/// <summary>
				/// PointerFocused gets no setters; it is only registered and stored on __that.
				/// </summary>
				internal void fgs(global::Microsoft.UI.Xaml.VisualState __p1) 
				{
					fdh.__nameScope.RegisterName("PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}

				/// <summary>
				/// Unfocused is handled the same way, with only a name and a property assignment.
				/// </summary>
				internal void fgt(global::Microsoft.UI.Xaml.VisualState __p1) 
				{
					fdh.__nameScope.RegisterName("Unfocused", __p1);
					__that.Unfocused = __p1;
				}

				/// <summary>
				/// FocusStates is the group name for Focused, PointerFocused and Unfocused. Like
				/// CommonStates, it is only registered and stored.
				/// </summary>
				internal void fgu(global::Microsoft.UI.Xaml.VisualStateGroup __p1) 
				{
					fdh.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
				}

				/// <summary>
				/// Enabled is registered and stored with no setters, just like the other states
				/// here that have no setters.
				/// </summary>
				internal void fgv(global::Microsoft.UI.Xaml.VisualState __p1) 
				{
					fdh.__nameScope.RegisterName("Enabled", __p1);
					__that.Enabled = __p1;
				}

			}
		}
	}
}
