/*
 * Builds three Style objects for the Material card controls, each returned by one private getter
 * of the resource dictionary singleton. Two styles target Card and one targets CardContentControl.
 * All three set MinHeight 72, MaxWidth 344 and stretch alignment, and look up brushes, margin and
 * corner radius by key through ResourceResolverSingleton.Instance.ResolveResourceStatic with the
 * shared __ParseContext_. Only the Card styles take their BasedOn from the MaterialBaseCardStyle
 * resource and set default media and supporting content templates. Every call creates a new Style,
 * and its Template is a ControlTemplate built from the caller's resource owner and a separate
 * builder method.
 */
namespace Uno.Toolkit.UI.Material
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Returns a new Card style on each call. Unlike Get_46, it sets BorderBrush and
            /// BorderThickness from resources and has no Elevation setter. The two
            /// UnconditionalSuppressMessage attributes silence the IL2026 and IL2111 trimming
            /// warnings for this method only.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_45(object __ResourceOwner_1)
            {
                // The object initializer adds the setters first. BasedOn is assigned afterwards,
                // in the trailing XamlApply lambda, once the Style already exists. For any
                // property set both here and in the base style, the setter listed here wins.
                var __rootInstance_7 = new global::Microsoft.UI.Xaml.Style()
                {
                    // The numeric values are double literals because MinHeight and MaxWidth are
                    // double properties. With HorizontalAlignment Stretch, a card in a 400-wide
                    // slot is limited to 344 and centered, while in a 300-wide slot it fills all
                    // 300. MinHeight keeps the card at least 72 tall even when its content is
                    // shorter.
                    TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
                    Setters =
                    {
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72.0},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344.0},
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // Margin comes from the MaterialCardElevationMargin resource
                                // rather than a literal, so all three styles here share one
                                // spacing value. Requesting it as Object leaves the stored value's
                                // type to whatever the resource holds.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0.0)},
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // Background is looked up by key. The Padding setter just above is
                                // a literal Thickness(0.0), which means zero on all four sides.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "MaterialOnSurfaceMediumBrush", __ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // This is the only setter first passed through
                                // SetterExtensions.ApplyThemeResourceUpdateValues, with the same
                                // key and the flags true and false, before its value is resolved.
                                // When renaming the resource, change both occurrences of
                                // MaterialOnSurfaceMediumBrush together or they will disagree.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // BorderThickness and the BorderBrush above are the two setters
                                // Get_46 leaves out. Removing either one here changes the border
                                // of cards built from this style.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardBorderThickness", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // Corner radius is shared by key with the other two styles.
                                // Editing the MaterialCardCornerRadius resource therefore reshapes
                                // all of them at once.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch},
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Uno.Toolkit.UI.Material.Card.MediaContentTemplateProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // MediaContentTemplate and SupportingContentTemplate are Card
                                // properties, so they appear only in the two Card styles. A Card
                                // that sets either property itself overrides these defaults,
                                // because a local value outranks a style setter.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSmallMediaContentTemplate", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // This uses the same supporting template key as Get_46, so both
                                // Card styles show identical default supporting content.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSmallMediaSupportingContentTemplate", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem)},
                    }
                }.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                    (__p1) =>
                    {
                        // The lookup asks for a Style and casts the result explicitly. A resource
                        // of another type under this key makes the cast throw, and a null result
                        // leaves the style with no base.
                        __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                    }
                );
                
                // The style is returned typed as object, so a caller that needs Style members must
                // cast it.
                return __rootInstance_7;
            }

            /// <summary>
            /// Builds a Card style with the same size, background, corner radius, alignment,
            /// margin, templates and base style as Get_45. It has no BorderBrush or BorderThickness
            /// setter and adds an Elevation setter. Any border on cards using it therefore comes
            /// from MaterialBaseCardStyle or from the card's own values.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_46(object __ResourceOwner_1)
            {
                // No property is set twice, so setter order does not matter here. Margin comes
                // after the alignments in this style and before them in Get_45, with the same
                // effect.
                var __rootInstance_8 = new global::Microsoft.UI.Xaml.Style()
                {
                    TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
                    Setters =
                    {
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72.0},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344.0},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0.0)},
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // This is the same surface brush key as the other two styles, so
                                // all card backgrounds change together when that resource changes.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch},
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // The margin resource is the same one used by Get_45 and Get_47.
                                // It is listed here next to the Elevation setter that only this
                                // style has.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Uno.Toolkit.UI.Material.Card.ElevationProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // Elevation is set only in this style. Whatever value
                                // MaterialCardElevation holds is applied to every card built from
                                // this Style unless the card sets Elevation itself.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevation", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Uno.Toolkit.UI.Material.Card.MediaContentTemplateProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // This is the same media template key as Get_45, so both Card
                                // styles start from identical default media content.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSmallMediaContentTemplate", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSmallMediaSupportingContentTemplate", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem)},
                    }
                }.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                    (__p1) =>
                    {
                        // This is the same base style as Get_45. Properties missing from this
                        // style, such as border values, can still come from MaterialBaseCardStyle.
                        __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
                    }
                );
                
                // Returned as object, like the other getters, so all three share one signature.
                return __rootInstance_8;
            }

            /// <summary>
            /// Builds a CardContentControl style with the same size, margin, background, border
            /// brush, border thickness, corner radius and alignment setters as Get_45. It sets no
            /// Padding, no media or supporting templates and no BasedOn. Any property it leaves out
            /// falls back to the control's own defaults or to other styling.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_47(object __ResourceOwner_1)
            {
                // No XamlApply follows this initializer. The Style is complete as soon as the
                // initializer ends, and BasedOn stays unset.
                var __rootInstance_9 = new global::Microsoft.UI.Xaml.Style()
                {
                    // The target type differs from the Card styles, so the template assigned below
                    // comes from its own builder method, Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem.
                    TargetType = typeof(global::Uno.Toolkit.UI.Material.CardContentControl),
                    Setters =
                    {
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72.0},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344.0},
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // This shares the margin key used by the Card styles, so spacing
                                // stays consistent between Card and CardContentControl.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "MaterialOnSurfaceMediumBrush", __ParseContext_, true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // This repeats the ApplyThemeResourceUpdateValues wrapping from
                                // Get_45, with the same key and flags. Keep both copies in step
                                // when changing the border brush key.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                // This border thickness comes from the same key as Get_45, so
                                // outlined cards of both control types stay identical.
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardBorderThickness", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            (__p1) =>
                            {
                                __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(global::System.Object), __ParseContext_);
                            }
                        ),
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch},
                        new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem)},
                    }
                };
                
                // A new instance is created on every call. Any sharing or caching of the style is
                // left to whoever calls this getter.
                return __rootInstance_9;
            }
        }
    }
}
