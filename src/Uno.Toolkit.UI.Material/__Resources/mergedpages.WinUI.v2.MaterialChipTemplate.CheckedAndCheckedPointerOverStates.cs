/*
 * Builds the two visual states "Checked" and "CheckedPointerOver" of a chip template and fills
 * each with five setters. Both methods follow the same steps. They register the VisualState under
 * its name, store it on __that, and pass SetVisualStateLazy a callback that later names the state
 * and adds the setters. The setters target Background and BorderBrush on ihm._ElevatedRootSubject,
 * Background on ihm._StateOverlaySubject, and Foreground on ihm._ContentPresenterSubject and
 * ihm._IconPresenterSubject. Each setter is paired with an apply handler that is cached in a
 * field, records the setter on __that and resolves the setter's Value from a resource key.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Toolkit.UI.Material.__Resources;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml.Core;
using ____XamlApplyValueType = object;
using View = Microsoft.UI.Xaml.UIElement;
using _View = Microsoft.UI.Xaml.UIElement;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml;
using Uno.Toolkit.UI.Material.__Resources;

#pragma warning disable 105
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem
		{
			internal sealed partial class xt
			{
				/// <summary>
				/// Receives the empty VisualState and prepares it as "Checked". Only the name
				/// registration and the __that assignment run during this call; the five setters
				/// are built inside the callback given to SetVisualStateLazy.
				/// </summary>
				internal void BuildCheckedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registration happens before the lazy callback runs, so the state can be
					// found by name in ihm.__nameScope even though its Name property is only
					// assigned inside the callback.
					ihm.__nameScope.RegisterName(@"Checked", __p1);
					// Keeps a direct reference to the state on __that, so it is reachable without
					// a name-scope lookup.
					__that.@Checked = __p1;
					// Everything inside this lambda is deferred. Setter construction, resource
					// lookups and handler creation happen only when SetVisualStateLazy invokes it,
					// not when BuildCheckedState returns.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = @"Checked";
						// Each of the five blocks takes its own local for __p1.Setters, but they
						// all refer to the same collection. The setters are added in the order
						// background, border brush, overlay, foreground, icon foreground.
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
						// The new Setter is passed with the key "ChipBackgroundChecked", the
						// resource dictionary's parse context and the flags true and false, and
						// the returned object is cast back to Setter. The same key appears again
						// in the handler below. Changing one without the other would make the two
						// disagree about which resource is used.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// The target is the Background property of the element held in
							// ihm._ElevatedRootSubject, addressed through a TargetPropertyPath
							// rather than by element name.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ElevatedRootSubject, "Background")
						}, "ChipBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						// Reads the cached handler from the field iii. When iii is already set,
						// this block reuses that delegate and creates no new one.
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0
							 backgroundHandler = iii;
						// The handler is created only when iii is still null. It is stored in iii
						// in the same statement, so every later build of this setter gets the same
						// delegate.
						if (backgroundHandler == null)
						{
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0? newBackgroundHandler;
							// Whenever the handler runs for a setter, it does three things in
							// order. It stores that setter in __that._component_23, attaches the
							// name scope to it, and assigns Value from the static resource
							// "ChipBackgroundChecked".
							iii = newBackgroundHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((setter) =>
							{
								// If the handler runs more than once, _component_23 holds the
								// setter from the most recent call.
								__that._component_23 = setter;
								// The name scope is attached before Value is resolved, so the
								// setter shares ihm.__nameScope with the rest of the template.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, ihm.__nameScope);
								// Resolves with typeof(object) and the same parse context as
								// above, so Value takes whatever object the key maps to, without a
								// type conversion here.
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									 "ChipBackgroundChecked",
									 typeof(object),
									 GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							});
							backgroundHandler = newBackgroundHandler;
						}
						// Wraps the setter together with its handler and adds the result to the
						// state's Setters.
						backgroundSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(backgroundSetter, backgroundHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection borderBrushSetters = __p1.Setters;
						// The border-brush setter follows the same pattern with the key
						// "ChipBorderBrushChecked". It targets the same element as the background
						// setter but a different property.
						global::Microsoft.UI.Xaml.Setter borderBrushSetter = (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ElevatedRootSubject, "BorderBrush")
						}, "ChipBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						// Cached in field iij. This field is separate from iii, so each setter
						// keeps its own handler delegate.
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0
							 borderBrushHandler = iij;
						if (borderBrushHandler == null)
						{
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0? newBorderBrushHandler;
							iij = newBorderBrushHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((setter) =>
							{
								// This handler writes to __that._component_24. Each of the ten
								// handlers in this class writes to a different component field, 23
								// through 32.
								__that._component_24 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, ihm.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									 "ChipBorderBrushChecked",
									 typeof(object),
									 GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							});
							borderBrushHandler = newBorderBrushHandler;
						}
						// Adds the border-brush setter as the second setter of the "Checked"
						// state.
						borderBrushSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(borderBrushSetter, borderBrushHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection overlaySetters = __p1.Setters;
						// The overlay setter writes Background, but on ihm._StateOverlaySubject
						// rather than the elevated root, using the key "ChipStateOverlayChecked".
						global::Microsoft.UI.Xaml.Setter overlaySetter = (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._StateOverlaySubject, "Background")
						}, "ChipStateOverlayChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0
							 overlayHandler = iik;
						if (overlayHandler == null)
						{
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0? newOverlayHandler;
							// The handler is cached in iik and records its setter in
							// _component_25. Otherwise it behaves like the handlers above.
							iik = newOverlayHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((setter) =>
							{
								__that._component_25 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, ihm.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									 "ChipStateOverlayChecked",
									 typeof(object),
									 GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							});
							overlayHandler = newOverlayHandler;
						}
						// Adds the overlay setter as the third setter of the state.
						overlaySetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(overlaySetter, overlayHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = __p1.Setters;
						// The content foreground setter targets Foreground on
						// ihm._ContentPresenterSubject with the key "ChipForegroundChecked". Its
						// handler is cached in iil and records into _component_26.
						global::Microsoft.UI.Xaml.Setter foregroundSetter = (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ContentPresenterSubject, "Foreground")
						}, "ChipForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0
							 foregroundHandler = iil;
						if (foregroundHandler == null)
						{
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0? newForegroundHandler;
							iil = newForegroundHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((setter) =>
							{
								__that._component_26 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, ihm.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									 "ChipForegroundChecked",
									 typeof(object),
									 GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							});
							foregroundHandler = newForegroundHandler;
						}
						// Adds the content foreground setter as the fourth setter of the state.
						foregroundSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(foregroundSetter, foregroundHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection iconForegroundSetters = __p1.Setters;
						// The icon foreground is set separately from the content foreground, using
						// the key "ChipIconForegroundChecked" on ihm._IconPresenterSubject. This
						// lets the icon and the content colours be chosen independently.
						global::Microsoft.UI.Xaml.Setter iconForegroundSetter = (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._IconPresenterSubject, "Foreground")
						}, "ChipIconForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0
							 iconForegroundHandler = iim;
						if (iconForegroundHandler == null)
						{
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0? newIconForegroundHandler;
							// The handler is cached in iim and records into _component_27, the
							// last of the five component fields used by the "Checked" state.
							iim = newIconForegroundHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((setter) =>
							{
								__that._component_27 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, ihm.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									 "ChipIconForegroundChecked",
									 typeof(object),
									 GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							});
							iconForegroundHandler = newIconForegroundHandler;
						}
						// Adds the fifth and last setter of "Checked". After this line the state
						// holds five setters, plus any it already had.
						iconForegroundSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(iconForegroundSetter, iconForegroundHandler));
					});
				}
				/// <summary>
				/// Builds the same five setters as BuildCheckedState, against the same four target
				/// elements, for the state "CheckedPointerOver". Each resource key gets the suffix
				/// "CheckedPointerOver". The handlers are cached in iio, iip, iiq, iir and iis, and
				/// record into _component_28 through _component_32.
				/// </summary>
				internal void BuildCheckedPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registers this state under its own name in the same ihm.__nameScope. Both
					// states can coexist there only because their names differ.
					ihm.__nameScope.RegisterName(@"CheckedPointerOver", __p1);
					// Stores the state on __that.CheckedPointerOver, separate from __that.Checked.
					__that.@CheckedPointerOver = __p1;
					// Deferred in the same way as the Checked state. No setter or handler for this
					// state exists until this callback runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = @"CheckedPointerOver";
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
						// The key "ChipBackgroundCheckedPointerOver" is passed here and again in
						// the handler's ResolveResourceStatic call. Both must stay in step.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ElevatedRootSubject, "Background")
						}, "ChipBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0
							 backgroundHandler = iio;
						if (backgroundHandler == null)
						{
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0? newBackgroundHandler;
							// The first handler of this state is cached in iio and records into
							// _component_28. Because each state uses its own fields, building one
							// state never reuses the other state's delegates.
							iio = newBackgroundHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((setter) =>
							{
								__that._component_28 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, ihm.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									 "ChipBackgroundCheckedPointerOver",
									 typeof(object),
									 GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							});
							backgroundHandler = newBackgroundHandler;
						}
						// Adds the pointer-over background setter as the first setter of
						// "CheckedPointerOver".
						backgroundSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(backgroundSetter, backgroundHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection borderBrushSetters = __p1.Setters;
						// Border brush on the elevated root, keyed
						// "ChipBorderBrushCheckedPointerOver".
						global::Microsoft.UI.Xaml.Setter borderBrushSetter = (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ElevatedRootSubject, "BorderBrush")
						}, "ChipBorderBrushCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0
							 borderBrushHandler = iip;
						if (borderBrushHandler == null)
						{
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0? newBorderBrushHandler;
							// The handler is cached in iip and records into _component_29.
							iip = newBorderBrushHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((setter) =>
							{
								__that._component_29 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, ihm.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									 "ChipBorderBrushCheckedPointerOver",
									 typeof(object),
									 GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							});
							borderBrushHandler = newBorderBrushHandler;
						}
						// Adds the border-brush setter as the second setter of the state.
						borderBrushSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(borderBrushSetter, borderBrushHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection overlaySetters = __p1.Setters;
						// Background of ihm._StateOverlaySubject, keyed
						// "ChipStateOverlayCheckedPointerOver".
						global::Microsoft.UI.Xaml.Setter overlaySetter = (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._StateOverlaySubject, "Background")
						}, "ChipStateOverlayCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0
							 overlayHandler = iiq;
						if (overlayHandler == null)
						{
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0? newOverlayHandler;
							// The handler is cached in iiq and records into _component_30.
							iiq = newOverlayHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((setter) =>
							{
								__that._component_30 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, ihm.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									 "ChipStateOverlayCheckedPointerOver",
									 typeof(object),
									 GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							});
							overlayHandler = newOverlayHandler;
						}
						// Adds the overlay setter as the third setter of the state.
						overlaySetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(overlaySetter, overlayHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = __p1.Setters;
						// Foreground of ihm._ContentPresenterSubject, keyed
						// "ChipForegroundCheckedPointerOver".
						global::Microsoft.UI.Xaml.Setter foregroundSetter = (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ContentPresenterSubject, "Foreground")
						}, "ChipForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0
							 foregroundHandler = iir;
						if (foregroundHandler == null)
						{
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0? newForegroundHandler;
							// The handler is cached in iir and records into _component_31.
							iir = newForegroundHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((setter) =>
							{
								__that._component_31 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_31, ihm.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									 "ChipForegroundCheckedPointerOver",
									 typeof(object),
									 GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							});
							foregroundHandler = newForegroundHandler;
						}
						// Adds the content foreground setter as the fourth setter of the state.
						foregroundSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(foregroundSetter, foregroundHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection iconForegroundSetters = __p1.Setters;
						// Foreground of ihm._IconPresenterSubject, keyed
						// "ChipIconForegroundCheckedPointerOver".
						global::Microsoft.UI.Xaml.Setter iconForegroundSetter = (global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._IconPresenterSubject, "Foreground")
						}, "ChipIconForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0
							 iconForegroundHandler = iis;
						if (iconForegroundHandler == null)
						{
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0? newIconForegroundHandler;
							// The handler is cached in iis and records into _component_32, the
							// last component field used in this class.
							iis = newIconForegroundHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((setter) =>
							{
								__that._component_32 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_32, ihm.__nameScope);
								setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
									 "ChipIconForegroundCheckedPointerOver",
									 typeof(object),
									 GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							});
							iconForegroundHandler = newIconForegroundHandler;
						}
						// Adds the fifth setter and completes the deferred build of
						// "CheckedPointerOver".
						iconForegroundSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(iconForegroundSetter, iconForegroundHandler));
					});
				}
			}
		}
	}
}
