/*
 * Builds the visual tree of a filled button's template and returns its root element. Build works
 * from the inside out. The icon and content presenters go into a two-column grid, which becomes a
 * Ripple's content. The Ripple and two Border layers go into the Root grid, and Root becomes the
 * content of the ElevatedView that is returned. Each element is finished in a XamlApply callback
 * that registers its name, stores it in a subject or holder field, binds it to the templated
 * parent and resolves resources. The ElevatedView also carries two visual-state groups, whose
 * setters reach Root, the layers and the presenters through the subject fields that Build fills.
 */
using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using System.ComponentModel;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Automation;
using Uno.UI.Helpers.Xaml;
using FrameworkElement = Microsoft.UI.Xaml.FrameworkElement;

#pragma warning disable 105
#pragma warning disable 108
namespace Uno.Material.WinUI.__Resources
{
    /// <summary>
    /// Lets an element be created with an object initializer and then finished by a callback in the
    /// same expression. That is how a fully configured element can be passed straight to
    /// Children.Add or assigned to a content property. Every overload calls the handler once on the
    /// instance and returns that same instance, so nothing is wrapped or replaced. An exception
    /// thrown inside a handler propagates to Build unchanged.
    /// </summary>
    static internal class mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions
    {
        /// <summary>
        /// Each delegate type accepts one concrete element type, so the XamlApply overload is
        /// chosen by the static type of the receiver. An element type added to the template needs
        /// its own delegate and its own overload below.
        /// </summary>
        internal delegate void XamlApplyHandler14(global::Uno.UI.Toolkit.ElevatedView instance);

        internal delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.Grid instance);

        internal delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.Border instance);

        internal delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance);

        internal delegate void XamlApplyHandler12(global::Uno.Material.Ripple instance);

        /// <summary>
        /// VisualState and VisualStateGroup are not framework elements. Their handlers in Build
        /// only register a name and store the instance; they get no base URI and no
        /// CreationComplete call.
        /// </summary>
        internal delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.VisualState instance);

        internal delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.VisualStateGroup instance);

        /// <summary>
        /// The handler runs before the return. By the time the Border reaches Children.Add, its
        /// name, bindings and base URI are already in place.
        /// </summary>
        static internal global::Microsoft.UI.Xaml.Controls.Border mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler5 handler)
        {
            handler(instance);
            return instance;
        }

        /// <summary>
        /// Used for both presenters in the ripple grid. Their handlers also fill the _component_0
        /// and _component_1 holders.
        /// </summary>
        static internal global::Microsoft.UI.Xaml.Controls.ContentPresenter mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(this global::Microsoft.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler6 handler)
        {
            handler(instance);
            return instance;
        }

        /// <summary>
        /// Used twice: once for Root and once for the unnamed grid that becomes the Ripple's
        /// content.
        /// </summary>
        static internal global::Microsoft.UI.Xaml.Controls.Grid mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler9 handler)
        {
            handler(instance);
            return instance;
        }

        /// <summary>
        /// The Ripple is first held in a local so its Content can be assigned before this overload
        /// runs its handler.
        /// </summary>
        static internal global::Uno.Material.Ripple mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(this global::Uno.Material.Ripple instance, XamlApplyHandler12 handler)
        {
            handler(instance);
            return instance;
        }

        /// <summary>
        /// Used last in Build. Its return value becomes __rootInstance.
        /// </summary>
        static internal global::Uno.UI.Toolkit.ElevatedView mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(this global::Uno.UI.Toolkit.ElevatedView instance, XamlApplyHandler14 handler)
        {
            handler(instance);
            return instance;
        }

        /// <summary>
        /// Called inside the States collection initializer, so each state is registered and stored
        /// as it is added to its group.
        /// </summary>
        static internal global::Microsoft.UI.Xaml.VisualState mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler10 handler)
        {
            handler(instance);
            return instance;
        }

        /// <summary>
        /// Runs after the group's States collection has been filled, so a group's handler always
        /// sees its complete list of states.
        /// </summary>
        static internal global::Microsoft.UI.Xaml.VisualStateGroup mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler11 handler)
        {
            handler(instance);
            return instance;
        }
    }

    /// <summary>
    /// Holds the per-build state for one copy of the template: a name scope, four lazy component
    /// holders and one ElementNameSubject per named element or state. Build fills these while it
    /// constructs the tree. After it returns, the state setters and the Loading handler keep
    /// reading them, so the builder's fields stay in use for as long as the tree they describe.
    /// </summary>
    internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC2
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

        /// <summary>
        /// Receives all sixteen names registered in Build: seven elements, seven visual states and
        /// two groups. It becomes the root's name scope only if the root has none when Build ends.
        /// </summary>
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

        /// <summary>
        /// The four lazy holders keep IconPresenter, ContentPresenter, Ripple and ElevatedView.
        /// These are exactly the elements that receive ApplyResource calls in Build, and the
        /// Loading handler refreshes resource bindings on these four and no others.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);

        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);

        /// <summary>
        /// Writes go into the holder. Reads cast back, so storing anything other than a
        /// ContentPresenter would make the getter throw InvalidCastException.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
            }

            set
            {
                _component_0_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Holds the text ContentPresenter for the Loading refresh of its ButtonContentMargin
        /// resource.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
            }

            set
            {
                _component_1_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Holds the Ripple for the Loading refresh of its PressedOpacity resource.
        /// </summary>
        private global::Uno.Material.Ripple _component_2
        {
            get
            {
                return (global::Uno.Material.Ripple)_component_2_Holder.Instance;
            }

            set
            {
                _component_2_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Holds the root ElevatedView for the Loading refresh of its margin and elevation
        /// resources.
        /// </summary>
        private global::Uno.UI.Toolkit.ElevatedView _component_3
        {
            get
            {
                return (global::Uno.UI.Toolkit.ElevatedView)_component_3_Holder.Instance;
            }

            set
            {
                _component_3_Holder.Instance = value;
            }
        }

        /// <summary>
        /// There is one subject per named item. State setters build their TargetPropertyPath on the
        /// subject object itself rather than on an element. The setter therefore finds its target
        /// through ElementInstance, which the matching property assigns in Build.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StateLayerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// This is the only target of the Focused state's Opacity setter.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStateLayerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// This is the target of the icon Foreground setters in PointerOver, Pressed and Disabled.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// This is the target of the content Foreground setters in PointerOver, Pressed and
        /// Disabled.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// This subject, the ElevatedView subject and the state and group subjects are filled in
        /// Build, but no setter in this template targets them.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// Root is the most-used setter target: its Background and BorderBrush are set in
        /// PointerOver, Pressed and Disabled.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// Assigning this property replaces ElementInstance in the subject, which is how the state
        /// setters on _StateLayerSubject reach this Border. Reading casts back and throws if a
        /// non-Border was stored. Every named property below follows the same pattern with its own
        /// subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Border StateLayer
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Border)_StateLayerSubject.ElementInstance;
            }

            set
            {
                _StateLayerSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.Border FocusStateLayer
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Border)_FocusStateLayerSubject.ElementInstance;
            }

            set
            {
                _FocusStateLayerSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
            }

            set
            {
                _IconPresenterSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }

            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }

        private global::Uno.Material.Ripple Ripple
        {
            get
            {
                return (global::Uno.Material.Ripple)_RippleSubject.ElementInstance;
            }

            set
            {
                _RippleSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.Controls.Grid Root
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
            }

            set
            {
                _RootSubject.ElementInstance = value;
            }
        }

        private global::Uno.UI.Toolkit.ElevatedView ElevatedView
        {
            get
            {
                return (global::Uno.UI.Toolkit.ElevatedView)_ElevatedViewSubject.ElementInstance;
            }

            set
            {
                _ElevatedViewSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Normal, Unfocused and PointerFocused are stored like the other states, but they carry no
        /// setters.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Normal
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }

            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.VisualState PointerOver
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            }

            set
            {
                _PointerOverSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.VisualState Pressed
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }

            set
            {
                _PressedSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }

            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Both groups are stored here once their handlers run, after all their states have been
        /// registered.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }

            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.VisualState Unfocused
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
            }

            set
            {
                _UnfocusedSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.VisualState Focused
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
            }

            set
            {
                _FocusedSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.VisualState PointerFocused
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
            }

            set
            {
                _PointerFocusedSubject.ElementInstance = value;
            }
        }

        private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
            }

            set
            {
                _FocusStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Creates a new tree on each call and returns its root, the ElevatedView. Elements are
        /// finished innermost first: Root's children before Root, the ripple grid before the
        /// Ripple, and Root before the ElevatedView. Because the subjects and holders are instance
        /// fields, a second call on the same builder would point them at the newer tree.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(
            global::System.Object __ResourceOwner_1
        )
        {
            // Stays null until the ElevatedView's handler has run near the end. Both type checks
            // at the end act on this value.
            global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
            // The callbacks assign the named properties through __that, which is the same object
            // as this.
            global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC2 __that = this;
            global::Uno.UI.Toolkit.ElevatedView ElevatedView;
            // Created first but finished last. Its handler runs only after Root and everything
            // inside it has been completed and assigned as ElevatedContent. The transparent
            // background leaves the look to Root's bound brushes.
            ElevatedView = new global::Uno.UI.Toolkit.ElevatedView()
            {
                IsParsing = true,
                Name = @"ElevatedView",
                Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
            };
            global::Microsoft.UI.Xaml.Controls.Grid Root;
            // Root holds three children in one cell, all stacked over each other because none sets
            // a row or column.
            Root = new global::Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Name = @"Root"
            };
            // This is the first child, so it is drawn under FocusStateLayer and the Ripple, since
            // Grid draws children in order. Its transparent background is what Normal and Disabled
            // leave in place; only PointerOver and Pressed give it a state-layer brush.
            Root.Children.Add(
                new global::Microsoft.UI.Xaml.Controls.Border()
                {
                    IsParsing = true,
                    Name = @"StateLayer",
                    Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
                }
                .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c86 =>
                {
                    // The name is registered and the subject stored before CreationComplete, as in
                    // every handler in Build.
                    __nameScope.RegisterName("StateLayer", c86);
                    __that.StateLayer = c86;
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c86, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                    c86.CreationComplete();
                })
            );
            // Starts at opacity 0.0, so it is invisible until the Focused state sets Opacity from
            // the FocusedOpacity resource. Moving to Unfocused or PointerFocused removes that
            // setter, and the layer drops back to 0.0.
            Root.Children.Add(
                new global::Microsoft.UI.Xaml.Controls.Border()
                {
                    IsParsing = true,
                    Name = @"FocusStateLayer",
                    Opacity = 0.0
                }
                .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c87 =>
                {
                    __nameScope.RegisterName("FocusStateLayer", c87);
                    __that.FocusStateLayer = c87;
                    // The background follows the templated parent's Foreground. The focus tint
                    // therefore uses the same colour as the button's text whenever the layer is
                    // shown.
                    c87.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c87, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                    c87.CreationComplete();
                })
            );
            // Held in a local so the ripple grid can be set as its Content before the Ripple's own
            // handler runs and before it joins Root.
            global::Uno.Material.Ripple Ripple;
            Ripple = new global::Uno.Material.Ripple()
            {
                IsParsing = true,
                Name = @"Ripple"
            };
            global::Microsoft.UI.Xaml.Controls.Grid RippleContent;
            // Two columns: Auto for the icon and Star for the content. For example, with a
            // 200-pixel-wide grid and a 24-pixel icon, column 0 takes 24 and column 1 the
            // remaining 176. If the icon presenter is collapsed, column 0 measures to 0 and the
            // content gets all 200.
            RippleContent = new global::Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                ColumnDefinitions = {
                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1.0, Microsoft.UI.Xaml.GridUnitType.Auto) },
                    new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new Microsoft.UI.Xaml.GridLength(1.0, Microsoft.UI.Xaml.GridUnitType.Star) }
                }
            };
            // No Grid.SetColumn call is made for this presenter, so it stays in the default column
            // 0, the Auto one.
            RippleContent.Children.Add(
                new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                {
                    IsParsing = true,
                    Name = @"IconPresenter"
                }
                .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c89 =>
                {
                    // The holder is filled first so the Loading handler can later refresh this
                    // presenter's resource bindings.
                    __that._component_0 = c89;
                    __nameScope.RegisterName("IconPresenter", c89);
                    __that.IconPresenter = c89;
                    // The parenthesised path reads the attached Icon property from the templated
                    // parent. The icon is therefore supplied on the button itself, not on this
                    // presenter.
                    c89.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    // Sets the resting icon foreground. PointerOver, Pressed and Disabled replace
                    // it with their own icon brushes through _IconPresenterSubject, and leaving
                    // those states lets this value apply again.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c89, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "FilledButtonIconForeground", isThemeResourceExtension: true, isHotReloadSupported: false,
                        context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c89, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ButtonIconMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false,
                        context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                    // These two alignment lookups pass isThemeResourceExtension false, unlike the
                    // foreground and minimum-width lookups just above, so they are applied as
                    // plain resource lookups.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c89, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, "ButtonIconHorizontalAlignment", isThemeResourceExtension: false, isHotReloadSupported: false,
                        context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c89, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, "ButtonIconVerticalAlignment", isThemeResourceExtension: false, isHotReloadSupported: false,
                        context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                    // Visibility is bound to the same Icon path, using the converter resolved once
                    // here from the NullToCollapsedConverter key. FallbackValue and
                    // TargetNullValue are both Collapsed, so a path that fails or yields null
                    // still hides the presenter and its Auto column shrinks to 0.
                    c89.SetBinding(
                        global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            Path = "(Uno.Themes:ControlExtensions.Icon)",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
                            FallbackValue = "Collapsed",
                            TargetNullValue = "Collapsed"
                        }
                    );
                    // Both presenters take the parent's content alignments, so aligning the
                    // button's content also positions the icon inside its column.
                    c89.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    c89.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c89, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                    c89.CreationComplete();
                })
            );
            RippleContent.Children.Add(
                new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
                {
                    IsParsing = true,
                    Name = @"ContentPresenter"
                }
                .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c90 =>
                {
                    // The holder is filled so the Loading handler can refresh the
                    // ButtonContentMargin lookup on this presenter.
                    __that._component_1 = c90;
                    __nameScope.RegisterName("ContentPresenter", c90);
                    __that.ContentPresenter = c90;
                    // Column 1 is the Star column, so the content takes whatever width the icon
                    // column leaves.
                    global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c90, 1);
                    // The margin applies inside column 1. It separates the content from the icon
                    // and from the ripple's edges.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c90, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ButtonContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false,
                        context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                    // Content and ContentTemplate come from the templated parent, so the button's
                    // own content is shown here unchanged.
                    c90.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    c90.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    // Transitions and the four font properties are forwarded from the button.
                    // Foreground is not bound; the only values this template gives it come from
                    // the PointerOver, Pressed and Disabled setters on _ContentPresenterSubject.
                    c90.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    c90.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    c90.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    c90.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    c90.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CharacterSpacing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    // These two alignment bindings mirror the ones on the icon presenter, so both
                    // columns align their content the same way.
                    c90.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    c90.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c90, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                    c90.CreationComplete();
                })
            );
            // The ripple grid is finished and set as the Ripple's content before the Ripple's
            // handler runs. It gets a base URI and CreationComplete but no name, so no setter or
            // name lookup can reach it.
            Ripple.Content = RippleContent.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c141 =>
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c141, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                c141.CreationComplete();
            });
            // Added last, so the Ripple and its content are drawn above both Border layers.
            Root.Children.Add(
                Ripple.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c88 =>
                {
                    // The holder is filled so the Loading handler can refresh the PressedOpacity
                    // lookup on the Ripple.
                    __that._component_2 = c88;
                    __nameScope.RegisterName("Ripple", c88);
                    __that.Ripple = c88;
                    // The ripple feedback uses the button's Foreground. The press effect therefore
                    // shares its colour with the focus layer and the text.
                    c88.SetBinding(
                        global::Uno.Material.Ripple.FeedbackProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    // The opacity comes from the PressedOpacity key with isThemeResourceExtension
                    // false, so it is resolved as a plain lookup.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c88, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                    // This is the same CornerRadius binding that Root and the ElevatedView
                    // receive, so all three share the button's rounding.
                    c88.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    // Padding is applied to the Ripple, not to Root. The icon and content are
                    // inset by the button's Padding, while the two Border layers, which get no
                    // padding, fill all of Root.
                    c88.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    // The Raw view keeps the Ripple out of the control and content views of the
                    // automation tree.
                    global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c88, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                    c88.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    c88.SetBinding(
                        global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
                        new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                    );
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c88, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                    c88.CreationComplete();
                })
            );
            // Root's handler runs here, after its three children were added, so Root's
            // CreationComplete comes after theirs. The finished grid then becomes the
            // ElevatedView's content.
            ElevatedView.ElevatedContent = Root.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c142 =>
            {
                __nameScope.RegisterName("Root", c142);
                __that.Root = c142;
                // These four bindings give the resting look. CommonStates setters on _RootSubject
                // override Background and BorderBrush, and leaving those states lets the bindings
                // apply again.
                c142.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                c142.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                c142.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                c142.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c142, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                c142.CreationComplete();
            });
            // Runs last. Its return value is the template root that Build hands back.
            __rootInstance = ElevatedView.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c153 =>
            {
                // The holder is filled so the Loading handler can refresh the margin and elevation
                // lookups below.
                __that._component_3 = c153;
                __nameScope.RegisterName("ElevatedView", c153);
                __that.ElevatedView = c153;
                // Margin and Elevation come from theme resources. The button's outer spacing and
                // its elevation therefore follow theme changes rather than being bound to the
                // parent.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c153, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c153, global::Uno.UI.Toolkit.ElevatedView.ElevationProperty, "ButtonElevation", isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                c153.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                // The groups are attached to the ElevatedView, the template root, which is where
                // the visual state manager looks for them when the control changes state by name.
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
                    c153,
                    new global::Microsoft.UI.Xaml.VisualStateGroup[] {
                        new global::Microsoft.UI.Xaml.VisualStateGroup(){
                            // One state per group is active at a time. Normal has no setters, so
                            // moving to it removes whatever PointerOver, Pressed or Disabled had
                            // set, and each target falls back to its binding or local value.
                            Name = @"CommonStates",
                            States = {
                                new global::Microsoft.UI.Xaml.VisualState(){
                                    Name = @"Normal"
                                }
                                .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c144 =>
                                {
                                    __nameScope.RegisterName("Normal", c144);
                                    __that.Normal = c144;
                                }),
                                new global::Microsoft.UI.Xaml.VisualState(){
                                    Name = @"PointerOver"
                                }
                                .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c145 =>
                                {
                                    __nameScope.RegisterName("PointerOver", c145);
                                    __that.PointerOver = c145;
                                    // The setter list is supplied as a callback to
                                    // SetVisualStateLazy rather than filled here. Resource lookups
                                    // for this state are therefore deferred to whenever that
                                    // callback is invoked.
                                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                                        c145,
                                        () =>
                                        {
                                            c145.Name = @"PointerOver";
                                            // PointerOver sets five values: Root Background,
                                            // StateLayer Background, icon Foreground, content
                                            // Foreground and Root BorderBrush. Each value is
                                            // resolved by key and then
                                            // ApplyThemeResourceUpdateValues records the same key
                                            // on the setter, so it can be re-resolved when the
                                            // theme changes.
                                            c145.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                            c145.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateLayerSubject, "Background"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonStateLayerBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonStateLayerBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                            c145.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonIconForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonIconForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                            c145.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                            c145.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                        }
                                    );
                                }),
                                new global::Microsoft.UI.Xaml.VisualState(){
                                    Name = @"Pressed"
                                }
                                .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c146 =>
                                {
                                    __nameScope.RegisterName("Pressed", c146);
                                    __that.Pressed = c146;
                                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                                        c146,
                                        () =>
                                        {
                                            c146.Name = @"Pressed";
                                            // Pressed sets the same five targets as PointerOver,
                                            // each with its own Pressed key and the same
                                            // theme-update registration.
                                            c146.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                            c146.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateLayerSubject, "Background"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonStateLayerBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonStateLayerBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                            c146.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonIconForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonIconForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                            c146.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                            c146.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                        }
                                    );
                                }),
                                new global::Microsoft.UI.Xaml.VisualState(){
                                    Name = @"Disabled"
                                }
                                .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c147 =>
                                {
                                    __nameScope.RegisterName("Disabled", c147);
                                    __that.Disabled = c147;
                                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                                        c147,
                                        () =>
                                        {
                                            c147.Name = @"Disabled";
                                            // Disabled sets four of the five targets and leaves
                                            // StateLayer alone. Coming from Pressed, the
                                            // state-layer brush is removed and the layer returns
                                            // to Transparent.
                                            c147.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                            c147.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                            c147.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                            c147.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledButtonBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                ).ApplyThemeResourceUpdateValues("FilledButtonBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)
                                            );
                                        }
                                    );
                                })
                            }
                        }
                        .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c148 =>
                        {
                            __nameScope.RegisterName("CommonStates", c148);
                            __that.CommonStates = c148;
                        }),
                        new global::Microsoft.UI.Xaml.VisualStateGroup(){
                            // This group is independent of CommonStates. For example, a button can
                            // be Pressed and Focused at once, with the setters of both states
                            // active together.
                            Name = @"FocusStates",
                            States = {
                                new global::Microsoft.UI.Xaml.VisualState(){
                                    Name = @"Unfocused"
                                }
                                .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c149 =>
                                {
                                    // Unfocused has no setters, so entering it removes the Focused
                                    // opacity setter.
                                    __nameScope.RegisterName("Unfocused", c149);
                                    __that.Unfocused = c149;
                                }),
                                new global::Microsoft.UI.Xaml.VisualState(){
                                    Name = @"Focused"
                                }
                                .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c150 =>
                                {
                                    __nameScope.RegisterName("Focused", c150);
                                    __that.Focused = c150;
                                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                                        c150,
                                        () =>
                                        {
                                            c150.Name = @"Focused";
                                            // Unlike the brush setters, this one makes no
                                            // ApplyThemeResourceUpdateValues call. FocusedOpacity
                                            // is resolved once, when this state's setters are
                                            // built.
                                            c150.Setters.Add(
                                                new global::Microsoft.UI.Xaml.Setter(
                                                    new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusStateLayerSubject, "Opacity"),
                                                    global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FocusedOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                                                )
                                            );
                                        }
                                    );
                                }),
                                new global::Microsoft.UI.Xaml.VisualState(){
                                    // PointerFocused has no setters, so focus gained this way
                                    // leaves the focus layer at 0.0; only Focused makes that layer
                                    // visible.
                                    Name = @"PointerFocused"
                                }
                                .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c151 =>
                                {
                                    __nameScope.RegisterName("PointerFocused", c151);
                                    __that.PointerFocused = c151;
                                })
                            }
                        }
                        .mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c152 =>
                        {
                            __nameScope.RegisterName("FocusStates", c152);
                            __that.FocusStates = c152;
                        })
                    }
                );
                // As with every element, the base URI is set just before CreationComplete, which
                // is the final step for the root.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c153, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                c153.CreationComplete();
            });
            // The handler runs each time the root raises Loading, not just once. Each time it
            // refreshes resource bindings on the four held components, reading them through the
            // lazy holders at that moment.
            if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootFE)
            {
                __rootFE.Loading += (sender, arg) =>
                {
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                };
            }
            // Both steps below need the root as a DependencyObject.
            if (__rootInstance is Microsoft.UI.Xaml.DependencyObject __rootDO)
            {
                // If the root already has a name scope, the scope built here is not attached and
                // its Owner stays unset. The state setters are unaffected, because they reach
                // their targets through the subjects rather than by name lookup.
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO, __nameScope);
                    __nameScope.Owner = __rootDO;
                }
                // Links this builder to the root, since the state setters and the Loading handler
                // keep reaching back into this builder's subject and holder fields after Build
                // returns.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
            }
            // Returns the ElevatedView with its content, visual states, name scope and Loading
            // handler all in place.
            return __rootInstance;
        }
    }
}
