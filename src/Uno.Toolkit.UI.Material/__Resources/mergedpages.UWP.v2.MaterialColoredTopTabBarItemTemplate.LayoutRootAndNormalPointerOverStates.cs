/*
 * Sets up a control template's root Grid and two of its visual states. ApplyLayoutRoot names the
 * Grid, binds its chrome to the templated parent, and attaches four visual state groups, passing
 * each state to its own apply handler. ApplyNormalState and ApplyPointerOverState are two of those
 * handlers: each registers its state by name and stores it on __that. PointerOver also defers
 * building four theme-resource setters until its lazy action runs. The name scope fic.__nameScope
 * is shared by all of them, since the Grid, the states and the setters either register with it or
 * attach to it.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
		{
			internal sealed partial class mu
			{
				/// <summary>
				/// Configures the Grid in a fixed order: register the name, set the bindings and
				/// focus target, build and attach the state groups, set the base URI, then call
				/// CreationComplete last. Every handler passed to XamlApply is kept in a field the
				/// first time it is created, so later calls on the same instance reuse the same
				/// delegate.
				/// </summary>
				internal void ApplyLayoutRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// The Grid is registered as "LayoutRoot" so that names resolved through this
					// scope, such as state setter targets, can find it; the same instance is also
					// kept on __that for direct access.
					fic.__nameScope.RegisterName("LayoutRoot", __p1);
					__that.LayoutRoot = __p1;
					// The three TemplatedParent bindings make Background, BorderBrush and
					// BorderThickness follow the control that owns the template, so changing them
					// on that control restyles this Grid without editing the template.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding { 
							Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding { 
							Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, 
						new global::Microsoft.UI.Xaml.Data.Binding { 
							Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// Marks the Grid as the element that shows the template's focus visual instead
					// of the control itself.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
					// __owner__ is the same Grid as __p1; it is only the target that the state
					// groups are attached to below.
					global::Microsoft.UI.Xaml.Controls.Grid __owner__ = __p1;
					// The array order fixes the indices used below: CommonStates is 0, FocusStates
					// is 1, DisabledStates is 2 and TabBarIconPositionStates is 3. Reordering
					// these entries without updating groups[0] to groups[3] would attach states to
					// the wrong group.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups =
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							Name = "CommonStates", 
						},
						new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							Name = "FocusStates", 
						},
						new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							Name = "DisabledStates", 
						},
						new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							Name = "TabBarIconPositionStates", 
						},
					};
					// CommonStates gets six states. A state is created with only its Name, then
					// XamlApply hands it to its handler. For example, "Normal" goes to
					// ApplyNormalState, and "Pressed" goes to fkm.
					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = groups[0];
					// `fid ?? (fid = ...)` builds the delegate on the first call and stores it. On
					// a second ApplyLayoutRoot call on the same instance, fid is already non-null,
					// so no new delegate is created.
					commonStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Normal", 
						}, fid ?? (fid = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(ApplyNormalState))
					));
					commonStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "PointerOver", 
						}, fii ?? (fii = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(ApplyPointerOverState))
					));
					commonStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Pressed", 
						}, fin ?? (fin = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(fkm))
					));
					commonStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Selected", 
						}, fis ?? (fis = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(fkr))
					));
					commonStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "PointerOverSelected", 
						}, fix ?? (fix = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(fkw))
					));
					commonStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "PressedSelected", 
						}, fjc ?? (fjc = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(flb))
					));
					// After its states are added, the group itself is passed through XamlApply
					// with a XamlApplyHandler14 handler. The returned group is written back into
					// groups[0], so the array holds whatever XamlApply returns.
					groups[0] = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(commonStates, fjd ?? (fjd = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(flg)));
					// FocusStates gets three states, Focused, PointerFocused and Unfocused, and is
					// then written back to groups[1] in the same way.
					global::Microsoft.UI.Xaml.VisualStateGroup focusStates = groups[1];
					focusStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Focused", 
						}, fji ?? (fji = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(flh))
					));
					focusStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "PointerFocused", 
						}, fjj ?? (fjj = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(flm))
					));
					focusStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Unfocused", 
						}, fjk ?? (fjk = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(fln))
					));
					groups[1] = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(focusStates, fjl ?? (fjl = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(flo)));
					// DisabledStates gets two states, Enabled and Disabled, and is written back to
					// groups[2].
					global::Microsoft.UI.Xaml.VisualStateGroup disabledStates = groups[2];
					disabledStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Enabled", 
						}, fjm ?? (fjm = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(flp))
					));
					disabledStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "Disabled", 
						}, fjr ?? (fjr = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(flq))
					));
					groups[2] = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(disabledStates, fjs ?? (fjs = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(flv)));
					// The icon position group gets three states, IconOnTop, IconOnly and
					// ContentOnly, and is written back to groups[3].
					global::Microsoft.UI.Xaml.VisualStateGroup iconPositionStates = groups[3];
					iconPositionStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "IconOnTop", 
						}, fjt ?? (fjt = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(flw))
					));
					iconPositionStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "IconOnly", 
						}, fju ?? (fju = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(flx))
					));
					iconPositionStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState
						{
							Name = "ContentOnly", 
						}, fjv ?? (fjv = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(fly))
					));
					groups[3] = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconPositionStates, fjw ?? (fjw = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(flz)));
					// All four groups are attached at once, after every group has been written
					// back into the array, so the Grid never receives a partly built array.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner__, groups);
					// The base URI is the location that relative resource references made from
					// this Grid are resolved against.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					// CreationComplete comes after all properties, bindings and state groups are
					// set, so anything it triggers sees the fully configured Grid.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Normal adds no setters. Entering it removes the other CommonStates setters, so
				/// the bound and base values show again.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registering the state by name lets it be found through this name scope, and
					// storing it on __that allows direct access to it.
					fic.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
				}

				/// <summary>
				/// Registers PointerOver like Normal, but fills its setters lazily. Calling this
				/// method only stores the action; the four setters are built when
				/// SetVisualStateLazy runs that action.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fic.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					// Everything inside this lambda runs later, not during ApplyLayoutRoot, so it
					// reads fic and __that as they are at that point.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
					{
						// The Name is set again inside the deferred action, repeating the
						// "PointerOver" value that was set when the state was created.
						__p1.Name = "PointerOver";
						// Each setter targets a property on a named element through a
						// TargetPropertyPath built from a fic subject. Here that is Background on
						// LayoutRoot. ApplyThemeResourceUpdateValues is given the resource key and
						// the parse context, along with true and false flags, so the setter is
						// linked to that key.
						__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._LayoutRootSubject, "Background") },
								"ColoredTopTabBarItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
							fie ?? (fie = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(setter =>
							{
								// The setter is kept on __that and joined to the shared name scope
								// before its value is set, so its target can be resolved in the
								// same scope as the Grid.
								__that._component_4 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, fic.__nameScope);
								// The initial Value is looked up by the same key that was passed
								// to ApplyThemeResourceUpdateValues, typed as object, within the
								// same parse context. Keeping the two key strings identical keeps
								// the linked key and the first value in step.
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}))
						));
						// The second setter follows the same pattern, targeting Fill on the
						// PointerRectangle subject and storing the setter in _component_5.
						__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._PointerRectangleSubject, "Fill") },
								"ColoredTopTabBarItemPointerFillBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
							fif ?? (fif = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(setter =>
							{
								__that._component_5 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, fic.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}))
						));
						// The third setter targets Foreground on the Icon subject and is stored in
						// _component_6.
						__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._IconSubject, "Foreground") },
								"ColoredTopTabBarItemIconForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
							fig ?? (fig = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(setter =>
							{
								__that._component_6 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, fic.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}))
						));
						// The fourth setter targets Foreground on the ContentPresenter subject and
						// is stored in _component_7. Each of the four setters has its own cached
						// handler field, fie to fih, and its own _component field.
						__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
								new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._ContentPresenterSubject, "Foreground") },
								"ColoredTopTabBarItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
							fih ?? (fih = new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(setter =>
							{
								__that._component_7 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, fic.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}))
						));
					}));
				}
			}
		}
	}
}
