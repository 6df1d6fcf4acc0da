/*
 * Builds the Pressed and Disabled visual states of a chip control template, filling each
 * VisualState with setters that point chip parts at themed resource keys. Each Build method first
 * registers its state in the shared __nameScope and stores it on __that. It then hands setter
 * construction to MarkupHelper.SetVisualStateLazy, so the setters are filled in by that deferred
 * callback rather than right away. Every setter is made the same way: a TargetPropertyPath on a
 * part subject, then theme-resource tracking for its key. Last comes a XamlApply callback that
 * records the setter in a __that._component_N field, gives it the name scope and resolves its
 * starting value.
 */
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Style;
using Uno.UI;
using Uno.UI.Xaml;
using ButtonBase = Microsoft.UI.Xaml.Controls.Primitives.ButtonBase;
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Fills the Pressed state with five setters, each tied to a matching "Chip...Pressed"
			/// resource key. They set the background and border brush of _ElevatedRootSubject, the
			/// background of _StateOverlaySubject, and the foreground of the content and icon
			/// presenters.
			/// </summary>
			private void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// Registration uses the literal "Pressed" and runs outside the lazy callback, so
				// the state is in __nameScope even before its setters exist; the state's own Name
				// is only assigned inside the deferred callback.
				__nameScope.RegisterName("Pressed", __p1);
				// The same VisualState object is both registered by name and kept as a direct
				// reference on __that, so either route reaches one instance.
				__that. Pressed = __p1;

				// Everything inside this callback runs only when SetVisualStateLazy invokes it.
				// Until then, the setters, the _component_11 to _component_15 fields and the
				// resolved resource values are all absent.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					// Keep this string the same as the one registered in the name scope above,
					// since both identify this one state.
					__p1.Name = "Pressed";
					var _settersΞ115=__p1.Setters;
					// The key "ChipBackgroundPressed" is passed with isThemeResourceExtension
					// true, marking the value as a ThemeResource reference rather than a one-time
					// literal. requireXBind false means no x:Bind path is involved.
					global::Microsoft.UI.Xaml.Setter _setterΞ118= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background")}, "ChipBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true, requireXBind: false);
					// XamlApply is evaluated as the argument to Add, so the work in its lambda is
					// done before the setter joins the Setters collection.
					_settersΞ115.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_setterΞ118, (setter) => {
			 // Each setter keeps its own field: the Pressed setters use _component_11 through
			 // _component_15 and the Disabled ones _component_16 through _component_22. A new
			 // setter needs an unused index, or it would overwrite another setter's reference.
			 __that._component_11=setter;
			 // The setter is placed in the same __nameScope that holds the Pressed and Disabled
			 // states, so it belongs to the scope its state was registered in.
			 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, __nameScope);
			// Resolves the starting value once by key, using the same parse context as the
			// tracking call above. Because typeof(object) is passed, the Background target
			// receives whatever object the key "ChipBackgroundPressed" maps to, with no conversion
			// step here.
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}));
					var _settersΞ116=__p1.Setters;
					// The border brush follows the same pattern with "ChipBorderBrushPressed". It
					// shares _ElevatedRootSubject with the background setter, so both change on
					// one element when the state applies.
					global::Microsoft.UI.Xaml.Setter _setterΞ119= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "BorderBrush")}, "ChipBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true, requireXBind: false);
					_settersΞ116.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_setterΞ119, (setter) => {
			 __that._component_12=setter;
			 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, __nameScope);
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}));
					var _settersΞ117=__p1.Setters;
					// This setter targets _StateOverlaySubject instead of the root, so the pressed
					// overlay background is kept separate from the chip's own background.
					global::Microsoft.UI.Xaml.Setter _setterΞ120= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateOverlaySubject, "Background")}, "ChipStateOverlayPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true, requireXBind: false);
					_settersΞ117.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_setterΞ120, (setter) => {
			 __that._component_13=setter;
			 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScope);
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipStateOverlayPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}));
					var _settersΞ118=__p1.Setters;
					// Text foreground comes from "ChipForegroundPressed", while the icon presenter
					// below uses its own key, so text and icon colours can differ.
					global::Microsoft.UI.Xaml.Setter _setterΞ121= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground")}, "ChipForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true, requireXBind: false);
					_settersΞ118.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_setterΞ121, (setter) => {
			 __that._component_14=setter;
			 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScope);
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}));
					var _settersΞ119=__p1.Setters;
					// This is the last Pressed setter. Unlike Disabled, Pressed sets no Elevation
					// and leaves _PART_RemoveButtonSubject untouched, so those properties are not
					// changed by this state.
					global::Microsoft.UI.Xaml.Setter _setterΞ122= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground")}, "ChipIconForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true, requireXBind: false);
					_settersΞ119.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_setterΞ122, (setter) => {
			 __that._component_15=setter;
			 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, __nameScope);
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipIconForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}));
				});
			}
			/// <summary>
			/// Fills the Disabled state with seven setters, following the same order of steps as
			/// the Pressed state: register the state, store it on __that, then defer setter
			/// creation.
			/// </summary>
			private void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// As with Pressed, the state is registered under the literal "Disabled" before any
				// of its setters exist.
				__nameScope.RegisterName("Disabled", __p1);
				__that. Disabled = __p1;

				// The seven setters and the fields _component_16 to _component_22 are created only
				// when this deferred callback runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					// Must stay equal to the name registered above for this state.
					__p1.Name = "Disabled";
					var _settersΞ123=__p1.Setters;
					// Of the two states built here, only Disabled sets Elevation, resolved from
					// "ChipElevationDisabled". The value arrives as object, so the key must hold
					// something the Elevation property accepts.
					global::Microsoft.UI.Xaml.Setter _setterΞ126= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Elevation")}, "ChipElevationDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true, requireXBind: false);
					_settersΞ123.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_setterΞ126, (setter) => {
			 __that._component_16=setter;
			 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, __nameScope);
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipElevationDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}));
					var _settersΞ124=__p1.Setters;
					// Background and border brush both target _ElevatedRootSubject, as in Pressed,
					// but read the "Disabled" keys.
					global::Microsoft.UI.Xaml.Setter _setterΞ127= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "Background")}, "ChipBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true, requireXBind: false);
					_settersΞ124.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_setterΞ127, (setter) => {
			 __that._component_17=setter;
			 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, __nameScope);
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}));
					var _settersΞ125=__p1.Setters;
					global::Microsoft.UI.Xaml.Setter _setterΞ128= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_ElevatedRootSubject, "BorderBrush")}, "ChipBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true, requireXBind: false);
					_settersΞ125.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_setterΞ128, (setter) => {
			 __that._component_18=setter;
			 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, __nameScope);
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}));
					var _settersΞ126=__p1.Setters;
					// The overlay gets its own disabled background on _StateOverlaySubject,
					// independent of the root background set above.
					global::Microsoft.UI.Xaml.Setter _setterΞ129= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateOverlaySubject, "Background")}, "ChipStateOverlayDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true, requireXBind: false);
					_settersΞ126.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_setterΞ129, (setter) => {
			 __that._component_19=setter;
			 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, __nameScope);
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipStateOverlayDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}));
					var _settersΞ127=__p1.Setters;
					// The content presenter's text foreground uses "ChipForegroundDisabled",
					// separate from the icon key shared by the next two setters.
					global::Microsoft.UI.Xaml.Setter _setterΞ130= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground")}, "ChipForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true, requireXBind: false);
					_settersΞ127.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_setterΞ130, (setter) => {
			 __that._component_20=setter;
			 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, __nameScope);
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}));
					var _settersΞ128=__p1.Setters;
					// Both _PART_RemoveButtonSubject's Foreground and the icon presenter's
					// Foreground read "ChipIconForegroundDisabled", so changing that one resource
					// restyles both. Pressed does not set the remove button at all.
					global::Microsoft.UI.Xaml.Setter _setterΞ131= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_PART_RemoveButtonSubject, "Foreground")}, "ChipIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true, requireXBind: false);
					_settersΞ128.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_setterΞ131, (setter) => {
			 __that._component_21=setter;
			 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, __nameScope);
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}));
					var _settersΞ129=__p1.Setters;
					// This is a second setter on the same key, stored separately in _component_22.
					// Each setter tracks and resolves the key on its own, so the two targets get
					// their values independently.
					global::Microsoft.UI.Xaml.Setter _setterΞ132= Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground")}, "ChipIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), isThemeResourceExtension: true, requireXBind: false);
					_settersΞ129.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(_setterΞ132, (setter) => {
			 __that._component_22=setter;
			 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, __nameScope);
			// The final resolve runs against the same parse context as the rest, so all seven
			// disabled values come from the same resource dictionary singleton.
			setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}));
				});
			}
		}
	}
}
