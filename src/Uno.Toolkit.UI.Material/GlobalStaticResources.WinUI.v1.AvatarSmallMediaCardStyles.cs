/*
 * Builds two styles for the Material Card control, one with avatar and supporting content
 * templates and one with small media and supporting content templates. Each Get method creates a
 * new Style targeting Card and appends setters in order. Setter values are either literals or
 * looked up by resource key through the shared resolver singleton and the class's __ParseContext_.
 * A control template is built from a builder method bound to the passed resource owner. Last,
 * BasedOn is set to the resolved MaterialBaseCardStyle, and the style is returned as a plain
 * object.
 */
using Uno.Toolkit.UI.Material;

namespace Uno.Toolkit.UI.Material;
public sealed partial class GlobalStaticResources
{
  internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
  {
    /// <summary>
    /// Returns a new Card style holding avatar and supporting content templates, with a 72-unit
    /// minimum height, a 344-unit maximum width and padding of 16 and 14. Each call allocates a
    /// separate Style, so callers that need one shared instance must cache the result themselves.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
    private object Get_44(object __ResourceOwner_1)
    {
      // TargetType must match Card, because several setters below use Card's own dependency
      // properties, such as ElevationProperty and AvatarContentTemplateProperty, which only apply
      // to Card instances.
      var d = new global::Microsoft.UI.Xaml.Style
      {
        TargetType = typeof(global::Uno.Toolkit.UI.Material.Card)
      };

      // Literal doubles need the D suffix because the properties are double-typed, and an int
      // boxed into Value would not match the property type.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
        Value = 72D
      });

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
        Value = 344D
      });

      // Unlike the media style below, which sets zero padding, this style keeps inner spacing
      // around its avatar and text content.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
        Value = new global::Microsoft.UI.Xaml.Thickness(16.00D, 14.00D)
      });

      // Resource-backed setters are created without a Value, and the lambda then fills it by
      // resolving the key against the parse context. A key that resolves differently changes only
      // this setter, not the others.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
      }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_)));

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
      }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_)));

      // Stretch on both the element and its content lets the card fill its column up to the
      // 344-unit MaxWidth set above, rather than shrinking to its content.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
        Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
      });

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
        Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
      });

      // The margin comes from the elevation margin resource rather than a literal, so cards keep
      // room around themselves as the shared resource defines it.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty
      }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_)));

      // Elevation and both content templates are Card-specific properties. Their resources are
      // looked up by key just like the brushes and radii.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Uno.Toolkit.UI.Material.Card.ElevationProperty
      }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevation", typeof(object), __ParseContext_)));

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty
      }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAvatarSupportingContentTemplate", typeof(object), __ParseContext_)));

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Uno.Toolkit.UI.Material.Card.AvatarContentTemplateProperty
      }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAvatarContentTemplate", typeof(object), __ParseContext_)));

      // The template wraps the builder method together with __ResourceOwner_1, so the visual tree
      // is created from that builder when the template is applied, not here.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
        Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem)
      });


      // BasedOn is attached after all setters and resolved as a Style. Any property set in this
      // method overrides the same property from MaterialBaseCardStyle, while properties set only
      // in the base style still apply.
      return d.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Style __p1) => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
    }
    /// <summary>
    /// Returns a new Card style for small media cards. It shares the size limits, margin,
    /// background and corner radius with the avatar style, but it has zero padding, a border,
    /// vertical stretch and media templates instead of an avatar template.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
    [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
    private object Get_45(object __ResourceOwner_1)
    {
      var d = new global::Microsoft.UI.Xaml.Style
      {
        TargetType = typeof(global::Uno.Toolkit.UI.Material.Card)
      };

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
        Value = 72D
      });

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
        Value = 344D
      });

      // Here the margin setter comes before padding and background, while the avatar style adds it
      // later. Order does not matter between different properties in one style.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty
      }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_)));

      // Zero padding lets the media content reach the card edges. Any spacing has to come from the
      // templates set below.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
        Value = new global::Microsoft.UI.Xaml.Thickness(0.00D)
      });

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
      }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_)));

      // Only this setter in either style passes its key to ApplyThemeResourceUpdateValues before
      // the value is resolved. The same key, MaterialOnSurfaceMediumBrush, must appear in both
      // places, or the two would refer to different brushes.
      d.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
      }, "MaterialOnSurfaceMediumBrush", __ParseContext_, true, false)
      .mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_)));

      // The border thickness is resolved from a resource, so the outline drawn with the brush
      // above can be changed without editing this method.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
      }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardBorderThickness", typeof(object), __ParseContext_)));

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
      }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_)));

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
        Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
      });

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
        Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
      });

      // Vertical stretch on the element and its content is only in this style. It lets media fill
      // the card's height, which the MinHeight of 72 keeps from collapsing below that value.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
        Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
      });

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
        Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
      });

      // The media and supporting templates use the small-media resource keys. Swapping a key here
      // changes what the template builder below receives through these Card properties.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Uno.Toolkit.UI.Material.Card.MediaContentTemplateProperty
      }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSmallMediaContentTemplate", typeof(object), __ParseContext_)));

      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty
      }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSmallMediaSupportingContentTemplate", typeof(object), __ParseContext_)));

      // This uses a different builder from the avatar style, so the two styles differ in visual
      // structure as well as in setter values.
      d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
      {
        Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
        Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem)
      });


      // Same BasedOn step as the avatar style. Both styles resolve the same base style key, so a
      // change to that base style affects both card variants except where they set a property
      // themselves.
      return d.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Style __p1) => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
    }
  }
}
