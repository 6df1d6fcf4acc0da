/*
 * Builds the style and template objects of a tab bar item and card resource dictionary on request,
 * with each Get_ method taking the resource owner and returning a newly constructed object. Styles
 * get their setters in order: fixed values are assigned directly, others are looked up by key
 * through ResourceResolverSingleton with the shared __ParseContext_, and brush setters also pass
 * their key to ApplyThemeResourceUpdateValues. No visual tree is built here: ControlTemplate and
 * DataTemplate objects only pair __ResourceOwner_1 with a Build_ method that produces their
 * content. Get_41 alone finishes by setting BasedOn to a base card style resolved by key.
 */
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a Style targeting TabBarItem, filled three ways: fixed values (FontWeight
			/// Normal, system focus visuals on, centred content, bottom vertical alignment), plain
			/// key lookups (font family, font size, height), and key lookups that also go through
			/// ApplyThemeResourceUpdateValues (background, foreground, border brush). The result is
			/// returned as object, the same return shape as every other Get_ method here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_27(global::System.Object __ResourceOwner_1)
			{
				// A new Style is made on every call and nothing here caches it, so two calls yield
				// two distinct styles that can be changed independently.
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// Each of the first three setters names its resource key twice, once for
				// ApplyThemeResourceUpdateValues and once in the lambda that fills Value, so
				// renaming a key means changing both strings. The FontFamily, FontSize and Height
				// setters use only the lambda lookup, so they carry no key for the theme-update
				// helper.
				d.TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem);
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "MaterialBottomTabBarItemBackground", __ParseContext_, true, false), (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackground", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "MaterialBottomTabBarItemForeground", __ParseContext_, true, false), (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForeground", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "MaterialBottomTabBarItemBorderBrush", __ParseContext_, true, false), (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBorderBrush", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarFontFamily", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}, (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarFontSize", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal})));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true})));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center})));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty}, (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarHeight", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom})));
				// Template is the last setter. Its ControlTemplate only holds __ResourceOwner_1
				// and a builder delegate, so creating the style builds no visual elements; the
				// builder produces them.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					// The builder suffix runs one below the getter number, as in every getter
					// here: Get_27 uses Ξ26, and Get_41 uses Ξ40.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem)
				});
				// Returned without BasedOn, so unlike the Get_41 card style this style inherits
				// setters from no other style.
				return d;
			}

			/// <summary>
			/// Get_32 through Get_38 each wrap __ResourceOwner_1 and a distinct Build_ method in a
			/// new DataTemplate. The pairing follows the minus-one pattern: Get_32 uses
			/// Build_ResDicΞ31_DatTem and Get_38 uses Build_ResDicΞ37_DatTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_32(global::System.Object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ31_DatTem);
			/// <summary>
			/// Same shape as Get_32, with a new DataTemplate per call; 33 − 1 gives
			/// Build_ResDicΞ32_DatTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_33(global::System.Object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ32_DatTem);
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_34(global::System.Object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ33_DatTem);
			/// <summary>
			/// Each call returns a different DataTemplate instance even though the builder delegate
			/// is the same, so callers comparing by reference see two templates.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_35(global::System.Object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ34_DatTem);
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_36(global::System.Object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ35_DatTem);
			/// <summary>
			/// Pairs with Build_ResDicΞ36_DatTem (37 − 1); changing which builder a getter uses
			/// changes the content produced by the template stored under that entry.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_37(global::System.Object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ36_DatTem);
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_38(global::System.Object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ37_DatTem);
			/// <summary>
			/// The last DataTemplate getter of the run, paired with Build_ResDicΞ38_DatTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_39(global::System.Object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ38_DatTem);
			/// <summary>
			/// Builds a Card style that sets only the four content-template properties (header,
			/// sub-header, supporting and media), each from a Default…Template key. It sets no
			/// layout, brush or Template setter and no BasedOn, so any other Card property keeps
			/// whatever value is in effect from outside this style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_40(global::System.Object __ResourceOwner_1)
			{
				// None of these four lookups go through ApplyThemeResourceUpdateValues; the
				// templates are read by key only, unlike the brush setters in the other two
				// styles.
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// If any of the four keys cannot be found through __ParseContext_, that setter's
				// Value depends entirely on what ResolveResourceStatic gives back for a missing
				// key.
				d.TargetType = typeof(global::Uno.Toolkit.UI.Card);
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.Card.HeaderContentTemplateProperty}, (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultHeaderContentTemplate", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.Card.SubHeaderContentTemplateProperty}, (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSubHeaderContentTemplate", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.Card.SupportingContentTemplateProperty}, (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSupportingContentTemplate", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.Card.MediaContentTemplateProperty}, (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultMediaContentTemplate", typeof(object), __ParseContext_)))));
				// Returned as is, with no BasedOn, so this style cannot inherit the Template or
				// layout values of another card style.
				return d;
			}

			/// <summary>
			/// Builds the full Card style. It sets fixed size limits, padding and stretch
			/// alignments. Margin, background, border thickness and corner radius come from key
			/// lookups, and the border brush from a lookup also passed to
			/// ApplyThemeResourceUpdateValues. A ControlTemplate follows, then BasedOn set to the
			/// style keyed MaterialBaseCardStyle. Setters declared here take precedence over
			/// setters for the same property in that base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_41(global::System.Object __ResourceOwner_1)
			{
				// A new Style on every call, so the BasedOn assignment at the end applies only to
				// this instance.
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// MinHeight 72 and MaxWidth 344 bound the stretch set below. Ignoring margin, a
				// card in a 500-wide container grows to 344 and stops, while in a 300-wide
				// container it fills all 300. Background is a plain lookup of
				// MaterialSurfaceBrush, but BorderBrush also goes through
				// ApplyThemeResourceUpdateValues, so only the border brush carries its key to that
				// helper.
				d.TargetType = typeof(global::Uno.Toolkit.UI.Card);
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72D})));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344D})));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty}, (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(16D, 14D)})));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, "MaterialOnSurfaceMediumBrush", __ParseContext_, true, false), (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}, (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardBorderThickness", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, (__p1) => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_)))));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch})));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch})));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch})));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch})));
				// Each property is set once in this style, so no setter here shadows another. The
				// Template setter is added without the cast the other setters use, since d.Setters
				// accepts a Setter directly.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					// The builder is tied to the same __ResourceOwner_1 this method received, as
					// in Get_27.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem)
				});
				// BasedOn is assigned last, through XamlApply, and the method returns whatever
				// XamlApply hands back. The base style is looked up with typeof(Style) and then
				// cast explicitly. A null result leaves BasedOn null, while a found resource that
				// is not a Style makes the cast throw InvalidCastException.
				return mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(d, (__p1) => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
		}
	}
}
