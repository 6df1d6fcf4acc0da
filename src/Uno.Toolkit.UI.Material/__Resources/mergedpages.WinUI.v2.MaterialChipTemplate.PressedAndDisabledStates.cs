/*
 * Builds the Pressed and Disabled visual states of a chip control template from VisualState
 * objects passed in by the caller. Each method registers its state by name in the name scope held
 * by ihm and stores it on __that. It then hands MarkupHelper.SetVisualStateLazy a callback that
 * names the state and fills its Setters; the setters are built inside that callback, not in the
 * method body. Every setter pairs a theme-resource key with a target element and property. A
 * handler cached in a field stores the setter on a numbered __that._component field, gives it the
 * shared name scope and resolves its value from the same key. Pressed adds five setters and
 * Disabled adds seven.
 */
using Uno;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Uno.UI;
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem
		{
			internal sealed partial class xt
			{
				/// <summary>
				/// Registering the state and assigning __that.Pressed happen at once, so the state
				/// can be found by name and through __that before any of its five setters exist.
				/// </summary>
				internal void ijp(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The same ihm.__nameScope object is attached to every setter built below, so
					// the state and its setters share one scope.
					ihm.__nameScope.RegisterName(@"Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1
						, () => {
							// This name must match the string used for RegisterName above; if the
							// state is renamed, both strings have to change together.
							__p1.Name = @"Pressed";
							global::Microsoft.UI.Xaml.SetterBaseCollection _de = __p1.Setters;
							// This setter targets Background on the element held in
							// ihm._ElevatedRootSubject and is tied to the theme key
							// ChipBackgroundPressed. Every setter in this file passes the same
							// parse context and the same two boolean arguments, true and false, to
							// ApplyThemeResourceUpdateValues.
							global::Microsoft.UI.Xaml.Setter _df = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ElevatedRootSubject, "Background")}, @"ChipBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							// The handler is cached in field ihu. It is built only while that
							// field is null and is reused afterwards, so later runs of this
							// callback share one delegate. The lambda reads __that and ihm when it
							// runs, not when it is created.
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 _dh = ihu;
							if (_dh == null)
							{
								_dh =
								ihu = s =>
								{
									// The handler keeps the setter it receives on
									// __that._component_11. In this code that field is assigned
									// nowhere else, so it stays unset until the handler runs.
									__that._component_11 = s;
									// Giving the setter the name scope the state was registered in
									// lets names looked up from the setter resolve against that
									// scope.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, ihm.__nameScope);
									// The value is looked up statically by the same key,
									// ChipBackgroundPressed, as type object with the dictionary's
									// parse context. The setter therefore holds a resolved value
									// as well as the theme link made when it was created.
									s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_de).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_df, _dh));
							// The previous setter and its handler were combined by XamlApply, and
							// the result was added to Setters. Each block below repeats that
							// pattern and reads __p1.Setters again.
							global::Microsoft.UI.Xaml.SetterBaseCollection _di = __p1.Setters;
							// This setter sets BorderBrush on the same elevated root from
							// ChipBorderBrushPressed. Its handler is cached in ihv and stores the
							// setter on _component_12.
							global::Microsoft.UI.Xaml.Setter _dj = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ElevatedRootSubject, "BorderBrush")}, @"ChipBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 _dk = ihv;
							if (_dk == null)
							{
								_dk =
								ihv = by =>
								{
									__that._component_12 = by;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, ihm.__nameScope);
									by.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_di).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_dj, _dk));
							global::Microsoft.UI.Xaml.SetterBaseCollection _dl = __p1.Setters;
							// This setter sets Background on the element in
							// ihm._StateOverlaySubject from ChipStateOverlayPressed. Its handler
							// is cached in ihw and stores the setter on _component_13.
							global::Microsoft.UI.Xaml.Setter _dm = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._StateOverlaySubject, "Background")}, @"ChipStateOverlayPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 _dn = ihw;
							if (_dn == null)
							{
								_dn =
								ihw = _do =>
								{
									__that._component_13 = _do;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, ihm.__nameScope);
									_do.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipStateOverlayPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_dl).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_dm, _dn));
							global::Microsoft.UI.Xaml.SetterBaseCollection _dp = __p1.Setters;
							// This setter sets Foreground on the element in
							// ihm._ContentPresenterSubject from ChipForegroundPressed. Its handler
							// is cached in ihx and stores the setter on _component_14.
							global::Microsoft.UI.Xaml.Setter _dq = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ContentPresenterSubject, "Foreground")}, @"ChipForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 _dr = ihx;
							if (_dr == null)
							{
								_dr =
								ihx = _is =>
								{
									__that._component_14 = _is;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, ihm.__nameScope);
									_is.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_dp).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_dq, _dr));
							global::Microsoft.UI.Xaml.SetterBaseCollection _ds = __p1.Setters;
							// This is the last Pressed setter: icon presenter Foreground from
							// ChipIconForegroundPressed, stored on _component_15 through ihy.
							// Pressed has no setter for Elevation or for the element in
							// _PART_RemoveButtonSubject; only Disabled sets those.
							global::Microsoft.UI.Xaml.Setter _dt = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._IconPresenterSubject, "Foreground")}, @"ChipIconForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 _du = ihy;
							if (_du == null)
							{
								_du =
								ihy = _or =>
								{
									__that._component_15 = _or;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, ihm.__nameScope);
									_or.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipIconForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_ds).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_dt, _du));
						}
					);
				}
				/// <summary>
				/// Sets up the Disabled state with the same steps as Pressed but with seven
				/// setters. Their handlers are cached in fields iia through iig and store the
				/// setters on __that._component_16 through _component_22, in that order.
				/// </summary>
				internal void ijv(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The state is registered as "Disabled" in the same scope as "Pressed".
					// __that.Disabled is assigned before any of its setters exist.
					ihm.__nameScope.RegisterName(@"Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1
						, () => {
							// As in Pressed, the name set here must stay equal to the registration
							// string above.
							__p1.Name = @"Disabled";
							global::Microsoft.UI.Xaml.SetterBaseCollection _dv = __p1.Setters;
							// Only Disabled sets Elevation, reading it from ChipElevationDisabled.
							// Like every value in this file, it is resolved as type object and
							// assigned without any further conversion in this code.
							global::Microsoft.UI.Xaml.Setter _dw = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ElevatedRootSubject, "Elevation")}, @"ChipElevationDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 _dx = iia;
							// This is the same lazy cache as in Pressed. Once iia holds a
							// delegate, later runs skip building one and reuse it.
							if (_dx == null)
							{
								_dx =
								iia = s =>
								{
									__that._component_16 = s;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, ihm.__nameScope);
									s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevationDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_dv).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_dw, _dx));
							global::Microsoft.UI.Xaml.SetterBaseCollection _dy = __p1.Setters;
							// Background and, in the next block, BorderBrush of the elevated root
							// follow the Pressed pattern with Disabled keys. They are stored on
							// _component_17 and _component_18.
							global::Microsoft.UI.Xaml.Setter _dz = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ElevatedRootSubject, "Background")}, @"ChipBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 _ea = iib;
							if (_ea == null)
							{
								_ea =
								iib = by =>
								{
									__that._component_17 = by;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, ihm.__nameScope);
									by.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_dy).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_dz, _ea));
							global::Microsoft.UI.Xaml.SetterBaseCollection _eb = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter _ec = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ElevatedRootSubject, "BorderBrush")}, @"ChipBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 _ed = iic;
							if (_ed == null)
							{
								_ed =
								iic = _do =>
								{
									// The handler cached in iic keeps the BorderBrush setter on
									// _component_18 and attaches the shared scope before resolving
									// ChipBorderBrushDisabled.
									__that._component_18 = _do;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, ihm.__nameScope);
									_do.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_eb).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_ec, _ed));
							global::Microsoft.UI.Xaml.SetterBaseCollection _ee = __p1.Setters;
							// This setter sets the overlay Background from
							// ChipStateOverlayDisabled. Its handler is iid and it is stored on
							// _component_19.
							global::Microsoft.UI.Xaml.Setter _ef = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._StateOverlaySubject, "Background")}, @"ChipStateOverlayDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 _eg = iid;
							if (_eg == null)
							{
								_eg =
								iid = _is =>
								{
									__that._component_19 = _is;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, ihm.__nameScope);
									_is.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipStateOverlayDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_ee).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_ef, _eg));
							global::Microsoft.UI.Xaml.SetterBaseCollection _eh = __p1.Setters;
							// This setter sets the content presenter Foreground from
							// ChipForegroundDisabled. Its handler is iie and it is stored on
							// _component_20.
							global::Microsoft.UI.Xaml.Setter _ei = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._ContentPresenterSubject, "Foreground")}, @"ChipForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 _ej = iie;
							if (_ej == null)
							{
								_ej =
								iie = _or =>
								{
									__that._component_20 = _or;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, ihm.__nameScope);
									_or.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_eh).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_ei, _ej));
							global::Microsoft.UI.Xaml.SetterBaseCollection _ek = __p1.Setters;
							// The key ChipIconForegroundDisabled is used twice. Here it drives
							// Foreground on the element in _PART_RemoveButtonSubject (handler iif,
							// _component_21). The next block uses it for the icon presenter
							// (handler iig, _component_22). Each use names the key separately, so
							// editing it here leaves the icon presenter unchanged.
							global::Microsoft.UI.Xaml.Setter _el = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._PART_RemoveButtonSubject, "Foreground")}, @"ChipIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 _em = iif;
							if (_em == null)
							{
								_em =
								iif = add =>
								{
									// The handler's parameter is named add, but it is just the
									// setter. Like the other handlers, it stores the setter,
									// attaches the scope and resolves the value.
									__that._component_21 = add;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, ihm.__nameScope);
									add.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_ek).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_el, _em));
							global::Microsoft.UI.Xaml.SetterBaseCollection _en = __p1.Setters;
							// This is the last Disabled setter. Once every handler has run,
							// Disabled.Setters holds seven entries, and _component_16 through
							// _component_22 correspond to Elevation, Background, BorderBrush,
							// overlay Background, content Foreground, remove-button Foreground and
							// icon Foreground.
							global::Microsoft.UI.Xaml.Setter _eo = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ihm._IconPresenterSubject, "Foreground")}, @"ChipIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 _ep = iig;
							if (_ep == null)
							{
								_ep =
								iig = _get =>
								{
									// _component_22 receives the icon presenter setter. Its value
									// comes from a separate lookup of the key that the
									// remove-button setter also uses.
									__that._component_22 = _get;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, ihm.__nameScope);
									_get.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)_en).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_eo, _ep));
						}
					);
				}
			}
		}
	}
}
