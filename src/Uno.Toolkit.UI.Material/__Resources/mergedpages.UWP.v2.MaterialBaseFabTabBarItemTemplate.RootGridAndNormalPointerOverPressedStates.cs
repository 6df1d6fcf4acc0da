/*
 * Builds a templated Grid whose alignment follows the templated control and which carries two
 * visual state groups: CommonStates (Normal, PointerOver, Pressed, Disabled) and FocusStates
 * (Focused, PointerFocused, Unfocused). Build sends each state and group through an apply
 * extension with a handler delegate, and that delegate is cached in a field the first time it is
 * needed. The PointerOver and Pressed handlers register their state by name, store it on __that,
 * and pass SetVisualStateLazy a callback that adds three setters. Each setter then goes through
 * its own handler, which stores it in a numbered component field, gives it fmx's name scope and
 * resolves its value from a named resource.
 */
#pragma warning disable CS0105

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using Uno.Disposables;
using System.Runtime.CompilerServices;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Helpers.Xaml;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member (missing new)
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CS0115 // no suitable method found to override
#pragma warning disable CS0618 // API is obsolete
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0414 // The field '...' is assigned but its value is never used
#pragma warning disable CS0649 // The field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0219 // The variable '...' is assigned but its value is never used
#pragma warning disable CS8073
#pragma warning disable CS9057
#pragma warning disable CS8019
#pragma warning disable CS8600
#pragma warning disable CS8604
#pragma warning disable CS8618
#pragma warning disable CS8625
#pragma warning disable CS8629
#pragma warning disable CS1591
namespace Uno.Toolkit.UI.Material.__Resources {
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem
		{
			internal sealed partial class nf
			{
				/// <summary>
				/// Configures the Grid passed in. Each state delegate is assigned with a ?? check,
				/// so calling Build again on the same instance reuses the delegates built the first
				/// time instead of allocating new ones.
				/// </summary>
				internal void Build(Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// The TemplatedParent source makes the Grid take the templated control's
					// alignment. Without it, the path would be looked up on the DataContext
					// instead of on the control.
					__p1.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{Path="HorizontalAlignment",RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__p1.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{Path="VerticalAlignment",RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					{
						var __g_control30 = __p1;
						// The array lists CommonStates first and FocusStates second. Each state
						// and each group is passed through the apply extension together with its
						// handler before the group is attached.
						Microsoft.UI.Xaml.VisualStateGroup[] __g_array150 = [
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup
							{
								Name="CommonStates",
								States=
								{
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Microsoft.UI.Xaml.VisualState{Name="Normal"}, fmy = fmy ?? new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(__Apply0)),
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Microsoft.UI.Xaml.VisualState{Name="PointerOver"}, fnc ?? (fnc = __Apply1)),
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Microsoft.UI.Xaml.VisualState{Name="Pressed"}, fng ?? (fng = __Apply2)),
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Microsoft.UI.Xaml.VisualState{Name="Disabled"}, fnk ?? (fnk = fom)),
								},
							}, fnl ?? (fnl = foq)),
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup
							{
								Name="FocusStates",
								States=
								{
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Microsoft.UI.Xaml.VisualState{Name="Focused"}, fnp ?? (fnp = fos)),
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Microsoft.UI.Xaml.VisualState{Name="PointerFocused"}, fnq ?? (fnq = fow)),
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Microsoft.UI.Xaml.VisualState{Name="Unfocused"}, fnr ?? (fnr = fox)),
								},
							}, fns ?? (fns = foy)),
						];
						// Attaches both groups in one call. The state names registered by the
						// handlers are what the visual state manager uses to find a state when
						// switching.
						Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__g_control30, __g_array150);
					}
					// Sets the resource file's location as the grid's base URI, which relative
					// URIs within the grid can be resolved against.
					Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					// Comes last, so the grid is marked complete only after its bindings, state
					// groups and base URI are all in place.
					__p1.CreationComplete();
				}
				/// <summary>
				/// Normal adds no setters, so entering it simply drops the values that PointerOver
				/// or Pressed had set. It is still registered so that it can be found by name and
				/// through __that.Normal.
				/// </summary>
				private void __Apply0(Microsoft.UI.Xaml.VisualState __p1)
				{
					fmx.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
				}
				/// <summary>
				/// Registers PointerOver and stores it at once. Its setters are built only inside
				/// the callback below, so __that._component_3 to _component_5 stay unset until that
				/// callback runs.
				/// </summary>
				private void __Apply1(Microsoft.UI.Xaml.VisualState __p1)
				{
					fmx.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					// The callback sets the name and adds the three setters in a fixed order: icon
					// foreground, content foreground, then overlay background.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name="PointerOver";
						// The setter's target element and property path are fixed first. The key
						// is then registered for theme updates, and last the handler fills in the
						// value, so each setter is complete before Setters.Add receives it.
						__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath
							{
								Target=fmx._IconPresenterSubject,
								Path=new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground"),
							},
						}).ApplyThemeResourceUpdateValues(@"FabTabBarItemIconForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), fmz = fmz ?? new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__Apply5)));
						// The same pattern as the icon setter, but it targets the content
						// presenter's Foreground and uses the PointerOver foreground key.
						__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath
							{
								Target=fmx._ContentPresenterSubject,
								Path=new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground"),
							},
						}).ApplyThemeResourceUpdateValues(@"FabTabBarItemForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), fna = fna ?? new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__Apply6)));
						// This setter changes Background instead of Foreground, on the state
						// overlay, which lets pointer-over feedback show as a tint behind the
						// content.
						__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath
							{
								Target=fmx._StateOverlaySubject,
								Path=new global::Microsoft.UI.Xaml.PropertyPath(@"Background"),
							},
						}).ApplyThemeResourceUpdateValues(@"FabTabBarItemBackgroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), fnb = fnb ?? new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__Apply7)));
					});
				}
				/// <summary>
				/// Keeps a reference to the PointerOver icon setter on __that and gives it fmx's
				/// name scope, so name lookups from the setter use the same scope where the states
				/// were registered.
				/// </summary>
				private void __Apply5(Microsoft.UI.Xaml.Setter __p1)
				{
					__that._component_3 = __p1;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, fmx.__nameScope);
					// Resolves the value once from the parse context, with typeof(object), so no
					// conversion to a specific type is asked for. Later theme changes reach the
					// setter through the key registered before this handler runs.
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}
				/// <summary>
				/// Does the same for the PointerOver content foreground setter, storing it in
				/// _component_4.
				/// </summary>
				private void __Apply6(Microsoft.UI.Xaml.Setter __p1)
				{
					__that._component_4 = __p1;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, fmx.__nameScope);
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}
				/// <summary>
				/// Does the same for the PointerOver overlay background setter, storing it in
				/// _component_5.
				/// </summary>
				private void __Apply7(Microsoft.UI.Xaml.Setter __p1)
				{
					__that._component_5 = __p1;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, fmx.__nameScope);
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}
				/// <summary>
				/// Mirrors the PointerOver handler: it registers Pressed and stores it on __that,
				/// then defers its three setters to the callback. The setters target the same three
				/// properties but use the Pressed resource keys.
				/// </summary>
				private void __Apply2(Microsoft.UI.Xaml.VisualState __p1)
				{
					fmx.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					// The callback adds the setters in the same order as PointerOver, so component
					// fields 6, 7 and 8 match 3, 4 and 5 in role.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name="Pressed";
						__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath
							{
								Target=fmx._IconPresenterSubject,
								Path=new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground"),
							},
						}).ApplyThemeResourceUpdateValues(@"FabTabBarItemIconForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), fnd = fnd ?? new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__Apply11)));
						__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath
							{
								Target=fmx._ContentPresenterSubject,
								Path=new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground"),
							},
						}).ApplyThemeResourceUpdateValues(@"FabTabBarItemForegroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), fne = fne ?? new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__Apply12)));
						__p1.Setters.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((new global::Microsoft.UI.Xaml.Setter
						{
							Target=new global::Microsoft.UI.Xaml.TargetPropertyPath
							{
								Target=fmx._StateOverlaySubject,
								Path=new global::Microsoft.UI.Xaml.PropertyPath(@"Background"),
							},
						}).ApplyThemeResourceUpdateValues(@"FabTabBarItemBackgroundPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), fnf = fnf ?? new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__Apply13)));
					});
				}
				/// <summary>
				/// Handles the Pressed icon foreground setter: it stores the setter in
				/// _component_6, shares the name scope, then resolves the Pressed icon key.
				/// </summary>
				private void __Apply11(Microsoft.UI.Xaml.Setter __p1)
				{
					__that._component_6 = __p1;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, fmx.__nameScope);
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}
				/// <summary>
				/// Handles the Pressed content foreground setter in the same way, storing it in
				/// _component_7.
				/// </summary>
				private void __Apply12(Microsoft.UI.Xaml.Setter __p1)
				{
					__that._component_7 = __p1;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, fmx.__nameScope);
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}
				/// <summary>
				/// Handles the Pressed overlay background setter, storing it in _component_8. A
				/// resource key that fails to resolve here leaves the overlay without its pressed
				/// tint.
				/// </summary>
				private void __Apply13(Microsoft.UI.Xaml.Setter __p1)
				{
					__that._component_8 = __p1;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, fmx.__nameScope);
					__p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}
			}
		}
	}
}
