using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
namespace Uno.Toolkit.UI.Material.__Resources
{
	#pragma warning disable 1591

	/// <summary>
	/// __ResDictionary
	/// </summary>
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem
		{
				private void ApplyLayoutRoot(Grid ctx)
				{
					var __that = this;
					__nameScope.RegisterName("LayoutRoot", ctx );
					__that.LayoutRoot = ctx;
					ctx
					.SetBinding(
					property: global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
					binding: new global::Microsoft.UI.Xaml.Data.Binding{
						Path = "HorizontalAlignment", 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					});
					ctx
					.SetBinding(
					property: global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
					binding: new global::Microsoft.UI.Xaml.Data.Binding{
						Path = "VerticalAlignment", 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					});
					ctx
					.SetBinding(
					property: global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, 
					binding: new global::Microsoft.UI.Xaml.Data.Binding{
						Path = "Background", 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					});
					ctx
					.SetBinding(
					property: global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, 
					binding: new global::Microsoft.UI.Xaml.Data.Binding{
						Path = "BorderBrush", 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					});
					ctx
					.SetBinding(
					property: global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, 
					binding: new global::Microsoft.UI.Xaml.Data.Binding{
						Path = "BorderThickness", 
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
					});
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(ctx, true);
					Grid __LayoutRoot = ctx;
					
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__LayoutRoot,
						new global::Microsoft.UI.Xaml.VisualStateGroup[] {
							(new VisualStateGroup
							{
								Name = "PointerStates",
								States =
								{
									(new VisualState
									{
										Name = "Normal"
									}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((VisualState ctx) =>
									{
										__nameScope.RegisterName("Normal", ctx );
										__that.Normal = ctx;
									}),
									(new VisualState
									{
										Name = "PointerOver"
									}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((VisualState ctx) =>
									{
										__nameScope.RegisterName("PointerOver", ctx );
										__that.PointerOver = ctx;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(ctx, () =>
										{
											ctx.Name = "PointerOver";
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_LayoutRootSubject, "Background")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_7 = s;
												NameScope.SetNameScope(__that._component_7, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_ActiveIndicatorSubject, "Background")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarItemActiveIndicatorBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_8 = s;
												NameScope.SetNameScope(__that._component_8, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_IconSubject, "Foreground")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarItemIconForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_9 = s;
												NameScope.SetNameScope(__that._component_9, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_ContentPresenterSubject, "Foreground")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_10 = s;
												NameScope.SetNameScope(__that._component_10, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
										});
									}),
									(new VisualState
									{
										Name = "Pressed"
									}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((VisualState ctx) =>
									{
										__nameScope.RegisterName("Pressed", ctx );
										__that.Pressed = ctx;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(ctx, () =>
										{
											ctx.Name = "Pressed";
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_LayoutRootSubject, "Background")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_11 = s;
												NameScope.SetNameScope(__that._component_11, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_ActiveIndicatorSubject, "Background")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarItemActiveIndicatorBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_12 = s;
												NameScope.SetNameScope(__that._component_12, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_IconSubject, "Foreground")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarItemIconForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_13 = s;
												NameScope.SetNameScope(__that._component_13, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_ContentPresenterSubject, "Foreground")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_14 = s;
												NameScope.SetNameScope(__that._component_14, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
										});
									}),
									(new VisualState
									{
										Name = "Selected"
									}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((VisualState ctx) =>
									{
										__nameScope.RegisterName("Selected", ctx );
										__that.Selected = ctx;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(ctx, () =>
										{
											ctx.Name = "Selected";
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_LayoutRootSubject, "Background")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_15 = s;
												NameScope.SetNameScope(__that._component_15, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_ActiveIndicatorSubject, "Background")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarItemActiveIndicatorBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_16 = s;
												NameScope.SetNameScope(__that._component_16, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_IconSubject, "Foreground")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarItemIconForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_17 = s;
												NameScope.SetNameScope(__that._component_17, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_ContentPresenterSubject, "Foreground")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_18 = s;
												NameScope.SetNameScope(__that._component_18, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
										});
									}),
									(new VisualState
									{
										Name = "PointerOverSelected"
									}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((VisualState ctx) =>
									{
										__nameScope.RegisterName("PointerOverSelected", ctx );
										__that.PointerOverSelected = ctx;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(ctx, () =>
										{
											ctx.Name = "PointerOverSelected";
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_LayoutRootSubject, "Background")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarBackgroundPointerOverSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_19 = s;
												NameScope.SetNameScope(__that._component_19, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackgroundPointerOverSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_ActiveIndicatorSubject, "Background")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarItemActiveIndicatorBackgroundPointerOverSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_20 = s;
												NameScope.SetNameScope(__that._component_20, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundPointerOverSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_IconSubject, "Foreground")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarItemIconForegroundPointerOverSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_21 = s;
												NameScope.SetNameScope(__that._component_21, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundPointerOverSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_ContentPresenterSubject, "Foreground")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarForegroundPointerOverSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_22 = s;
												NameScope.SetNameScope(__that._component_22, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForegroundPointerOverSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
										});
									}),
									(new VisualState
									{
										Name = "PressedSelected"
									}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((VisualState ctx) =>
									{
										__nameScope.RegisterName("PressedSelected", ctx );
										__that.PressedSelected = ctx;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(ctx, () =>
										{
											ctx.Name = "PressedSelected";
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_LayoutRootSubject, "Background")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarBackgroundPressedSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_23 = s;
												NameScope.SetNameScope(__that._component_23, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackgroundPressedSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_ActiveIndicatorSubject, "Background")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarItemActiveIndicatorBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_24 = s;
												NameScope.SetNameScope(__that._component_24, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_IconSubject, "Foreground")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarItemIconForegroundPressedSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_25 = s;
												NameScope.SetNameScope(__that._component_25, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundPressedSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
											ctx.Setters.Add((new Setter
											{
												Target = new TargetPropertyPath(_ContentPresenterSubject, "Foreground")
											}).ApplyThemeResourceUpdateValues("NavigationTabBarForegroundPressedSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((Setter s) =>
											{
												__that._component_26 = s;
												NameScope.SetNameScope(__that._component_26, __nameScope);
												s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForegroundPressedSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}));
										});
									}),
								}
							}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ApplyPointerStates),
							(new VisualStateGroup
							{
								Name = "DisabledStates",
								States =
								{
									(new VisualState
									{
										Name = "Enabled"
									}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((VisualState ctx) =>
									{
										__nameScope.RegisterName("Enabled", ctx );
										__that.Enabled = ctx;
									}),
									(new VisualState
									{
										Name = "Disabled"
									}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((VisualState ctx) =>
									{
										__nameScope.RegisterName("Disabled", ctx );
										__that.Disabled = ctx;
									}),
								}
							}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ApplyDisabledStates),
							(new VisualStateGroup
							{
								Name = "TabBarIconPositionStates",
								States =
								{
									(new VisualState
									{
										Name = "IconOnTop"
									}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((VisualState ctx) =>
									{
										__nameScope.RegisterName("IconOnTop", ctx );
										__that.IconOnTop = ctx;
									}),
									(new VisualState
									{
										Name = "IconOnly"
									}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((VisualState ctx) =>
									{
										__nameScope.RegisterName("IconOnly", ctx );
										__that.IconOnly = ctx;
									}),
									(new VisualState
									{
										Name = "ContentOnly"
									}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply((VisualState ctx) =>
									{
										__nameScope.RegisterName("ContentOnly", ctx );
										__that.ContentOnly = ctx;
									}),
								}
							}).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ApplyTabBarIconPositionStates)
						});
					
					FrameworkElementHelper.SetBaseUri(__LayoutRoot, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					ctx.CreationComplete();
				}
			}
		}
	}
