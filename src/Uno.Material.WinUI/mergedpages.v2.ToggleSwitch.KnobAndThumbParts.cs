#pragma warning disable 105
using System;
using Microsoft.UI.Xaml;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Media;
using Uno.Disposables;
using Uno.UI.Tasks;
using Uno.UI.Xaml.Wrapping;
using Windows.Foundation;
#pragma warning restore 105

namespace Uno.Material.WinUI.__Resources
{
    internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
    {
        private sealed partial class ags
        {
            /// <summary>
            /// Sets up the on-state knob ellipse. Its size comes from a fixed theme resource rather
            /// than a binding, unlike BuildKnobOff below, which sizes the off knob from OffContent.
            /// </summary>
            internal void BuildKnobOn(global::Microsoft.UI.Xaml.Shapes.Ellipse knobOn)
            {
                // Each Build method writes its own component slot, numbered 2 through 12 in this
                // file. BuildSwitchThumb is the only one that writes none.
                __that._component_2 = knobOn;
                // The element can be found by the string "KnobOn" in lyq's name scope. If the
                // string is renamed here alone, lookups by the old name will no longer find it.
                lyq.__nameScope.RegisterName("KnobOn", knobOn);
                // The typed property is set separately from the name-scope entry, so both must be
                // kept in step when the element changes.
                __that.KnobOn = knobOn;
                // Width and height both read MediumThumbSize, so the ellipse stays square and
                // draws as a circle. Changing only one of the keys would turn it into an oval.
                // Every ApplyResource call resolves its key against the merged dictionary's parse
                // context.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(knobOn, FrameworkElement.WidthProperty, "MediumThumbSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(knobOn, FrameworkElement.HeightProperty, "MediumThumbSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                // The margin comes from KnobOnMargin, which is separate from the size keys. It can
                // move the knob without resizing it.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(knobOn, FrameworkElement.MarginProperty, "KnobOnMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                // The fill is taken from the ToggleSwitchKnobOnFill theme resource, the on-state
                // counterpart of ToggleSwitchKnobOffFill used in BuildKnobOff.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(knobOn, Shape.FillProperty, "ToggleSwitchKnobOnFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                // The element is tied to the same dictionary base URI that every method in this
                // file uses.
                Uno.UI.FrameworkElementHelper.SetBaseUri(knobOn, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                // CreationComplete is called last, after all resources, bindings and the base URI
                // are in place. Every Build method here ends the same way.
                knobOn.CreationComplete();
            }

            /// <summary>
            /// Builds the presenter that shows the templated control's OnContent as the on-state
            /// icon.
            /// </summary>
            internal void BuildOnIconPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter onIconPresenter)
            {
                __that._component_3 = onIconPresenter;
                lyq.__nameScope.RegisterName("OnIconPresenter", onIconPresenter);
                __that.OnIconPresenter = onIconPresenter;
                // Content is bound to OnContent on the templated parent. Whatever the control's
                // OnContent holds is shown here, and later changes to that property flow through
                // the binding.
                onIconPresenter.SetBinding(ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"OnContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Visibility follows the templated parent's IsOn through TrueToVisibleConverter,
                // which is looked up when this line runs. BuildOffIconPresenter binds the same
                // IsOn through TrueToCollapsedConverter, so both presenters are driven by one
                // value.
                onIconPresenter.SetBinding(UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"IsOn", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::System.Object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TrueToVisibleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) });
                // The foreground comes from the ToggleSwitchOnIconPresenterForeground theme
                // resource, separate from the off presenter's key. The two icons can be coloured
                // independently.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(onIconPresenter, ContentPresenter.ForegroundProperty, "ToggleSwitchOnIconPresenterForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.FrameworkElementHelper.SetBaseUri(onIconPresenter, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                onIconPresenter.CreationComplete();
            }

            /// <summary>
            /// Sizes the border for the on icon. Unlike most elements here, it gets no name and no
            /// __that property, only the _component_4 slot, so it can't be found through the name
            /// scope.
            /// </summary>
            internal void BuildOnIconBorder(global::Microsoft.UI.Xaml.Controls.Border onIconBorder)
            {
                __that._component_4 = onIconBorder;
                // Using KnobIconSize for both height and width gives a square box.
                // KnobIconPadding, applied next, insets the content inside that box, so the
                // content area shrinks as padding grows.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(onIconBorder, FrameworkElement.HeightProperty, "KnobIconSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(onIconBorder, FrameworkElement.WidthProperty, "KnobIconSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(onIconBorder, Border.PaddingProperty, "KnobIconPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.FrameworkElementHelper.SetBaseUri(onIconBorder, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                onIconBorder.CreationComplete();
            }

            /// <summary>
            /// Builds the larger on-state knob grid. It is square because LargeThumbSize is used on
            /// both axes, and LargeThumbCornerRadius rounds it. BuildSwitchKnobOff uses the same
            /// size and radius keys.
            /// </summary>
            internal void BuildSwitchKnobOn(global::Microsoft.UI.Xaml.Controls.Grid switchKnobOn)
            {
                __that._component_5 = switchKnobOn;
                lyq.__nameScope.RegisterName("SwitchKnobOn", switchKnobOn);
                __that.SwitchKnobOn = switchKnobOn;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOn, FrameworkElement.WidthProperty, "LargeThumbSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOn, FrameworkElement.HeightProperty, "LargeThumbSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                // SwitchKnobOnMargin is the only key that differs from the off-state grid.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOn, FrameworkElement.MarginProperty, "SwitchKnobOnMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                // The corner radius goes through Grid.CornerRadiusProperty, so the grid itself is
                // rounded and no wrapping border is needed.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOn, Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "LargeThumbCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.FrameworkElementHelper.SetBaseUri(switchKnobOn, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                switchKnobOn.CreationComplete();
            }

            /// <summary>
            /// Builds the off knob ellipse. Its size and margin come from bindings on the templated
            /// parent's OffContent instead of fixed resources, so they can change when OffContent
            /// changes.
            /// </summary>
            internal void BuildKnobOff(global::Microsoft.UI.Xaml.Shapes.Ellipse knobOff)
            {
                __that._component_6 = knobOff;
                lyq.__nameScope.RegisterName("KnobOff", knobOff);
                __that.KnobOff = knobOff;
                // The fill is still a theme resource, ToggleSwitchKnobOffFill. Only the geometry
                // is bound.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(knobOff, Shape.FillProperty, "ToggleSwitchKnobOffFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                // Height and width use the same path, OffContent, and the same converter,
                // ToggleSwitchOffContentToContentSize. For a given OffContent they receive the
                // same converted value, which keeps the ellipse circular.
                knobOff.SetBinding(FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"OffContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::System.Object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleSwitchOffContentToContentSize", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) });
                knobOff.SetBinding(FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"OffContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::System.Object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleSwitchOffContentToContentSize", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) });
                // The margin reads the same OffContent through a different converter,
                // ToggleSwitchOffContentToContentMargin. All three converters are looked up when
                // this method runs.
                knobOff.SetBinding(FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"OffContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::System.Object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ToggleSwitchOffContentToContentMargin", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) });
                Uno.UI.FrameworkElementHelper.SetBaseUri(knobOff, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                knobOff.CreationComplete();
            }

            /// <summary>
            /// The off-state mirror of BuildOnIconPresenter. It shows OffContent and is shown or
            /// hidden from the same IsOn value with the opposite converter.
            /// </summary>
            internal void BuildOffIconPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter offIconPresenter)
            {
                __that._component_7 = offIconPresenter;
                lyq.__nameScope.RegisterName("OffIconPresenter", offIconPresenter);
                __that.OffIconPresenter = offIconPresenter;
                // Content is bound to the templated parent's OffContent. The off knob's size and
                // margin bindings in BuildKnobOff read this same property.
                offIconPresenter.SetBinding(ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"OffContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // TrueToCollapsedConverter is applied to IsOn here, while the on presenter uses
                // TrueToVisibleConverter. A change to IsOn updates both presenters through their
                // own bindings.
                offIconPresenter.SetBinding(UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)@"IsOn", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)(global::System.Object)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TrueToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) });
                // The foreground comes from the ToggleSwitchOffIconPresenterForeground theme
                // resource.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(offIconPresenter, ContentPresenter.ForegroundProperty, "ToggleSwitchOffIconPresenterForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.FrameworkElementHelper.SetBaseUri(offIconPresenter, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                offIconPresenter.CreationComplete();
            }

            /// <summary>
            /// Matches BuildOnIconBorder: the border is unnamed, stored only in _component_8, and
            /// uses identical size and padding keys. Changing KnobIconSize or KnobIconPadding
            /// affects both icon borders together.
            /// </summary>
            internal void BuildOffIconBorder(global::Microsoft.UI.Xaml.Controls.Border offIconBorder)
            {
                __that._component_8 = offIconBorder;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(offIconBorder, FrameworkElement.HeightProperty, "KnobIconSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(offIconBorder, FrameworkElement.WidthProperty, "KnobIconSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(offIconBorder, Border.PaddingProperty, "KnobIconPadding", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.FrameworkElementHelper.SetBaseUri(offIconBorder, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                offIconBorder.CreationComplete();
            }

            /// <summary>
            /// The off-state counterpart of BuildSwitchKnobOn, with the same LargeThumbSize and
            /// LargeThumbCornerRadius keys.
            /// </summary>
            internal void BuildSwitchKnobOff(global::Microsoft.UI.Xaml.Controls.Grid switchKnobOff)
            {
                __that._component_9 = switchKnobOff;
                lyq.__nameScope.RegisterName("SwitchKnobOff", switchKnobOff);
                __that.SwitchKnobOff = switchKnobOff;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOff, FrameworkElement.WidthProperty, "LargeThumbSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOff, FrameworkElement.HeightProperty, "LargeThumbSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                // SwitchKnobOffMargin is the only setting that differs from the on-state grid.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOff, FrameworkElement.MarginProperty, "SwitchKnobOffMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOff, Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "LargeThumbCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.FrameworkElementHelper.SetBaseUri(switchKnobOff, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                switchKnobOff.CreationComplete();
            }

            /// <summary>
            /// Builds a grid whose width and height use separate keys,
            /// SwitchKnobIncludingOffShadowWidth and SwitchKnobHeight. Unlike the knob grids above,
            /// it need not be square.
            /// </summary>
            internal void BuildSwitchKnob(global::Microsoft.UI.Xaml.Controls.Grid switchKnob)
            {
                __that._component_10 = switchKnob;
                lyq.__nameScope.RegisterName("SwitchKnob", switchKnob);
                __that.SwitchKnob = switchKnob;
                // The width key is distinct from the size keys of the other elements, so resizing
                // the knobs or shadows does not change this grid's width unless this key changes
                // too.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnob, FrameworkElement.WidthProperty, "SwitchKnobIncludingOffShadowWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnob, FrameworkElement.HeightProperty, "SwitchKnobHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.FrameworkElementHelper.SetBaseUri(switchKnob, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                switchKnob.CreationComplete();
            }

            /// <summary>
            /// Builds the on-state shadow ellipse. Both dimensions read SwitchKnobShadowSize, so it
            /// is a circle, and its margin and fill use the on-state keys.
            /// </summary>
            internal void BuildSwitchKnobOnShadow(global::Microsoft.UI.Xaml.Shapes.Ellipse switchKnobOnShadow)
            {
                __that._component_11 = switchKnobOnShadow;
                lyq.__nameScope.RegisterName("SwitchKnobOnShadow", switchKnobOnShadow);
                __that.SwitchKnobOnShadow = switchKnobOnShadow;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOnShadow, FrameworkElement.WidthProperty, "SwitchKnobShadowSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOnShadow, FrameworkElement.HeightProperty, "SwitchKnobShadowSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOnShadow, FrameworkElement.MarginProperty, "SwitchKnobOnShadowMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                // The fill is ToggleSwitchKnobOnShadowFill, separate from the knob's own fill
                // keys. Shadow colour can be changed without touching the knobs.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOnShadow, Shape.FillProperty, "ToggleSwitchKnobOnShadowFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.FrameworkElementHelper.SetBaseUri(switchKnobOnShadow, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                switchKnobOnShadow.CreationComplete();
            }

            /// <summary>
            /// Builds the off-state shadow with the same size key as the on shadow; only the margin
            /// and fill keys differ. Changing SwitchKnobShadowSize resizes both shadows together.
            /// </summary>
            internal void BuildSwitchKnobOffShadow(global::Microsoft.UI.Xaml.Shapes.Ellipse switchKnobOffShadow)
            {
                __that._component_12 = switchKnobOffShadow;
                lyq.__nameScope.RegisterName("SwitchKnobOffShadow", switchKnobOffShadow);
                __that.SwitchKnobOffShadow = switchKnobOffShadow;
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOffShadow, FrameworkElement.WidthProperty, "SwitchKnobShadowSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOffShadow, FrameworkElement.HeightProperty, "SwitchKnobShadowSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOffShadow, FrameworkElement.MarginProperty, "SwitchKnobOffShadowMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(switchKnobOffShadow, Shape.FillProperty, "ToggleSwitchKnobOffShadowFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                Uno.UI.FrameworkElementHelper.SetBaseUri(switchKnobOffShadow, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                switchKnobOffShadow.CreationComplete();
            }

            /// <summary>
            /// Builds the thumb. It is named and stored in __that.SwitchThumb but, unlike every
            /// other method here, gets no _component slot and no theme resources.
            /// </summary>
            internal void BuildSwitchThumb(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb switchThumb)
            {
                lyq.__nameScope.RegisterName("SwitchThumb", switchThumb);
                __that.SwitchThumb = switchThumb;
                // Setting the accessibility view to Raw keeps the thumb out of the control and
                // content views of the UI Automation tree. Assistive tools that read those views
                // do not list it as a separate control.
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(switchThumb, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                Uno.UI.FrameworkElementHelper.SetBaseUri(switchThumb, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                // As in every other method here, CreationComplete comes after the name
                // registration, accessibility setting and base URI.
                switchThumb.CreationComplete();
            }
        }
    }

}

#pragma warning restore 105
