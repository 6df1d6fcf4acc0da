/*
 * Builds visual trees for two control templates in the Material toolkit resources: a horizontal
 * StackPanel items panel, and a Grid that hosts a named CommandBar tied to its templated parent.
 * In both Build methods, elements are created with IsParsing set and finished through the
 * XamlApply extension, whose handler applies bindings and resources, sets the base URI and calls
 * CreationComplete. The builder's own NameScope is then attached to the root if it has none, and
 * the builder is registered on the root through AddObjectReference. The CommandBar builder also
 * hooks Loading to refresh resource bindings on its CommandBar.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Linq;
    using global::Uno.UI;
    using global::Uno.UI.Xaml;
    using global::Uno.UI.Xaml.Core;
    using global::Uno.Foundation.Logging;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Automation.Peers;
    using global::Microsoft.UI.Xaml.Automation.Provider;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Documents;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Markup;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using Path = global::Microsoft.UI.Xaml.Shapes.Path;
    using __FirstPage = global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa;
    using __ThisPage = global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa;

    internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
    {
        /// <summary>
        /// Builds an items panel: a single StackPanel laid out horizontally, with no children and
        /// no bindings. Each Build call creates a fresh panel and overwrites __rootInstance with
        /// it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem
        {
            /// <summary>
            /// Receives the d argument of Build, stored before any element is created.
            /// </summary>
            private global::System.Object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

            /// <summary>
            /// One scope per builder instance. Build hands it to a root only when that root has no
            /// scope yet, so a second Build on the same instance reuses this scope and moves its
            /// Owner to the new root.
            /// </summary>
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            public global::Microsoft.UI.Xaml.UIElement Build(
                    object d,
                    global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
            {
                __ResourceOwner_1 = d;



                var rootComponentInternal_GridGridGridGridCommandBarItemsControlItemsPanelItemsPanelTemplate_HorizontalAlignment_Left = new global::Microsoft.UI.Xaml.Controls.StackPanel();
                // IsParsing marks the panel as under construction; it is set before any property
                // so that the apply handler's CreationComplete call closes construction.
                rootComponentInternal_GridGridGridGridCommandBarItemsControlItemsPanelItemsPanelTemplate_HorizontalAlignment_Left.IsParsing = true;
                rootComponentInternal_GridGridGridGridCommandBarItemsControlItemsPanelItemsPanelTemplate_HorizontalAlignment_Left.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;

                // XamlApply runs the handler on the panel and returns it as the root. The handler
                // points the element's base URI at the merged dictionary's XAML location and then
                // calls CreationComplete, so the panel is finished before it is returned.
                __rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(rootComponentInternal_GridGridGridGridCommandBarItemsControlItemsPanelItemsPanelTemplate_HorizontalAlignment_Left, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler17((__p1) => {global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");__p1.CreationComplete(); }));

                // The as-cast tolerates a null result; any UIElement that XamlApply returns is
                // also a DependencyObject, so the block runs whenever a root exists.
                var dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
                if (dependencyObject != null)
                {
                    // An existing scope on the root is kept untouched; in that case __nameScope
                    // stays without an Owner.
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
                        __nameScope.Owner = dependencyObject;
                    }

                    // Registers this builder object with the root element through
                    // FrameworkElementHelper.AddObjectReference.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, (object)this);


                }

                return __rootInstance;
            }
        }

        /// <summary>
        /// Builds a Grid root whose Background is bound to the templated parent, containing exactly
        /// one CommandBar named XamlNavigationBarCommandBar. That CommandBar takes Content from the
        /// templated parent's Content, Margin from its Padding, Height from a theme resource and
        /// Style from a static resource.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public class __ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem
        {
            private global::System.Object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

            /// <summary>
            /// Holds the CommandBar after the apply handler stores it; the _component_0 property
            /// casts the holder's Instance on read, which __UpdateBindingsAndResources relies on.
            /// </summary>
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new  global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private  global::Microsoft.UI.Xaml.Controls.CommandBar _component_0
            {
                get
                {
                    return ( global::Microsoft.UI.Xaml.Controls.CommandBar)_component_0_Holder.Instance;
                }
                set
                {
                    _component_0_Holder.Instance = value;
                }
            }

            /// <summary>
            /// Receives the CommandBar through the write-only XamlNavigationBarCommandBar setter,
            /// making the instance available to element-name references for that name.
            /// </summary>
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _XamlNavigationBarCommandBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

            private global::Microsoft.UI.Xaml.Controls.CommandBar XamlNavigationBarCommandBar
            {
                set
                {
                    _XamlNavigationBarCommandBarSubject.ElementInstance = value;
                }
            }

            public global::Microsoft.UI.Xaml.UIElement Build(
                    object d,
                    global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
            {
                __ResourceOwner_1 = d;
                // The CommandBar handler assigns _component_0 and XamlNavigationBarCommandBar
                // through this local.
                var _that = this;



                var rootComponentInternal_CommandBarXamlNavigationBarCommandBarMarginXamlNavigationBarMaterialTopAppBarContentXamlPageTopAppBar_Background_XamlPageTopAppBarNavigationBar = new global::Microsoft.UI.Xaml.Controls.Grid();
                rootComponentInternal_CommandBarXamlNavigationBarCommandBarMarginXamlNavigationBarMaterialTopAppBarContentXamlPageTopAppBar_Background_XamlPageTopAppBarNavigationBar.IsParsing = true;
                // The Grid's Children collection is fetched before the CommandBar exists, so the
                // finished CommandBar can be added as the Grid's only child in one step.
                global::Microsoft.UI.Xaml.Controls.UIElementCollection rootComponentInternal_CommandBarXamlNavigationBarCommandBarMarginXamlNavigationBarMaterialTopAppBarContentXamlPageTopAppBar_Background_XamlPageTopAppBarNavigationBar_Children_Collection = rootComponentInternal_CommandBarXamlNavigationBarCommandBarMarginXamlNavigationBarMaterialTopAppBarContentXamlPageTopAppBar_Background_XamlPageTopAppBarNavigationBar.Children;
                var component_31 = new global::Microsoft.UI.Xaml.Controls.CommandBar();
                component_31.IsParsing = true;
                // The same name string is registered in __nameScope by the apply handler, so
                // FindName on the root's scope returns this CommandBar.
                component_31.Name = "XamlNavigationBarCommandBar";
                // Handler order: store the instance, register its name, publish it to the subject,
                // then bind Content and Margin to the templated parent. For example, a templated
                // parent with Padding 8 gives the CommandBar a Margin of 8 on every side. Next it
                // resolves the NavBarAppBarThemeCompactHeight theme resource into Height and the
                // MaterialPrimaryNavigationBarCommandBar resource into Style, using the
                // dictionary's parse context. Last it sets the base URI and calls
                // CreationComplete.
                rootComponentInternal_CommandBarXamlNavigationBarCommandBarMarginXamlNavigationBarMaterialTopAppBarContentXamlPageTopAppBar_Background_XamlPageTopAppBarNavigationBar_Children_Collection.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(component_31, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler23((__p1) => { _that._component_0 = __p1;__nameScope.RegisterName("XamlNavigationBarCommandBar",__p1); _that.XamlNavigationBarCommandBar = __p1;__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, (global::System.Object)"NavBarAppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (global::System.Object)"MaterialPrimaryNavigationBarCommandBar", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");__p1.CreationComplete();  })));

                // The Grid is finished only after its child: its Background binds to the templated
                // parent's Background, then its base URI and CreationComplete follow, as for the
                // CommandBar.
                __rootInstance = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(rootComponentInternal_CommandBarXamlNavigationBarCommandBarMarginXamlNavigationBarMaterialTopAppBarContentXamlPageTopAppBar_Background_XamlPageTopAppBarNavigationBar, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler10((__p1) => {__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");__p1.CreationComplete();  }));

                var dependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
                if (dependencyObject != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
                        __nameScope.Owner = dependencyObject;
                    }

                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, (object)this);


                    // The lifecycle hooks are attached only when the root is a FrameworkElement,
                    // which the Grid is.
                    var frameworkElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
                    if (frameworkElement != null)
                    {
                        // Each Loading event, including every reload after an unload, re-runs
                        // resource binding updates on the CommandBar, so its theme-resource Height
                        // is resolved again.
                        frameworkElement.Loading += __UpdateBindingsAndResources;
                        frameworkElement.Unloaded += __StopTracking;
                    }
                }

                return __rootInstance;
            }

            private void __UpdateBindingsAndResources(
                global::Microsoft.UI.Xaml.FrameworkElement s,
                object e)
            {
                // Reads the CommandBar back from the holder, so it depends on Build having already
                // run the apply handler.
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);

            }

            /// <summary>
            /// Attached to Unloaded in Build; the body is empty, so unloading triggers no work in
            /// this builder.
            /// </summary>
            private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Same owner and root pair as the other builders; in this declaration the class holds
            /// only these two fields.
            /// </summary>
            private global::System.Object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
        }
    }
}
