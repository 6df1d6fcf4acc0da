/*
 * Builds part of a chip control's template: a ripple element, an elevated root view, the root
 * grid's visual state group, and the Normal and PointerOver states. Each Apply method receives an
 * element under construction, stores it on __that and, for some, registers it by name in
 * ihm.__nameScope. It then binds properties to the templated parent or resolves them from resource
 * keys through the dictionary singleton's parse context, and ends with CreationComplete. The state
 * group's handler delegates are cached in fields with ??=, and the PointerOver setters are only
 * assembled inside a lazy callback.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 169 // Field is never used
#pragma warning disable 219 // Variable is assigned but its value is never used
#pragma warning disable 414 // Field is assigned but its value is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 1998 // async without await

namespace Uno.Toolkit.UI.Material.__Resources
{
	#pragma warning disable 649 // Field is never assigned to and will always have its default value null

	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem
		{
			internal sealed partial class xt
			{
				/// <summary>
				/// Sets up the ripple: it is kept in __that._component_4, its Padding and
				/// CornerRadius follow the templated parent's values, and its Feedback comes from
				/// the "ChipRippleFeedback" resource.
				/// </summary>
				internal void ApplyRipple(global::Uno.Material.Ripple __p1)
				{
					__that._component_4 = __p1;
					((global::Microsoft.UI.Xaml.UIElement)(__p1)).SetBinding((global::Microsoft.UI.Xaml.DependencyProperty) global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Microsoft.UI.Xaml.UIElement)(__p1)).SetBinding((global::Microsoft.UI.Xaml.DependencyProperty) global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The key is resolved against the parse context of the same dictionary
					// singleton that every other lookup in this class uses, so all keys here must
					// exist in that dictionary.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "ChipRippleFeedback", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					// The base URI and CreationComplete come after every binding and resource in
					// each Apply method, so the element is marked complete only once it is fully
					// configured.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
				}
				/// <summary>
				/// Sets up the elevated root, which is the element that the PointerOver Background
				/// and BorderBrush setters target. Height and Margin come from the "ChipHeight" and
				/// "ChipElevationMargin" resources. Background, BorderBrush, BorderThickness,
				/// CornerRadius and Elevation track the templated parent, so changing them on the
				/// chip restyles this view.
				/// </summary>
				internal void ApplyElevatedRoot(global::Uno.UI.Toolkit.ElevatedView __p1)
				{
					__that._component_5 = __p1;
					// Registering the name makes the view findable as "ElevatedRoot" in the shared
					// name scope, and it is also stored on __that.ElevatedRoot for direct access.
					ihm.__nameScope.RegisterName("ElevatedRoot", __p1);
					__that.ElevatedRoot = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ChipHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ChipElevationMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					((global::Microsoft.UI.Xaml.UIElement)(__p1)).SetBinding((global::Microsoft.UI.Xaml.DependencyProperty) global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Microsoft.UI.Xaml.UIElement)(__p1)).SetBinding((global::Microsoft.UI.Xaml.DependencyProperty) global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Microsoft.UI.Xaml.UIElement)(__p1)).SetBinding((global::Microsoft.UI.Xaml.DependencyProperty) global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Microsoft.UI.Xaml.UIElement)(__p1)).SetBinding((global::Microsoft.UI.Xaml.DependencyProperty) global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Microsoft.UI.Xaml.UIElement)(__p1)).SetBinding((global::Microsoft.UI.Xaml.DependencyProperty) global::Uno.UI.Toolkit.ElevatedView.ElevationProperty, (global::Microsoft.UI.Xaml.Data.BindingBase) new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Elevation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
				}
				/// <summary>
				/// Attaches exactly one group, "CommonStates", to the root grid. It holds seven
				/// states, built in a fixed order: Normal, PointerOver, Pressed, Disabled, Checked,
				/// CheckedPointerOver, CheckedPressed.
				/// </summary>
				internal void ApplyRootVisualStates(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Microsoft.UI.Xaml.Controls.Grid owner = __p1;
					// The array has one slot because only one group is created below. Adding a
					// group means enlarging it.
					global::Microsoft.UI.Xaml.VisualStateGroup[] res = new global::Microsoft.UI.Xaml.VisualStateGroup[1];

					global::Microsoft.UI.Xaml.VisualStateGroup item = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates"
					};

					// Creates a state, names it, and passes it through the given handler via
					// XamlApply before adding it to the group. The call order below therefore sets
					// the order of item.States.
					void AddState(string name, mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 handler)
					{
						global::Microsoft.UI.Xaml.VisualState state = new global::Microsoft.UI.Xaml.VisualState();
						state.Name = name;
						item.States.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(state, handler));
					}

					// Each ??= builds the handler delegate on the first call and reuses the cached
					// one on later calls for the same instance.
					AddState("Normal", ihn ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ApplyNormalState));
					AddState("PointerOver", iht ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ApplyPointerOverState));
					AddState("Pressed", ihz ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ijp));
					AddState("Disabled", iih ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ijv));
					AddState("Checked", iin ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ikd));
					AddState("CheckedPointerOver", iit ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ikj));
					AddState("CheckedPressed", iiz ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ikp));

					// The finished group also goes through its own handler before it is stored in
					// the single array slot.
					res[0] = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(item, ija ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14(ikv));

					// Groups are attached only after all seven states are in place, so the grid
					// never sees a partly built group.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(owner, res);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
				}
				/// <summary>
				/// Normal is only named and stored. It is given no setters here, so entering it
				/// applies none of its own values.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					ihm.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
				}
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					ihm.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					// The setter list is built inside a deferred callback rather than right away,
					// so none of the resources below are resolved until that callback runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "PointerOver";

						// Builds a setter whose target is the given property path on the given
						// subject and hooks theme-resource updates to resourceKey. It then runs
						// the handler on it and appends it to the state's setters. For example,
						// the first call targets Background on ihm._ElevatedRootSubject with
						// "ChipBackgroundPointerOver".
						void AddSetter(object subject, string propertyPath, string resourceKey, mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler)
						{
							global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(subject, (global::Microsoft.UI.Xaml.PropertyPath)propertyPath),
							}, resourceKey, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							__p1.Setters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter, handler));
						}

						// Gives the setter the shared name scope before resolving its value
						// statically by key. Each caller passes the same key it gave AddSetter,
						// and the two must stay matched or the initial value and later theme
						// updates would come from different resources.
						void ResolveValue(global::Microsoft.UI.Xaml.Setter s, string resourceKey)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(s, ihm.__nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object) resourceKey, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
						}

						// The five setters are kept in __that._component_6 to _component_10, in
						// the order they are added. Each handler delegate is cached in its own
						// field.
						AddSetter(ihm._ElevatedRootSubject, "Background", "ChipBackgroundPointerOver", iho ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter s) =>
						{
							__that._component_6 = s;
							ResolveValue(s, "ChipBackgroundPointerOver");
						}));
						AddSetter(ihm._ElevatedRootSubject, "BorderBrush", "ChipBorderBrushPointerOver", ihp ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter s) =>
						{
							__that._component_7 = s;
							ResolveValue(s, "ChipBorderBrushPointerOver");
						}));
						// The state overlay's Background changes on hover, separately from the
						// elevated root's own Background set above.
						AddSetter(ihm._StateOverlaySubject, "Background", "ChipStateOverlayPointerOver", ihq ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter s) =>
						{
							__that._component_8 = s;
							ResolveValue(s, "ChipStateOverlayPointerOver");
						}));
						// The content presenter's text and the icon presenter each get a separate
						// Foreground key, so text and icon can be given different hover colours.
						AddSetter(ihm._ContentPresenterSubject, "Foreground", "ChipForegroundPointerOver", ihr ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter s) =>
						{
							__that._component_9 = s;
							ResolveValue(s, "ChipForegroundPointerOver");
						}));
						AddSetter(ihm._IconPresenterSubject, "Foreground", "ChipIconForegroundPointerOver", ihs ??= new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter s) =>
						{
							__that._component_10 = s;
							ResolveValue(s, "ChipIconForegroundPointerOver");
						}));
					});
				}
			}
		}
	}
}
