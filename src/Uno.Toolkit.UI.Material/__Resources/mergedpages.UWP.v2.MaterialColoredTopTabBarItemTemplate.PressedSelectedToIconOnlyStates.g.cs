#pragma warning disable 105 // ignoring redundant using directives in generated code (some templates may reference WUX)
#nullable enable
#pragma warning disable CS0618 // In a future version of the Windows SDK, IFrameworkElement2 may no longer be supported.
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml.Markup;
using System.Runtime.CompilerServices;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
		{
			internal sealed partial class mu
			{
				// Common set for xaml and code, VisualState PressedSelected
				internal void flb(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fic.__nameScope.RegisterName("PressedSelected", (object)__p1);


					// Along with x:Name
					__that.PressedSelected = __p1;
					// Setter Properties
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{

						// VisualState PressedSelected
						@__p1.Name = "PressedSelected";

						// Local Variable @__p1.Setters
						global::Microsoft.UI.Xaml.SetterBaseCollection @__p1_Setters = @__p1.Setters;

						var @Setter_9 = @global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._LayoutRootSubject, @"Background")
						}, "ColoredTopTabBarItemBackgroundSelectedPressed", @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);

						var @__Apply1 = fiy;
						if (@__Apply1 == null)
						{
							fiy = @__Apply1 = new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__Value) =>
							{
								__that._component_20 = @__Value;

								@global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, this.fic.__nameScope);

								@__Value.Value = @global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundSelectedPressed", typeof(object), @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						@__p1_Setters.Add(@Setter_9.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(@__Apply1));

						// Local Variable @__p1.Setters
						global::Microsoft.UI.Xaml.SetterBaseCollection @__p1_Setters_1 = @__p1.Setters;

						var @Setter_8 = @global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._PointerRectangleSubject, @"Fill")
						}, "ColoredTopTabBarItemPointerFillBrushSelectedPressed", @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);

						var @__Apply2 = fiz;
						if (@__Apply2 == null)
						{
							fiz = @__Apply2 = new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__Value) =>
							{
								__that._component_21 = @__Value;

								@global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, this.fic.__nameScope);

								@__Value.Value = @global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushSelectedPressed", typeof(object), @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						@__p1_Setters_1.Add(@Setter_8.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(@__Apply2));

						// Local Variable @__p1.Setters
						global::Microsoft.UI.Xaml.SetterBaseCollection @__p1_Setters_2 = @__p1.Setters;

						var @Setter_7 = @global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._IconSubject, @"Foreground")
						}, "ColoredTopTabBarItemIconForegroundSelectedPressed", @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);

						var @__Apply3 = fja;
						if (@__Apply3 == null)
						{
							fja = @__Apply3 = new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__Value) =>
							{
								__that._component_22 = @__Value;

								@global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, this.fic.__nameScope);

								@__Value.Value = @global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundSelectedPressed", typeof(object), @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						@__p1_Setters_2.Add(@Setter_7.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(@__Apply3));

						// Local Variable @__p1.Setters
						global::Microsoft.UI.Xaml.SetterBaseCollection @__p1_Setters_3 = @__p1.Setters;

						var @Setter_6 = @global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._ContentPresenterSubject, @"Foreground")
						}, "ColoredTopTabBarItemForegroundSelectedPressed", @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);

						var @__Apply4 = fjb;
						if (@__Apply4 == null)
						{
							fjb = @__Apply4 = new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__Value) =>
							{
								__that._component_23 = @__Value;

								@global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, this.fic.__nameScope);

								@__Value.Value = @global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundSelectedPressed", typeof(object), @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						@__p1_Setters_3.Add(@Setter_6.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(@__Apply4));
					});
				}

				// VisualStateGroup CommonStates
				// Common set for xaml and code, VisualStateGroup
				internal void flg(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					fic.__nameScope.RegisterName("CommonStates", (object)__p1);
					// Along with x:Name
					__that.CommonStates = __p1;
				}

				// Common set for xaml and code, VisualState Focused
				internal void flh(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fic.__nameScope.RegisterName("Focused", (object)__p1);


					// Along with x:Name
					__that.Focused = __p1;
					// Setter Properties
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{

						// VisualState Focused
						@__p1.Name = "Focused";

						// Local Variable @__p1.Setters
						global::Microsoft.UI.Xaml.SetterBaseCollection @__p1_Setters = @__p1.Setters;

						var @Setter_2 = @global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._LayoutRootSubject, @"Background")
						}, "ColoredTopTabBarItemBackgroundFocused", @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);

						var @__Apply5 = fje;
						if (@__Apply5 == null)
						{
							fje = @__Apply5 = new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__Value) =>
							{
								__that._component_24 = @__Value;

								@global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, this.fic.__nameScope);

								@__Value.Value = @global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundFocused", typeof(object), @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						@__p1_Setters.Add(@Setter_2.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(@__Apply5));

						// Local Variable @__p1.Setters
						global::Microsoft.UI.Xaml.SetterBaseCollection @__p1_Setters_1 = @__p1.Setters;

						var @Setter_1 = @global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._PointerRectangleSubject, @"Fill")
						}, "ColoredTopTabBarItemPointerFillBrushFocused", @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);

						var @__Apply6 = fjf;
						if (@__Apply6 == null)
						{
							fjf = @__Apply6 = new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__Value) =>
							{
								__that._component_25 = @__Value;

								@global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, this.fic.__nameScope);

								@__Value.Value = @global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushFocused", typeof(object), @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						@__p1_Setters_1.Add(@Setter_1.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(@__Apply6));

						// Local Variable @__p1.Setters
						global::Microsoft.UI.Xaml.SetterBaseCollection @__p1_Setters_2 = @__p1.Setters;

						var @Setter_0 = @global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._IconSubject, @"Foreground")
						}, "ColoredTopTabBarItemIconForegroundFocused", @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);

						var @__Apply7 = fjg;
						if (@__Apply7 == null)
						{
							fjg = @__Apply7 = new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__Value) =>
							{
								__that._component_26 = @__Value;

								@global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, this.fic.__nameScope);

								@__Value.Value = @global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundFocused", typeof(object), @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						@__p1_Setters_2.Add(@Setter_0.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(@__Apply7));

						// Local Variable @__p1.Setters
						global::Microsoft.UI.Xaml.SetterBaseCollection @__p1_Setters_3 = @__p1.Setters;

						var @Setter_10 = @global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._ContentPresenterSubject, @"Foreground")
						}, "ColoredTopTabBarItemForegroundFocused", @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);

						var @__Apply8 = fjh;
						if (@__Apply8 == null)
						{
							fjh = @__Apply8 = new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__Value) =>
							{
								__that._component_27 = @__Value;

								@global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, this.fic.__nameScope);

								@__Value.Value = @global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundFocused", typeof(object), @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						@__p1_Setters_3.Add(@Setter_10.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(@__Apply8));
					});
				}

				// VisualState PointerFocused
				// Common set for xaml and code, VisualState
				internal void flm(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fic.__nameScope.RegisterName("PointerFocused", (object)__p1);
					// Along with x:Name
					__that.PointerFocused = __p1;
				}

				// VisualState Unfocused
				// Common set for xaml and code, VisualState
				internal void fln(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fic.__nameScope.RegisterName("Unfocused", (object)__p1);
					// Along with x:Name
					__that.Unfocused = __p1;
				}

				// VisualStateGroup FocusStates
				// Common set for xaml and code, VisualStateGroup
				internal void flo(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					fic.__nameScope.RegisterName("FocusStates", (object)__p1);
					// Along with x:Name
					__that.FocusStates = __p1;
				}

				// VisualState Enabled
				// Common set for xaml and code, VisualState
				internal void flp(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fic.__nameScope.RegisterName("Enabled", (object)__p1);
					// Along with x:Name
					__that.Enabled = __p1;
				}

				// Common set for xaml and code, VisualState Disabled
				internal void flq(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fic.__nameScope.RegisterName("Disabled", (object)__p1);


					// Along with x:Name
					__that.Disabled = __p1;
					// Setter Properties
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{

						// VisualState Disabled
						@__p1.Name = "Disabled";

						// Local Variable @__p1.Setters
						global::Microsoft.UI.Xaml.SetterBaseCollection @__p1_Setters = @__p1.Setters;

						var @Setter_4 = @global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._LayoutRootSubject, @"Background")
						}, "ColoredTopTabBarItemBackgroundDisabled", @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);

						var @__Apply9 = fjn;
						if (@__Apply9 == null)
						{
							fjn = @__Apply9 = new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__Value) =>
							{
								__that._component_28 = @__Value;

								@global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, this.fic.__nameScope);

								@__Value.Value = @global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundDisabled", typeof(object), @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						@__p1_Setters.Add(@Setter_4.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(@__Apply9));

						// Local Variable @__p1.Setters
						global::Microsoft.UI.Xaml.SetterBaseCollection @__p1_Setters_1 = @__p1.Setters;

						var @Setter_3 = @global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._PointerRectangleSubject, @"Fill")
						}, "ColoredTopTabBarItemPointerFillBrushDisabled", @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);

						var @__Apply10 = fjo;
						if (@__Apply10 == null)
						{
							fjo = @__Apply10 = new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__Value) =>
							{
								__that._component_29 = @__Value;

								@global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, this.fic.__nameScope);

								@__Value.Value = @global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushDisabled", typeof(object), @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						@__p1_Setters_1.Add(@Setter_3.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(@__Apply10));

						// Local Variable @__p1.Setters
						global::Microsoft.UI.Xaml.SetterBaseCollection @__p1_Setters_2 = @__p1.Setters;

						var @Setter_5 = @global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._IconSubject, @"Foreground")
						}, "ColoredTopTabBarItemIconForegroundDisabled", @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);

						var @__Apply11 = fjp;
						if (@__Apply11 == null)
						{
							fjp = @__Apply11 = new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__Value) =>
							{
								__that._component_30 = @__Value;

								@global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, this.fic.__nameScope);

								@__Value.Value = @global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundDisabled", typeof(object), @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						@__p1_Setters_2.Add(@Setter_5.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(@__Apply11));

						// Local Variable @__p1.Setters
						global::Microsoft.UI.Xaml.SetterBaseCollection @__p1_Setters_3 = @__p1.Setters;

						var @Setter_12 = @global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._ContentPresenterSubject, @"Foreground")
						}, "ColoredTopTabBarItemForegroundDisabled", @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);

						var @__Apply12 = fjq;
						if (@__Apply12 == null)
						{
							fjq = @__Apply12 = new global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__Value) =>
							{
								__that._component_31 = @__Value;

								@global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_31, this.fic.__nameScope);

								@__Value.Value = @global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundDisabled", typeof(object), @GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						@__p1_Setters_3.Add(@Setter_12.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(@__Apply12));
					});
				}

				// VisualStateGroup DisabledStates
				// Common set for xaml and code, VisualStateGroup
				internal void flv(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					fic.__nameScope.RegisterName("DisabledStates", (object)__p1);
					// Along with x:Name
					__that.DisabledStates = __p1;
				}

				// Common set for xaml and code, VisualState IconOnTop
				internal void flw(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fic.__nameScope.RegisterName("IconOnTop", (object)__p1);
					// Along with x:Name
					__that.IconOnTop = __p1;
				}

				// VisualState IconOnly
				// Common set for xaml and code, VisualState
				internal void flx(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fic.__nameScope.RegisterName("IconOnly", (object)__p1);
					// Along with x:Name
					__that.IconOnly = __p1;
					// Setter Properties
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{

						// VisualState IconOnly
						@__p1.Name = "IconOnly";

						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._PointerRectangleSubject, @"Visibility"),
							Value = @"Visible"
						});

						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)@__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._ContentPresenterSubject, @"Visibility"),
							Value = @"Collapsed"
						});
					});
				}
			}
		}
	}
}
#pragma warning restore CS0618 // In a future version of the Windows SDK, IFrameworkElement2 may no longer be supported.
#pragma warning restore 105
