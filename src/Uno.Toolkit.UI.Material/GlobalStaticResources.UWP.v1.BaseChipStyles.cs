/*
 * Builds Style objects for a card content control, a plain Button and chips, one per private
 * method, each returning the finished Style typed as object. Every method creates a Style, sets
 * TargetType, then fills Setters: fixed values are assigned directly, while theme values are
 * looked up by resource key through ResourceResolverSingleton.Instance.ResolveResourceStatic
 * inside lambdas handed to the XamlApply helper along with the setter. Control templates are not
 * built here; each Template setter wraps a builder method in a ControlTemplate together with the
 * resource owner passed in. The last two chip styles add only CanRemove and take every other
 * setter from a base style resolved by key into BasedOn.
 */
namespace Uno.Toolkit.UI.Material
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Builds the CardContentControl style: size limits and alignments are literal values,
            /// while background, corner radius, margin and elevation come from resource keys. The
            /// __ResourceOwner_1 argument is used only when constructing the template.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_48(object __ResourceOwner_1)
            {
                // A new Style is created on every call, so two calls return two distinct instances
                // rather than a shared one.
                var s_1 = new global::Microsoft.UI.Xaml.Style();
                s_1.TargetType = typeof(global::Uno.Toolkit.UI.CardContentControl);
                // The d suffix makes the boxed Value a double, which matches the double type of
                // MinHeight and MaxWidth; a plain 72 would be boxed as an int instead.
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72d });
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344d });
                // The Setter is created with no Value, and the lambda assigns it from the
                // MaterialSurfaceBrush key; Add receives whatever the helper returns. Because the
                // requested type is object, no cast is applied to the resolved value.
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_);
				}));
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_);
				}));
                // Outer and content alignment are Stretch in both directions, so the card fills
                // its layout slot horizontally up to the 344 MaxWidth and its content fills the
                // card.
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
                // The margin is also resolved by key rather than given a literal Thickness, so it
                // follows the theme value under MaterialCardElevationMargin.
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_);
				}));
                // ElevationProperty is declared on CardContentControl itself, which the TargetType
                // set above allows this style to target.
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Uno.Toolkit.UI.CardContentControl.ElevationProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevation", typeof(object), __ParseContext_);
				}));
                // The builder method is passed as a delegate and is not called here, so the
                // template's element tree is built later, for each control that uses the template.
                // The resource owner is handed to the ControlTemplate along with it.
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder(Build_ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem))});
                return s_1;
            }

            /// <summary>
            /// Button style whose only setter replaces the control template; it sets no brushes,
            /// sizes or alignments of its own.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_57(object __ResourceOwner_1)
            {
                var s_1 = new global::Microsoft.UI.Xaml.Style();
                s_1.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button);
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder(Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem))});
                return s_1;
            }

            /// <summary>
            /// Chip style with a pressed-surface background, a medium foreground and no border
            /// setters, unlike the style built in Get_59.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_58(object __ResourceOwner_1)
            {
                var s_1 = new global::Microsoft.UI.Xaml.Style();
                s_1.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
                // The chip stretches vertically in its slot while its content stays centered
                // vertically inside it.
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center });
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), __ParseContext_);
				}));
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
				}));
                // Height and corner radius use the same ChipHeight and ChipCornerRadius keys as
                // Get_59, so the two chip styles share their size and shape.
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipHeight", typeof(object), __ParseContext_);
				}));
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipCornerRadius", typeof(object), __ParseContext_);
				}));
                // Padding uses the two-argument Thickness form with 4 and 0, unlike the
                // single-value Thickness(1d) used for the border in Get_59.
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(4d, 0d) });
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof(object), __ParseContext_);
				}));
                // The template comes from its own builder method, separate from the ones used by
                // Get_48, Get_57 and Get_59.
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder(Build_ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem))});
                return s_1;
            }

            /// <summary>
            /// Chip style that matches Get_58 in alignment, foreground, height, corner radius,
            /// padding and font. It differs in using MaterialSurfaceBrush as the background and in
            /// adding a border.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_59(object __ResourceOwner_1)
            {
                var s_1 = new global::Microsoft.UI.Xaml.Style();
                s_1.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center });
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_);
				}));
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
				}));
                // The single-value constructor sets all four sides to the same width, so
                // Thickness(1d) gives a border of 1 on the left, top, right and bottom.
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value = new global::Microsoft.UI.Xaml.Thickness(1d) });
                // Border color comes from MaterialOnSurfaceLowBrush, resolved the same deferred
                // way as the other themed setters.
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), __ParseContext_);
				}));
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipHeight", typeof(object), __ParseContext_);
				}));
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipCornerRadius", typeof(object), __ParseContext_);
				}));
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(4d, 0d) });
                s_1.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty },
				(global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof(object), __ParseContext_);
				}));
                // Like the other Template setters, this stores a delegate to the builder method
                // instead of building the element tree now.
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder(Build_ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem))});
                return s_1;
            }

            /// <summary>
            /// Chip style that sets only CanRemove to true. Every other property value comes from
            /// the style assigned to BasedOn; __ResourceOwner_1 is not used.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_60(object __ResourceOwner_1)
            {
                var s_1 = new global::Microsoft.UI.Xaml.Style();
                s_1.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Uno.Toolkit.UI.Chip.CanRemoveProperty, Value = true });
                // The Style itself, not a Setter, is passed to the helper here, and its result is
                // returned directly as the method's result. BasedOn is assigned in the lambda
                // after the CanRemove setter has already been added.
                return mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(s_1,
				(global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// The resolved resource is cast explicitly to Style. A non-null value of
					// another type would throw InvalidCastException here, while null passes the
					// cast and leaves BasedOn unset.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialFilledChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
            }

            /// <summary>
            /// Same shape as Get_60: CanRemove is set to true and every other setter is inherited
            /// through BasedOn.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
            private object Get_61(object __ResourceOwner_1)
            {
                var s_1 = new global::Microsoft.UI.Xaml.Style();
                s_1.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
                s_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Uno.Toolkit.UI.Chip.CanRemoveProperty, Value = true });
                // As in Get_60, BasedOn is assigned through the helper's lambda, and the style is
                // returned as the helper's result.
                return mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(s_1,
				(global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// The only difference from Get_60 is the base style key, so both removable
					// chips share their CanRemove setting and differ only in what they inherit.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialOutlinedChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
            }
        }
    }
}
