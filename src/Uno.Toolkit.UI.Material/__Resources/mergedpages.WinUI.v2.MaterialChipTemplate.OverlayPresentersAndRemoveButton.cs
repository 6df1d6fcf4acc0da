/*
 * Builds four elements of a chip control template: a state overlay border, an icon presenter, a
 * content presenter and a remove button. Each Apply method on the nested TemplateScope receives an
 * element that already exists and stores it in a numbered _component slot and in a property of the
 * same name on __that. It then registers the element under its template name in owner's shared
 * name scope. Next it fills its properties from resource-dictionary lookups and from bindings to
 * the templated parent, and it finishes with SetBaseUri and CreationComplete. TemplateScope's
 * __that and owner must both be assigned before any Apply method is called.
 */
using System;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Navigation;
using Uno.UI;
using Uno.UI.Xaml;
using Uno;
using Uno.Foundation;
using Uno.UI.Toolkit;
using Uno.Toolkit.UI;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.UI.Lottie;
using Uno.Toolkit.UI.Material.__Resources;


namespace Uno.Toolkit.UI.Material.__Resources
{
    partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
    {
    	public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem 
    	{
            /// <summary>
            /// Thirteen readonly subjects, each named after a template element or visual state.
            /// Four of these names (StateOverlay, IconPresenter, ContentPresenter and
            /// PART_RemoveButton) are the same strings that the Apply methods below register in the
            /// name scope. Being readonly, each subject instance stays fixed for the lifetime of
            /// this object.
            /// </summary>
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PART_RemoveButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _StateOverlaySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
            /// <summary>
            /// Name scope shared by the whole template. The Apply methods reach it through
            /// owner.__nameScope, so every registered name ends up in this one scope, and the four
            /// names used below are distinct strings.
            /// </summary>
            private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
            /// <summary>
            /// Thirty-eight holders, numbered 0 through 37, each constructed with the argument
            /// true.
            /// </summary>
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);

    		internal sealed partial class TemplateScope
    		{
    			/// <summary>
    			/// Target of the component writes. Every Apply method stores its element into a
    			/// numbered _component field here and assigns the same element to a named property.
    			/// If this field is null, the first statement of every Apply method throws a
    			/// NullReferenceException.
    			/// </summary>
    			public __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem __that;
    			/// <summary>
    			/// Supplies the name scope for RegisterName. If it is null, every Apply method
    			/// fails at its second statement, after __that has already received the component.
    			/// </summary>
    			public __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem owner;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 handler1;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler2;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler3;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler4;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler5;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler6;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 handler7;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler8;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler9;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler10;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler11;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler12;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 handler13;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler14;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler15;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler16;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler17;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler18;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler19;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler20;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 handler21;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler22;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler23;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler24;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler25;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler26;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 handler27;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler28;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler29;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler30;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler31;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler32;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 handler33;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler34;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler35;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler36;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler37;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 handler38;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 handler39;
    			public mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 handler40;

    			/// <summary>
    			/// Sets up the overlay border that sits over the chip. Its background comes from
    			/// the ChipStateOverlay resource, and its corner radius follows the chip's own
    			/// CornerRadius. The overlay's rounding therefore always matches the chip's
    			/// outline, even when the CornerRadius value changes at run time.
    			/// </summary>
    			internal void ApplyStateOverlay(global::Microsoft.UI.Xaml.Controls.Border stateOverlay)
    			{
    				// The component slot and the named property are written before the name
    				// registration, so the element is reachable from __that even if the
    				// registration step fails.
    				__that._component_0 = stateOverlay;
    				// Registration lets the element be found by the exact string StateOverlay.
    				// Renaming it here breaks any lookup that uses the old string.
    				owner.__nameScope.RegisterName("StateOverlay", stateOverlay);
    				__that.StateOverlay = stateOverlay;
    				// The value is resolved by key from this library's resource dictionary, using
    				// the parse context of the merged resource singleton. This call passes true as
    				// its first flag, like the other brush, size, margin and font lookups in this
    				// class.
    				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "ChipStateOverlay", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
    				// The binding uses a TemplatedParent relative source, so the Border reads
    				// CornerRadius from the chip control that the template is applied to, not from
    				// its own DataContext.
    				stateOverlay.SetBinding(
    					global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
    				// Sets the base URI to the resource file's location, so relative references on
    				// this element resolve against that file rather than against the consuming
    				// app.
    				global::Uno.UI.FrameworkElementHelper.SetBaseUri(stateOverlay, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
    				// Runs last, after the resource lookup, the binding and the base URI have all
    				// been applied. Any new setting for this element belongs above this call.
    				stateOverlay.CreationComplete();
    			}

    			/// <summary>
    			/// Sets up the icon slot, which sits in column 0 to the left of the content. Its
    			/// Content and ContentTemplate follow the chip's Icon and IconTemplate. The same
    			/// Icon value also drives its Visibility, through a converter, so clearing the icon
    			/// changes both what is shown and whether the slot is shown.
    			/// </summary>
    			internal void ApplyIconPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter iconPresenter)
    			{
    				// Same order as the other Apply methods: the component slot, then the name
    				// registration, then the named property on __that.
    				__that._component_1 = iconPresenter;
    				owner.__nameScope.RegisterName("IconPresenter", iconPresenter);
    				__that.IconPresenter = iconPresenter;
    				// Grid.SetColumn only takes effect when the parent is a Grid. The column
    				// values across this class are 0 for the icon, 1 for the content and 2 for the
    				// remove button, which fixes their left-to-right order.
    				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(iconPresenter, 0);
    				// Width and height read the same ChipIconSize key, so the icon area is always
    				// square. For example, a resource value of 18 gives an 18 by 18 slot.
    				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(iconPresenter, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ChipIconSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
    				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(iconPresenter, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ChipIconSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
    				// Binds the presenter's VerticalContentAlignment, which aligns the icon inside
    				// the presenter. The content presenter and remove button instead bind their
    				// own VerticalAlignment to the same chip property.
    				iconPresenter.SetBinding(
    					global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
    				// Raw keeps the presenter out of the control and content views of the UI
    				// Automation tree, so assistive tools do not report it as a separate item.
    				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(iconPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
    				// Content is bound to the chip's Icon property through the TemplatedParent
    				// relative source, so a new Icon value replaces what the presenter shows.
    				iconPresenter.SetBinding(
    					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
    				iconPresenter.SetBinding(
    					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IconTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
    				// The icon's foreground comes from the ChipIconForeground resource rather than
    				// from the chip's Foreground binding. Changing the chip's Foreground therefore
    				// recolours the text and remove button but not the icon.
    				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "ChipIconForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
    				// Visibility is derived from Icon through the NullToCollapsedConverter
    				// resource, with Collapsed as the fallback when the binding cannot produce a
    				// value. The converter is fetched by a static lookup and then direct-cast. A
    				// resource of another type throws InvalidCastException here, and a null result
    				// leaves the binding without a converter.
    				iconPresenter.SetBinding(
    					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()), FallbackValue = "Collapsed" });
    				global::Uno.UI.FrameworkElementHelper.SetBaseUri(iconPresenter, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
    				iconPresenter.CreationComplete();
    			}

    			/// <summary>
    			/// Sets up the label slot in column 1, between the icon and the remove button. Its
    			/// Content, ContentTemplate, ContentTransitions and Foreground all follow the
    			/// matching chip properties through TemplatedParent bindings. The margin and font
    			/// family come from resources.
    			/// </summary>
    			internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter)
    			{
    				__that._component_2 = contentPresenter;
    				owner.__nameScope.RegisterName("ContentPresenter", contentPresenter);
    				__that.ContentPresenter = contentPresenter;
    				// Column 1 places the label between the icon in column 0 and the remove button
    				// in column 2.
    				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 1);
    				// The spacing around the label comes from the ChipContentMargin resource, so
    				// it is not bound to the chip's Padding or to any other chip property.
    				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ChipContentMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
    				// Binds the presenter's own VerticalAlignment to the chip's
    				// VerticalContentAlignment, so the label moves within its row as a whole.
    				contentPresenter.SetBinding(
    					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
    				// The presenter is hidden from the UI Automation tree, as the icon presenter
    				// is.
    				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
    				// Content and the three bindings that follow it each create a new Binding
    				// object. No Binding instance is shared between properties or between
    				// elements.
    				contentPresenter.SetBinding(
    					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
    				contentPresenter.SetBinding(
    					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
    				contentPresenter.SetBinding(
    					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
    				// Only the font family is set from a resource (LabelLargeFontFamily). Font
    				// size and weight are not set here, so they come from elsewhere.
    				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, "LabelLargeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
    				// Text colour follows the chip's Foreground, which the remove button below
    				// also binds to, so a single Foreground change updates both.
    				contentPresenter.SetBinding(
    					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
    				global::Uno.UI.FrameworkElementHelper.SetBaseUri(contentPresenter, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
    				// Runs after every binding and resource on the label presenter, so any new
    				// setter for it belongs above this call.
    				contentPresenter.CreationComplete();
    			}

    			/// <summary>
    			/// Sets up the remove button in column 2. Its alignment and foreground follow the
    			/// chip. Its style comes from the MaterialChipDeleteIconButtonStyle resource, and
    			/// its visibility depends on the chip's CanRemove property.
    			/// </summary>
    			internal void ApplyRemoveButton(global::Microsoft.UI.Xaml.Controls.Button removeButton)
    			{
    				__that._component_3 = removeButton;
    				// The registered name is the string PART_RemoveButton. Any lookup of this
    				// button by name must use that exact string.
    				owner.__nameScope.RegisterName("PART_RemoveButton", removeButton);
    				__that.PART_RemoveButton = removeButton;
    				// Column 2 puts the button after the icon and content columns, so it is the
    				// rightmost of the three elements.
    				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(removeButton, 2);
    				// Like the label, the button aligns itself vertically using the chip's
    				// VerticalContentAlignment.
    				removeButton.SetBinding(
    					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
    				// Foreground is set by a binding before the style is applied. A local binding
    				// takes precedence over a Style setter for the same property, so the chip's
    				// Foreground wins over any foreground in the style.
    				removeButton.SetBinding(
    					global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
    				// Unlike the other ApplyResource calls in this class, the first flag is false
    				// here. The style lookup is therefore made with different options from the
    				// overlay, icon, margin and font lookups.
    				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(removeButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialChipDeleteIconButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
    				// Visibility comes from CanRemove through the TrueToVisibleConverter resource,
    				// with Collapsed as the fallback. A chip with no resolvable CanRemove value
    				// keeps the button hidden. As with the icon converter, a resource that is not
    				// an IValueConverter throws at the cast.
    				removeButton.SetBinding(
    					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
    					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CanRemove", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TrueToVisibleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()), FallbackValue = "Collapsed" });
    				global::Uno.UI.FrameworkElementHelper.SetBaseUri(removeButton, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
    				// Called last for the button, after the style and all three bindings are in
    				// place.
    				removeButton.CreationComplete();
    			}
    		}
    	}
    }
}
