/*
 * Builds the root Grid of a control template and the two visual state groups that restyle it. fwi
 * binds the grid's size limits, margin, alignment, background and border to the templated parent,
 * then creates CommonStates (Normal, PointerOver, Pressed, Disabled) and FocusStates (Focused,
 * PointerFocused, Unfocused), passing each through a XamlApply helper with an Apply… handler. Each
 * handler registers its object by name in fvn.__nameScope and stores it on __that. Six of the
 * state handlers also pass SetVisualStateLazy a callback that adds setters or a storyboard for the
 * opacity of HoverOverlay, FocusedOverlay or GridRoot. The groups are attached to the grid before
 * CreationComplete is called.
 */
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Internal;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using Uno.UI.Xaml.Media;

#pragma warning disable 105 // IDE might say that using Windows.UI.Xaml.Documents; is unused but in fact it is needed for the code to build.
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // member hides inherited member; missing new keyword
#pragma warning disable 169 // Unused variable
#pragma warning disable 414 // Unused variable
#pragma warning disable 649 // initialized to default

namespace Uno.Toolkit.UI.Material.__Resources
{
    internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
    {
        public partial class __ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem
        {
            internal sealed partial class _TemplateBuilder1
            {
                /// <summary>
                /// Sets up the template's root Grid in place: the grid arrives as __p1 and nothing
                /// is returned. Name registration, bindings and state groups must all be in place
                /// before the CreationComplete call at the end.
                /// </summary>
                internal void fwi(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    // Registering "GridRoot" in the shared name scope lets name lookups in this
                    // template find the grid. Storing it on __that as well gives code direct
                    // access without a lookup.
                    fvn.__nameScope.RegisterName(@"GridRoot", __p1);
                    __that.GridRoot = __p1;
                    // Each of these bindings uses a TemplatedParent source with the same property
                    // name, so the grid tracks the value set on the control using the template.
                    // For example, a MinWidth of 200 on the control becomes a MinWidth of 200 on
                    // the grid.
                    __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                    __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                    __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                    __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "MaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                    // Margin is bound too, so the control's margin is also applied to this root
                    // grid as its own margin.
                    __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Margin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                    // Background, BorderBrush, CornerRadius and BorderThickness are drawn by the
                    // Grid itself through these Panel and Grid properties, so no separate Border
                    // element is needed for the outline.
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                    __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding {Path = "HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
                    global::Microsoft.UI.Xaml.Controls.Grid __owner = __p1;
                    // The array is sized for exactly two groups: CommonStates goes in slot 0 and
                    // FocusStates in slot 1. Adding a third group means enlarging this array, or
                    // the index write throws IndexOutOfRangeException.
                    global::Microsoft.UI.Xaml.VisualStateGroup[] builder = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
                    global::Microsoft.UI.Xaml.VisualStateGroup[] _arr0 = builder;
                    // _i0 and _i1 are the fixed slot indexes used when each finished group is
                    // written into the array.
                    int _i0 = 0;
                    // CommonStates holds the pointer, press and enabled states. Its four states
                    // are added in order: Normal, PointerOver, Pressed, Disabled.
                    global::Microsoft.UI.Xaml.VisualStateGroup i0 = new global::Microsoft.UI.Xaml.VisualStateGroup()
                    {Name = @"CommonStates"};
                    global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> _c0 = i0.States;
                    global::Microsoft.UI.Xaml.VisualState i1 = new global::Microsoft.UI.Xaml.VisualState {Name = "Normal"};
                    // The handler delegate is cached in fvo. A new delegate is created only while
                    // fvo is null, and later runs of fwi on the same builder reuse it. The same
                    // pattern repeats for every state and group below.
                    mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 _h2 = fvo;
                    if (_h2 == null) fvo = _h2 = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyNormalState);
                    // The XamlApply helper receives the new state together with its handler. Its
                    // result is the value added to the group's States list, so a state's name and
                    // content are tied to it through ApplyNormalState at this point.
                    _c0.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(i1, _h2));
                    global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> _c1 = i0.States;
                    global::Microsoft.UI.Xaml.VisualState i2 = new global::Microsoft.UI.Xaml.VisualState {Name = "PointerOver"};
                    mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 _h3 = fvq;
                    if (_h3 == null) fvq = _h3 = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyPointerOverState);
                    _c1.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(i2, _h3));
                    global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> _c2 = i0.States;
                    global::Microsoft.UI.Xaml.VisualState i3 = new global::Microsoft.UI.Xaml.VisualState {Name = "Pressed"};
                    mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 _h4 = fvt;
                    if (_h4 == null) fvt = _h4 = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyPressedState);
                    _c2.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(i3, _h4));
                    global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> _c3 = i0.States;
                    global::Microsoft.UI.Xaml.VisualState i4 = new global::Microsoft.UI.Xaml.VisualState {Name = "Disabled"};
                    mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 _h5 = fvu;
                    if (_h5 == null) fvu = _h5 = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyDisabledState);
                    _c3.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(i4, _h5));
                    // The group's own handler is applied only after all four states are in its
                    // States list. The group is then stored into slot 0.
                    mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15 _h6 = fvv;
                    if (_h6 == null) fvv = _h6 = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(ApplyCommonStatesGroup);
                    _arr0[_i0] = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(i0, _h6);
                    global::Microsoft.UI.Xaml.VisualStateGroup[] _arr1 = builder;
                    // Slot 1 of the group array is reserved for FocusStates.
                    int _i1 = 1;
                    // FocusStates is a separate group, so a focus state can be active at the same
                    // time as any CommonStates state. Its states are Focused, PointerFocused and
                    // Unfocused.
                    global::Microsoft.UI.Xaml.VisualStateGroup i5 = new global::Microsoft.UI.Xaml.VisualStateGroup()
                    {Name = @"FocusStates"};
                    global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> _c4 = i5.States;
                    global::Microsoft.UI.Xaml.VisualState i6 = new global::Microsoft.UI.Xaml.VisualState {Name = "Focused"};
                    mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 _h7 = fvw;
                    if (_h7 == null) fvw = _h7 = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyFocusedState);
                    _c4.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(i6, _h7));
                    global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> _c5 = i5.States;
                    global::Microsoft.UI.Xaml.VisualState i7 = new global::Microsoft.UI.Xaml.VisualState {Name = "PointerFocused"};
                    mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 _h8 = fvx;
                    if (_h8 == null) fvx = _h8 = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyPointerFocusedState);
                    _c5.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(i7, _h8));
                    global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> _c6 = i5.States;
                    global::Microsoft.UI.Xaml.VisualState i8 = new global::Microsoft.UI.Xaml.VisualState {Name = "Unfocused"};
                    mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 _h9 = fvy;
                    if (_h9 == null) fvy = _h9 = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(ApplyUnfocusedState);
                    _c6.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(i8, _h9));
                    mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15 _h10 = fvz;
                    if (_h10 == null) fvz = _h10 = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(ApplyFocusStatesGroup);
                    _arr1[_i1] = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(i5, _h10);
                    // Both groups are attached to the grid in one call, and only once the array is
                    // complete. A slot left unfilled before this line would hand a null group to
                    // the visual state manager.
                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, builder);
                    // The base URI points at the generated XAML file, giving the grid the same
                    // base for resolving relative ms-appx URIs that markup loaded from that file
                    // would have.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
                    // CreationComplete is the last step, after the name, bindings, state groups
                    // and base URI have all been set on the grid.
                    __p1.CreationComplete();
                }
                /// <summary>
                /// Normal is the resting state of CommonStates. The hover overlay stays hidden so
                /// that only the bound background and border show; the focus overlay is left to
                /// FocusStates.
                /// </summary>
                internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    // The state is registered and stored on __that right away. Only the setter
                    // list waits inside the callback passed to SetVisualStateLazy.
                    fvn.__nameScope.RegisterName(@"Normal", __p1);
                    __that.Normal = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Name = @"Normal";
                        // Normal clears the hover overlay with an instant setter. Leaving PointerOver
                        // or Pressed for Normal therefore snaps it to 0 instead of fading it out.
                        // The focus overlay is left to FocusStates.
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fvn._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0"});
                    }
                    );
                }
                /// <summary>
                /// PointerOver has a storyboard instead of setters, so entering it fades
                /// HoverOverlay in rather than snapping it.
                /// </summary>
                internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    fvn.__nameScope.RegisterName(@"PointerOver", __p1);
                    __that.PointerOver = __p1;
                    // The state's Name is set again inside the callback, alongside the storyboard
                    // it builds there.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Name = @"PointerOver";
                        global::Microsoft.UI.Xaml.VisualState p0 = __p1;
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard i10 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _c0 = i10.Children;
                        // From is fixed at 0, so the fade always restarts at 0 and rises to 1,
                        // even if the overlay was already partly visible. With CubicEase in EaseIn
                        // mode the change starts slowly and speeds up toward 1 by the end of the
                        // duration.
                        global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation i11 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                        {From = (global::System.Double)(0d), To = (global::System.Double)(1d), EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase {EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn}}
                        ;
                        // The cached lambda reads only the builder's __that and fvn members, not
                        // the state argument, so reusing one delegate across calls still targets
                        // this builder's overlay.
                        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19 _h1 = fvp;
                        if (_h1 == null) fvp = _h1 = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19((i12) =>
                        {
                            // The animation is kept on __that as _component_3 and given the
                            // template's name scope, which lets the target name below resolve
                            // within the same scope the template's names were registered in.
                            @__that._component_3 = i12;
                            Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_3, fvn.__nameScope);
                            // The animation gets both a target name and a direct target object, so
                            // it points at HoverOverlay even without a name lookup.
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(i12, "HoverOverlay");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(i12, fvn._HoverOverlaySubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(i12, "Opacity");
                            // The duration comes from the MaterialAnimationDuration resource and
                            // is looked up as a static, non-theme resource through this
                            // dictionary's parse context. PointerOver and Pressed all read this
                            // same key.
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(i12, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.@ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                        }
                        );
                        _c0.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(i11, _h1));
                        // The storyboard is assigned to the state only after its animation is in
                        // Children, so the state never holds a storyboard without one.
                        p0.Storyboard = i10;
                    }
                    );
                }
                /// <summary>
                /// Pressed animates both overlays to 0. FocusedOverlay is also written by the
                /// FocusStates group, so any change here must take the Focused and Unfocused
                /// setters into account.
                /// </summary>
                internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    fvn.__nameScope.RegisterName(@"Pressed", __p1);
                    __that.Pressed = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Name = @"Pressed";
                        global::Microsoft.UI.Xaml.VisualState p1 = __p1;
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard i13 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _c1 = i13.Children;
                        // With no From value, the animation starts from HoverOverlay's current
                        // opacity. For example, going from PointerOver at opacity 1 to Pressed
                        // eases it down to 0 over MaterialAnimationDuration.
                        global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation i14 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                        {To = (global::System.Double)(0d), EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase {EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn}}
                        ;
                        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19 _h2 = fvr;
                        if (_h2 == null) fvr = _h2 = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19((i15) =>
                        {
                            @__that._component_5 = i15;
                            Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_5, fvn.__nameScope);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(i15, "HoverOverlay");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(i15, fvn._HoverOverlaySubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(i15, "Opacity");
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(i15, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.@ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                        }
                        );
                        _c1.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(i14, _h2));
                        global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _c2 = i13.Children;
                        // This second animation targets FocusedOverlay and also has no From, so a
                        // visible focus overlay fades from its current value to 0 while the
                        // control is pressed.
                        global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation i16 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
                        {To = (global::System.Double)(0d), EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase {EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn}}
                        ;
                        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19 _h3 = fvs;
                        // The delegate is cached separately in fvs, and the animation is kept in
                        // _component_6, so the two Pressed animations never share a handler or a
                        // field.
                        if (_h3 == null) fvs = _h3 = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19((i17) =>
                        {
                            @__that._component_6 = i17;
                            Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_6, fvn.__nameScope);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(i17, "FocusedOverlay");
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(i17, fvn._FocusedOverlaySubject);
                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(i17, "Opacity");
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(i17, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.@ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                        }
                        );
                        _c2.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(i16, _h3));
                        // Both animations sit in one storyboard and share the same duration
                        // resource, so the two overlays fade out together.
                        p1.Storyboard = i13;
                    }
                    );
                }
                /// <summary>
                /// Disabled uses instant setters for all three targets, with no animation.
                /// </summary>
                internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    fvn.__nameScope.RegisterName(@"Disabled", __p1);
                    __that.Disabled = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Name = @"Disabled";
                        // The hover and focus overlays are forced to 0, so no pointer or focus
                        // highlight is visible while disabled.
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fvn._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0"});
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fvn._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0"});
                        // The setter's value is the string "0.38", converted to a double for
                        // Opacity. The whole root grid, with everything drawn inside it, is then
                        // shown at 38 percent opacity.
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fvn._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0.38"});
                    }
                    );
                }
                /// <summary>
                /// A group handler only registers the group's name and keeps a reference on __that.
                /// Its states were already added by fwi.
                /// </summary>
                internal void ApplyCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    fvn.__nameScope.RegisterName(@"CommonStates", __p1);
                    __that.CommonStates = __p1;
                }
                /// <summary>
                /// Focused shows the focus overlay at full opacity with an instant setter.
                /// </summary>
                internal void ApplyFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    fvn.__nameScope.RegisterName(@"Focused", __p1);
                    __that.Focused = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Name = @"Focused";
                        // Opacity 1 on FocusedOverlay here works against Pressed and Disabled,
                        // which also drive that overlay to 0 from the other group.
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fvn._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1"});
                    }
                    );
                }
                /// <summary>
                /// PointerFocused is registered and stored but is given no setters or storyboard.
                /// Unlike Focused, it sets no FocusedOverlay value of its own.
                /// </summary>
                internal void ApplyPointerFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    fvn.__nameScope.RegisterName(@"PointerFocused", __p1);
                    __that.PointerFocused = __p1;
                }
                /// <summary>
                /// Unfocused is the FocusStates counterpart to Focused. It hides the focus overlay
                /// with an instant setter, with no fade.
                /// </summary>
                internal void ApplyUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    fvn.__nameScope.RegisterName(@"Unfocused", __p1);
                    __that.Unfocused = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Name = @"Unfocused";
                        // The opacity is set straight to 0, so losing focus hides the overlay at
                        // once rather than fading it.
                        __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fvn._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0"});
                    }
                    );
                }
                /// <summary>
                /// Registering FocusStates and storing it on __that mirrors ApplyCommonStatesGroup.
                /// These are the last names the template registers in this code.
                /// </summary>
                internal void ApplyFocusStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    fvn.__nameScope.RegisterName(@"FocusStates", __p1);
                    __that.FocusStates = __p1;
                }
            }
        }
    }
}
