/*
 * Builds the root Grid of a tab bar item template and the visual states that restyle it. jgv binds
 * the Grid's layout and border properties to the templated parent, marks it as the focus target,
 * and attaches three visual state groups. Each state goes through the shared XamlApply helper with
 * a callback method (jgw, jgx and others) that registers the state by name in jew.__nameScope and
 * stores it on __that. The PointerOver callback also supplies four theme-resource setters that
 * recolor the root, active indicator, icon and content on hover. Each callback delegate is cached
 * in a field and created at most once per instance.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem
		{
			internal sealed partial class zz
			{
				/// <summary>
				/// Configures the Grid passed in as the template's root. Name registration,
				/// bindings and state groups all happen before CreationComplete, which is the last
				/// step.
				/// </summary>
				internal void jgv(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// Registering the name in the shared scope lets the name be looked up later.
					// The same scope is given to the PointerOver setters below.
					jew.__nameScope.RegisterName( "LayoutRoot", (__p1) );
					// Keeps a direct reference on __that alongside the name-scope entry.
					__that.LayoutRoot = __p1;
					// Each of these five bindings uses RelativeSourceMode.TemplatedParent and a
					// path equal to the target property's name. A value set on the templated
					// control, such as HorizontalAlignment, therefore flows straight onto this
					// Grid.
					__p1.SetBinding( global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
					__p1.SetBinding( global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
					// Background is bound here as the resting value. The PointerOver setters later
					// override it with a theme resource while that state is active.
					__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
					__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
					__p1.SetBinding( global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
					// Marks this Grid as the element that receives the templated control's focus
					// visuals.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, (bool)(true));
					var __parentDictionary = __p1;
					// The three groups are independent. Within each group only one state is active
					// at a time: PointerStates has six states, DisabledStates two, and
					// TabBarIconPositionStates three. Each `field ?? (field = this.method)`
					// argument builds the delegate on first use and reuses it afterwards. State
					// names are what state transitions look up, so renaming one here breaks any
					// transition that uses the old name.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__parentDictionary, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "PointerStates",States = 
							{mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState{ Name = "Normal"}
								, jex ?? (jex = this.jgw))
							,mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState{ Name = "PointerOver"}
								, jfc ?? (jfc = this.jgx))
							,mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState{ Name = "Pressed"}
								, jfh ?? (jfh = this.jhc))
							,mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState{ Name = "Selected"}
								, jfm ?? (jfm = this.jhh))
							,mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState{ Name = "PointerOverSelected"}
								, jfr ?? (jfr = this.jhm))
							,mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState{ Name = "PressedSelected"}
								, jfw ?? (jfw = this.jhr))
						}}, jfx ?? (jfx = this.jhw))
					, mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "DisabledStates",States = 
							{mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState{ Name = "Enabled"}
								, jfy ?? (jfy = this.jhx))
							,mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState{ Name = "Disabled"}
								, jgc ?? (jgc = this.jhy))
						}}, jgd ?? (jgd = this.jic))
					, mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "TabBarIconPositionStates",States = 
							{mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState{ Name = "IconOnTop"}
								, jge ?? (jge = this.jid))
							,mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState{ Name = "IconOnly"}
								, jgf ?? (jgf = this.jie))
							,mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
								new global::Microsoft.UI.Xaml.VisualState{ Name = "ContentOnly"}
								, jgg ?? (jgg = this.jif))
						}}, jgh ?? (jgh = this.jig))
					}
					);global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					// Signals that the Grid's setup is finished. It comes only after the base URI
					// and all state groups are in place.
					__p1.CreationComplete();
				}

				/// <summary>
				/// The Normal state is registered by name and stored, but it gets no setters.
				/// Entering it therefore removes whatever the other pointer states applied, and the
				/// Grid falls back to its bound values.
				/// </summary>
				internal void jgw(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					jew.__nameScope.RegisterName( "Normal", (__p1) );
					__that.Normal = __p1;
				}

				/// <summary>
				/// Registers PointerOver like the other states, then defers building its setters.
				/// </summary>
				internal void jgx(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					jew.__nameScope.RegisterName( "PointerOver", (__p1) );
					__that.PointerOver = __p1;
					// SetVisualStateLazy receives a builder lambda rather than populated setters.
					// The four Setters.Add calls below run inside that lambda, not when jgx itself
					// runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "PointerOver";
						// Each setter follows the same steps. It targets a property through one of
						// jew's subject objects, here _LayoutRootSubject.Background.
						// ApplyThemeResourceUpdateValues then ties it to a resource key. Finally,
						// a cached callback (jey here) stores the setter, assigns the name scope
						// and resolves the key's initial value.
						__p1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jew._LayoutRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") }, "NavigationTabBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false)
							, jey ?? (jey = (setter) =>
							{
								// Stores the setter on __that as _component_7. The next three
								// setters use _component_8, _component_9 and _component_10 in the
								// same way.
								__that._component_7 = setter;
								// Gives the setter the same name scope as the template elements
								// registered above.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, jew.__nameScope);
								// Resolves the key as an untyped object, using the same parse
								// context passed to ApplyThemeResourceUpdateValues just above.
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationTabBarBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							})));
						// Recolors the active indicator's Background through
						// _ActiveIndicatorSubject, using its own pointer-over key and the cached
						// callback jez.
						__p1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jew._ActiveIndicatorSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") }, "NavigationTabBarItemActiveIndicatorBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false)
							, jez ?? (jez = (setter) =>
							{
								__that._component_8 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, jew.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationTabBarItemActiveIndicatorBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							})));
						// Changes the icon's Foreground through _IconSubject, with callback jfa.
						__p1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jew._IconSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") }, "NavigationTabBarItemIconForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false)
							, jfa ?? (jfa = (setter) =>
							{
								__that._component_9 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, jew.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationTabBarItemIconForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							})));
						// Changes the content presenter's Foreground through
						// _ContentPresenterSubject. Its key names the tab bar rather than the
						// item, unlike the indicator and icon keys.
						__p1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jew._ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") }, "NavigationTabBarForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false)
							, jfb ?? (jfb = (setter) =>
							{
								__that._component_10 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, jew.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"NavigationTabBarForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							})));
					});
				}
			}
		}
	}
}
