/*
 * Builds six Style objects for the Card control, one per private Get_ method, and each method
 * takes the object that owns the resource and returns the finished style. Each style is filled in
 * two phases. Setters with fixed values or templates are created inline, while setters that depend
 * on other resources are paired with a handler that looks the value up by key through the shared
 * resource resolver, using the one parse context held in the field below. Each style's BasedOn is
 * also assigned by a handler from a key lookup, so the styles sit on base card styles, and two of
 * them sit on other named card styles. Callers reach all of them through the single static
 * Instance.
 */
#pragma warning disable
namespace Uno.Toolkit.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Parse context passed to every resource lookup and theme-resource tag in this class;
			/// because it is readonly, all styles built by one instance resolve their keys against
			/// the same context.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			/// <summary>
			/// The one shared instance, created during static initialization of the class; styles
			/// are obtained through it rather than by constructing the class again.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance { get; } = new ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa();
			/// <summary>
			/// Builds an elevated card style: theme-resource background and border brush, vertical
			/// stretch for the control and its content, an elevation read from CardElevation, and
			/// its own control template, all on top of the style stored under
			/// MaterialBaseCardStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			private object Get_21(object __ResourceOwner_1) => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style()
			{
				// Every setter below is applied to Card instances matched by this TargetType,
				// including the Card-specific elevation property.
				TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
				Setters =
				{
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						// This setter is tagged as a theme resource under the same key its handler
						// resolves; the two key strings must stay identical, or the tag and the
						// initial value would name different resources. The tag is created with
						// updateOnThemeChanged set to false.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					}, key: "ElevatedCardBackground", parseContext: __ParseContext_, isThemeResourceExtension: true, updateOnThemeChanged: false)), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						// Value is filled by a one-time static lookup of the key in the parse
						// context, asked for as object, so whatever resource is stored under the
						// key is taken without a type check here.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedCardBackground", typeof(object), __ParseContext_);
						return;
					})),
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						// Same two-step pattern as the background: tag with
						// ElevatedCardBorderBrush, then fill the value from a lookup of that exact
						// key.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
					}, key: "ElevatedCardBorderBrush", parseContext: __ParseContext_, isThemeResourceExtension: true, updateOnThemeChanged: false)), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedCardBorderBrush", typeof(object), __ParseContext_);
						return;
					})),
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Fixed-value setters need no lookup handler; Stretch makes the card fill
						// the height its parent gives it rather than sizing to its content.
						Property=(global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						Value=global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					},
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Content is stretched vertically as well, so whatever the template hosts
						// can use the full height of the card.
						Property=(global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
						Value=global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
					},
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						// Unlike the brushes, the elevation setter gets no theme-resource tag; its
						// value is read once from CardElevation when the handler runs.
						Property=global::Uno.Toolkit.UI.Material.Card.ElevationProperty,
					}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						// The elevation value is passed through as object, so it must already be
						// of the type the elevation property accepts.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_);
						return;
					})),
					new global::Microsoft.UI.Xaml.Setter()
					{
						// The template is given the resource owner and a builder method, and a new
						// ControlTemplate is created on every call of this method, so styles from
						// separate calls never share one template object.
						Property=(global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value=new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem),
					},
				},
			}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 =>
			{
				// BasedOn is set in a handler because it needs a key lookup; the cast expects a
				// Style, so any other object stored under MaterialBaseCardStyle would throw
				// InvalidCastException here, while a null result leaves the style without a base.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return;
			}));
			/// <summary>
			/// Builds the avatar filled card style: background and border brush from the avatar
			/// filled keys plus its own template, based on MaterialAvatarBaseCardStyle. Unlike the
			/// elevated style, it sets no elevation and no alignment, so those come only from its
			/// base chain.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			private object Get_22(object __ResourceOwner_1) => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style()
			{
				// Targets Card like the other five styles, so all six can be layered on one
				// another through BasedOn.
				TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
				Setters =
				{
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						// Both the theme tag and the lookup use AvatarFilledCardBackground; a
						// rename has to touch both places.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					}, key: "AvatarFilledCardBackground", parseContext: __ParseContext_, isThemeResourceExtension: true, updateOnThemeChanged: false)), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						// One-time lookup; nothing in this handler runs again later.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarFilledCardBackground", typeof(object), __ParseContext_);
						return;
					})),
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						// Border brush follows the same tag-plus-lookup pattern with the avatar
						// filled border key.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
					}, key: "AvatarFilledCardBorderBrush", parseContext: __ParseContext_, isThemeResourceExtension: true, updateOnThemeChanged: false)), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarFilledCardBorderBrush", typeof(object), __ParseContext_);
						return;
					})),
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Own template for this style, built from its own builder method with the
						// same resource owner as the style.
						Property=(global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value=new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem),
					},
				},
			}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 =>
			{
				// Base key is MaterialAvatarBaseCardStyle; any setter here for the same property
				// replaces the base's value under normal Style rules.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAvatarBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return;
			}));
			/// <summary>
			/// Builds the avatar outlined card style on top of the style found under
			/// MaterialAvatarFilledCardStyle. It sets no template, so any template comes through
			/// that BasedOn chain; it replaces the background and border brush and adds a border
			/// thickness.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			private object Get_23(object __ResourceOwner_1) => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style()
			{
				// Same target type as its base, which BasedOn requires for the chain to be valid.
				TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
				Setters =
				{
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						// Outlined background key overrides the filled background coming from the
						// base chain.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					}, key: "AvatarOutlinedCardBackground", parseContext: __ParseContext_, isThemeResourceExtension: true, updateOnThemeChanged: false)), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarOutlinedCardBackground", typeof(object), __ParseContext_);
						return;
					})),
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						// Outlined border brush key, again tagged and looked up under one matching
						// string.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
					}, key: "AvatarOutlinedCardBorderBrush", parseContext: __ParseContext_, isThemeResourceExtension: true, updateOnThemeChanged: false)), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarOutlinedCardBorderBrush", typeof(object), __ParseContext_);
						return;
					})),
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						// BorderThickness gets only a plain lookup, with no theme tag, so it is
						// read once from CardBorderThickness.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						// CardBorderThickness is shared with the small media outlined style at the
						// end, so changing that resource changes both outlined styles.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_);
						return;
					})),
				},
			}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 =>
			{
				// The base style is resolved again on every call of this method; it only resolves
				// when a Style is stored under MaterialAvatarFilledCardStyle in reach of the parse
				// context.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAvatarFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return;
			}));
			/// <summary>
			/// Builds the avatar elevated card style: avatar elevated background and border brush,
			/// elevation from CardElevation, and its own template. Its base is
			/// MaterialAvatarBaseCardStyle, the same base the avatar filled style uses, not the
			/// filled style itself.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			private object Get_24(object __ResourceOwner_1) => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style()
			{
				// Target type matches the other card styles here.
				TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
				Setters =
				{
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						// Background tag and lookup both use AvatarElevatedCardBackground.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					}, key: "AvatarElevatedCardBackground", parseContext: __ParseContext_, isThemeResourceExtension: true, updateOnThemeChanged: false)), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarElevatedCardBackground", typeof(object), __ParseContext_);
						return;
					})),
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						// Border brush uses the avatar elevated key in both the tag and the
						// lookup.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
					}, key: "AvatarElevatedCardBorderBrush", parseContext: __ParseContext_, isThemeResourceExtension: true, updateOnThemeChanged: false)), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AvatarElevatedCardBorderBrush", typeof(object), __ParseContext_);
						return;
					})),
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						// Same CardElevation key as the first style, so both elevated styles read
						// one shared elevation resource.
						Property=global::Uno.Toolkit.UI.Material.Card.ElevationProperty,
					}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						// Read once; the setter holds whatever object the lookup returned.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_);
						return;
					})),
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Own template again, so this style does not rely on the base for its
						// visual tree.
						Property=(global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value=new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem),
					},
				},
			}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 =>
			{
				// Base is the avatar base style; the elevation set above is added on top of
				// whatever the base defines.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAvatarBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return;
			}));
			/// <summary>
			/// Builds the small media filled card style: background and border brush from the small
			/// media filled keys and its own template, based on MaterialSmallMediaBaseCardStyle; no
			/// elevation or thickness is set here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			private object Get_25(object __ResourceOwner_1) => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style()
			{
				// Card target again, which keeps it usable as the base key for the outlined
				// variant below.
				TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
				Setters =
				{
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						// Background tag and lookup share SmallMediaFilledCardBackground.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					}, key: "SmallMediaFilledCardBackground", parseContext: __ParseContext_, isThemeResourceExtension: true, updateOnThemeChanged: false)), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaFilledCardBackground", typeof(object), __ParseContext_);
						return;
					})),
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						// Border brush tag and lookup share SmallMediaFilledCardBorderBrush.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
					}, key: "SmallMediaFilledCardBorderBrush", parseContext: __ParseContext_, isThemeResourceExtension: true, updateOnThemeChanged: false)), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaFilledCardBorderBrush", typeof(object), __ParseContext_);
						return;
					})),
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Own template, from its own builder method and the same owner.
						Property=(global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value=new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem),
					},
				},
			}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 =>
			{
				// Base lookup uses MaterialSmallMediaBaseCardStyle; a null result leaves only the
				// setters above.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSmallMediaBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return;
			}));
			/// <summary>
			/// Builds the small media outlined card style on top of the style under
			/// MaterialSmallMediaFilledCardStyle. It zeroes padding, replaces the background and
			/// border brush, and adds a border thickness from CardBorderThickness; with no template
			/// setter, its template comes from the base chain.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
			private object Get_26(object __ResourceOwner_1) => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
				Setters =
				{
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Thickness(0d) sets all four sides to zero, replacing any padding from
						// the base chain, so content reaches the card's edges.
						Property=(global::Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
						Value=new global::Microsoft.UI.Xaml.Thickness(0d),
					},
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						// Outlined background key replaces the filled one that the base chain may
						// set.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
					}, key: "SmallMediaOutlinedCardBackground", parseContext: __ParseContext_, isThemeResourceExtension: true, updateOnThemeChanged: false)), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaOutlinedCardBackground", typeof(object), __ParseContext_);
						return;
					})),
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(((global::Microsoft.UI.Xaml.Setter)global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
					{
						// Outlined border brush follows the same matching-key rule as every other
						// themed setter here.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
					}, key: "SmallMediaOutlinedCardBorderBrush", parseContext: __ParseContext_, isThemeResourceExtension: true, updateOnThemeChanged: false)), new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaOutlinedCardBorderBrush", typeof(object), __ParseContext_);
						return;
					})),
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
					{
						// Plain lookup with no theme tag, same as the avatar outlined thickness.
						Property=global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1 =>
					{
						// Read once from CardBorderThickness when the handler runs.
						__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_);
						return;
					})),
				},
			}, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1 =>
			{
				// The base is looked up by key; when it is the small media filled style, that
				// style's template and any properties not set here carry through, while the
				// padding, brushes and thickness above take precedence.
				__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSmallMediaFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return;
			}));
		}
	}
}
