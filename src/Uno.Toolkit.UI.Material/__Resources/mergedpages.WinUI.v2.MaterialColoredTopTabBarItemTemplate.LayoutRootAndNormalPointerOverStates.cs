/*
 * Builds part of a colored top tab bar item's control template. ApplyLayoutRoot sets up the root
 * Grid: it binds the Grid's background and border to the templated parent, and attaches four
 * visual state groups whose states are each finished by a callback. ApplyNormalState and
 * ApplyPointerOverState are two of those callbacks, and each registers its state by name in
 * jnv.__nameScope and stores it on __that. PointerOver hands its setter-building work to a lazy
 * helper. Each of its setters keeps a theme resource key, receives an initial resolved value and
 * is stored on __that.
 */
#nullable enable

#pragma warning disable CS0105 // Using directive appeared previously in this namespace
#pragma warning disable CS1591
#pragma warning disable CS8019

using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Windows.UI;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Foundation;
using Windows.ApplicationModel;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Xaml;

namespace Uno.Toolkit.UI.Material.__Resources
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	[CreateNewOnMetadataUpdate]
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
		{
			internal sealed partial class ColoredTopTabBarItemTemplateScope
			{
				internal void ApplyLayoutRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// Registering under "LayoutRoot" in the shared jnv.__nameScope makes this Grid
					// findable by that name within the template. The same scope is later attached
					// to each PointerOver setter.
					jnv.__nameScope.RegisterName("LayoutRoot", __p1);
					__that.LayoutRoot = __p1;

					// These three TemplatedParent bindings make the Grid follow the owning
					// control's Background, BorderBrush and BorderThickness, so setting those on
					// the item restyles the root without editing the template.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "BorderBrush",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "BorderThickness",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});

					// Marks the Grid as the element that draws the control's focus visual, using
					// the platform's IsTemplateFocusTarget attached property.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);

					// VisualStateManager keeps at most one state per group active. That is why
					// pointer and selection combinations appear as separate states here, such as
					// PointerOverSelected, rather than as two states active together.
					var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "CommonStates"};
					// Each state is created with only its Name and passed, with an initializer, to
					// the XamlApply extension. Normal and PointerOver use the methods below, while
					// the other states use jqf through jqu.
					commonStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" },
							ApplyNormalState
						)
					);
					commonStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" },
							ApplyPointerOverState
						)
					);
					commonStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" },
							jqf
						)
					);
					commonStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Selected" },
							jqk
						)
					);
					commonStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOverSelected" },
							jqp
						)
					);
					commonStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "PressedSelected" },
							jqu
						)
					);

					// Focus is a separate group, so a focus state can be active at the same time
					// as any CommonStates state.
					var focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "FocusStates"};
					focusStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Focused" },
							jra
						)
					);
					focusStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerFocused" },
							jrf
						)
					);
					focusStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Unfocused" },
							jrg
						)
					);

					// Enabled and Disabled get their own group, so disabling the item does not
					// replace the current interaction or focus state.
					var disabledStates = new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "DisabledStates"};
					disabledStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Enabled" },
							jri
						)
					);
					disabledStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" },
							jrj
						)
					);

					// By their names, these three states choose the icon and content arrangement.
					// Their contents come from jrp, jrq and jrr.
					var iconPositionStates = new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "TabBarIconPositionStates"};
					iconPositionStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "IconOnTop" },
							jrp
						)
					);
					iconPositionStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "IconOnly" },
							jrq
						)
					);
					iconPositionStates.States.Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = "ContentOnly" },
							jrr
						)
					);

					// The groups are attached in one array only after every state has been added.
					// Each group also goes through XamlApply with its own callback (jqz, jrh, jro,
					// jrs), and the array order is the order the Grid's VisualStateGroups take.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__p1,
						new global::Microsoft.UI.Xaml.VisualStateGroup[]{
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(commonStates, jqz),
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(focusStates, jrh),
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(disabledStates, jro),
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(iconPositionStates, jrs)
						});

					// Sets the Grid's base URI to the merged resource page, so relative resource
					// paths used within this tree resolve against that page.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(
						__p1,
						"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml"
					);
					// Called last, once the bindings, state groups and base URI are all in place.
					__p1.CreationComplete();
				}

				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Normal adds no setters. Leaving PointerOver for Normal therefore removes the
					// hover setter values, and the targeted properties fall back to their bound or
					// template values.
					jnv.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;

				}

				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Same registration pattern as LayoutRoot: the state can be found as
					// "PointerOver" in the shared scope and is also kept on __that.PointerOver.
					jnv.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;

					// The lambda is handed to SetVisualStateLazy instead of running here, so none
					// of the four setters or their resource lookups are built during
					// ApplyPointerOverState itself.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							// The name is set again inside the lambda, so the state carries
							// "PointerOver" whenever its setters are built.
							__p1.Name = "PointerOver";
							// The first setter targets LayoutRoot's Background through
							// jnv._LayoutRootSubject. ApplyThemeResourceUpdateValues records the
							// key as a theme resource with isParserLifetime false, so the value
							// stays tied to that key after parsing ends.
							__p1.Setters.Add(
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									new global::Microsoft.UI.Xaml.Setter()
									{
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
											jnv._LayoutRootSubject,
											"Background"
										)
									}.ApplyThemeResourceUpdateValues(
										"ColoredTopTabBarItemBackgroundPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(),
										useThemeResourceExtension: true,
										isParserLifetime: false
									),
									s =>
									{
										// The callback keeps this setter in __that._component_4
										// and attaches the shared name scope so the setter can
										// resolve names in the template. It then fills Value with
										// a static lookup of the same key, which gives the setter
										// a value before any theme update.
										__that._component_4 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
									}
								)
							);
							__p1.Setters.Add(
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									new global::Microsoft.UI.Xaml.Setter()
									{
										// The second setter changes the pointer rectangle's Fill.
										// Its key, field (_component_5) and lookup follow the same
										// pattern as the Background setter.
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
											jnv._PointerRectangleSubject,
											"Fill"
										)
									}.ApplyThemeResourceUpdateValues(
										"ColoredTopTabBarItemPointerFillBrushPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(),
										useThemeResourceExtension: true,
										isParserLifetime: false
									),
									s =>
									{
										// The setters go into _component_4 through _component_7 in
										// the order they are added. Reordering the Add calls would
										// change which field holds which setter.
										__that._component_5 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
									}
								)
							);
							__p1.Setters.Add(
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									new global::Microsoft.UI.Xaml.Setter()
									{
										// The icon's Foreground gets its own setter and key. The
										// icon therefore does not take its hover color from the
										// content foreground below.
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
											jnv._IconSubject,
											"Foreground"
										)
									}.ApplyThemeResourceUpdateValues(
										"ColoredTopTabBarItemIconForegroundPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(),
										useThemeResourceExtension: true,
										isParserLifetime: false
									),
									s =>
									{
										__that._component_6 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, jnv.__nameScope);
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
									}
								)
							);
							// The content presenter's Foreground is set separately from the
							// icon's, so both the text and the icon change color on hover, each
							// from its own resource.
							__p1.Setters.Add(
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									new global::Microsoft.UI.Xaml.Setter()
									{
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
											jnv._ContentPresenterSubject,
											"Foreground"
										)
									}.ApplyThemeResourceUpdateValues(
										"ColoredTopTabBarItemForegroundPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(),
										useThemeResourceExtension: true,
										isParserLifetime: false
									),
									s =>
									{
										__that._component_7 = s;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, jnv.__nameScope);
										// The last lookup uses the same key passed to
										// ApplyThemeResourceUpdateValues above, so the initial
										// value and the tracked theme key name the same resource.
										s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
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
