/*
 * Builds, on demand, the styles and control templates that a resource-dictionary provider hands
 * out, one per Get_67 to Get_74 method, for app bar buttons, a plain button, the navigation bar
 * and the tab bar. Each Get method wraps a local builder function, calls it once with the owner
 * object it received, and returns the result as object, so every call produces a new instance with
 * no caching in this code. Styles get fixed setter values where the XAML gave literals and key
 * lookups through ResourceResolverSingleton with the shared __ParseContext_ for everything else.
 * BasedOn is resolved only after all setters are added.
 */
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		#region ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb

		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
		/// <summary>
		/// Get_67 returns an AppBarButton style that overrides only Background and Foreground and
		/// takes everything else from the style found under "AppBarButtonOverflowStyle". If that
		/// key does not resolve to a Style, the cast at the BasedOn step decides the outcome, so
		/// the key must name a Style resource.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_67(object __ResourceOwner_1)
			{
				// The local function does all the work, and Get_67 only forwards its owner
				// argument to it; the owner parameter is not used inside because this style has no
				// template needing an owner.
				global::Microsoft.UI.Xaml.Style FromThemeResource_67(object __ResourceOwner_2)
				{
					var resource = new global::Microsoft.UI.Xaml.Style();
					// TargetType must match the control family of the BasedOn style, which is also
					// an AppBarButton style by its key; a mismatch would break inheritance when
					// the style is applied.
					resource.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
							{
								// Passing the setter, its resource key and the parse context to
								// ApplyThemeResourceUpdateValues ties the Background value to that
								// key, and the two boolean flags are forwarded as given. The
								// lambda then assigns the value once through a static lookup of
								// the same key, so both paths must use identical key strings.
								Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
							}, @"NavigationBarOverflowAppBarButtonBackground", __ParseContext_, true, false),
							(__j1) => {
								// The lookup asks for typeof(object), so whatever the key resolves
								// to, brush or otherwise, is stored in Value without conversion
								// here.
								__j1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarOverflowAppBarButtonBackground", typeof(object), __ParseContext_);
							}
						));
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
							{
								Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
							}, @"NavigationBarOverflowAppBarButtonForeground", __ParseContext_, true, false),
							(__j1) => {
								__j1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarOverflowAppBarButtonForeground", typeof(object), __ParseContext_);
							}
						));
					
					// The style is handed to the XamlApply helper with a lambda that sets BasedOn,
					// and its return value is what the caller gets. Setting BasedOn after the
					// setters means the locally added Background and Foreground override the
					// inherited ones.
					return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						resource, 
						(__j1) => {
							// Unlike the setter lookups, this one requests typeof(Style) and casts
							// the result explicitly, so a resource of another type under this key
							// fails at the cast rather than being stored.
							__j1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"AppBarButtonOverflowStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
						}
					);
				}
				// The owner passed to Get_67 flows straight through, so the same object a caller
				// supplies reaches the builder unchanged.
				return FromThemeResource_67(__ResourceOwner_1);
			}

		/// <summary>
		/// Get_68 builds a complete, self-contained Button style with no BasedOn: colors and font
		/// come from resource keys, layout values are literals, and a ControlTemplate supplies the
		/// visual tree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_68(object __ResourceOwner_1)
			{
				// Unlike the other builders, this one attaches a template, and it passes the owner
				// it receives (__ResourceOwner_3) into that template so the template is built in
				// the context of the same owner.
				global::Microsoft.UI.Xaml.Style Build_ResDicΞ67_StyΞ1(object __ResourceOwner_3)
				{
					var resource = new global::Microsoft.UI.Xaml.Style();
					// The target is Button, not AppBarButton, so these setters apply to plain
					// buttons that pick up this style.
					resource.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button);
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
							{
								// Background and Foreground are tied to the ellipsis-button keys,
								// not the overflow keys used in Get_67, so the two styles can be
								// recolored independently.
								Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
							}, @"NavigationBarEllipsisButtonBackground", __ParseContext_, true, false),
							(__j1) => {
								// A missing or null resource under this key would leave Value
								// holding whatever the resolver returns, since nothing here checks
								// the result.
								__j1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarEllipsisButtonBackground", typeof(object), __ParseContext_);
							}
						));
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
							{
								Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
							}, @"NavigationBarEllipsisButtonForeground", __ParseContext_, true, false),
							(__j1) => {
								__j1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarEllipsisButtonForeground", typeof(object), __ParseContext_);
							}
						));
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// A new transparent SolidColorBrush is created each time the builder
							// runs, so styles from separate Get_68 calls never share a brush
							// instance.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
							Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						}
					);
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Zero border thickness on all four sides, together with the
							// transparent brush above, removes any visible border regardless of
							// what the template draws.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(){Left = 0D,Top = 0D,Right = 0D,Bottom = 0D,},
						}
					);
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Zero padding lets the content use the full button area, which
							// matters because Width is fixed by a resource below and padding would
							// shrink the space for the glyph.
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(){Left = 0D,Top = 0D,Right = 0D,Bottom = 0D,},
						}
					);
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Stretch lets the button fill its slot horizontally, unless the Width
							// setter below pins the width.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						}
					);
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Centered content keeps the ellipsis glyph in the middle when the
							// button is wider than its content.
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						}
					);
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Vertical stretch makes the button as tall as its container row,
							// while the next setter keeps the content centered within that height.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
						}
					);
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// With stretch outside and center inside, a tall container makes the
							// button tall but leaves the glyph vertically centered.
							Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						}
					);
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
							{
								// FontFamily, FontWeight and FontSize each bind to their own key,
								// so the glyph's look can be changed by redefining those three
								// resources without touching this style.
								Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
							}, @"NavigationBarMaterialEllipsisButtonFontFamily", __ParseContext_, true, false),
							(__j1) => {
								__j1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarMaterialEllipsisButtonFontFamily", typeof(object), __ParseContext_);
							}
						));
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
							{
								Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
							}, @"NavigationBarMaterialEllipsisButtonFontWeight", __ParseContext_, true, false),
							(__j1) => {
								__j1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarMaterialEllipsisButtonFontWeight", typeof(object), __ParseContext_);
							}
						));
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
							{
								Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
							}, @"NavigationBarMaterialEllipsisButtonFontSize", __ParseContext_, true, false),
							(__j1) => {
								__j1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarMaterialEllipsisButtonFontSize", typeof(object), __ParseContext_);
							}
						));
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
							{
								// Width comes from a resource rather than a literal, so the
								// button's horizontal size is set by the
								// "NavigationBarMaterialEllipsisButtonWidth" resource, not by the
								// stretch alignment.
								Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
							}, @"NavigationBarMaterialEllipsisButtonWidth", __ParseContext_, true, false),
							(__j1) => {
								__j1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationBarMaterialEllipsisButtonWidth", typeof(object), __ParseContext_);
							}
						));
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.Setter()
							{
								// Unlike the setters above, this one is not passed to
								// ApplyThemeResourceUpdateValues, so its value is assigned only by
								// the one-time lookup in the lambda.
								Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
							},
							(__j1) => {
								// The key "UseSystemFocusVisuals" is shared and not specific to
								// this button, so any change to that resource affects every style
								// that reads it.
								__j1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"UseSystemFocusVisuals", typeof(object), __ParseContext_);
							}
						));
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// A margin of -3 on each side pushes the focus visual 3 units outward
							// past the control's bounds. For example, a 40 by 40 button gets a
							// focus rectangle of 46 by 46, so the ring does not cover the glyph.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(){Left = -3D,Top = -3D,Right = -3D,Bottom = -3D,},
						}
					);

(((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters)).Add(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// The ControlTemplate stores the owner and a reference to the builder
						// method Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem, which this style
						// supplies as its visual tree.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						
						Value =
							new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_3, Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem)
						
					}
				);

					// The style is returned directly instead of through XamlApply, because there
					// is no BasedOn to set after the setters.
					return resource;
				}
				// Each call to Get_68 runs the builder again, creating a new Style, new brush and
				// new template object.
				return Build_ResDicΞ67_StyΞ1(__ResourceOwner_1);
			}

		/// <summary>
		/// Get_69 returns an AppBarButton style that changes only Foreground and inherits the rest
		/// from "MaterialAppBarButtonStyle".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_69(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style FromThemeResource_69(object __ResourceOwner_5)
				{
					var resource = new global::Microsoft.UI.Xaml.Style();
					// Same target type as Get_67, but this style inherits from a different base,
					// so the two produce differently styled app bar buttons.
					resource.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
							{
								// Foreground is the only override, and it is tied to its key
								// through ApplyThemeResourceUpdateValues like the other themed
								// setters.
								Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
							}, @"MaterialPrimaryAppBarButtonForeground", __ParseContext_, true, false),
							(__j1) => {
								__j1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialPrimaryAppBarButtonForeground", typeof(object), __ParseContext_);
							}
						));
					
					return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						resource, 
						(__j1) => {
							// BasedOn is assigned last, so the Foreground setter above takes
							// precedence over any Foreground the base style sets.
							__j1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
						}
					);
				}
				// The owner argument is forwarded unchanged to the builder, and each call creates
				// a new Style.
				return FromThemeResource_69(__ResourceOwner_1);
			}

		/// <summary>
		/// Get_70 returns a NavigationBar style with no setters of its own, so its whole effect
		/// comes from the style resolved under "MaterialNavigationBarStyle".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_70(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style FromThemeResource_70(object __ResourceOwner_9)
				{
					var resource = new global::Microsoft.UI.Xaml.Style();
					// NavigationBar is referenced without a namespace qualifier, so it resolves
					// from Uno.Toolkit.UI.Material or its enclosing namespaces.
					resource.TargetType = typeof(NavigationBar);
					
					// With no setters added, returning through XamlApply only sets BasedOn, so
					// applying this style is the same as applying the base style directly.
					return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						resource, 
						(__j1) => {
							__j1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
						}
					);
				}
				return FromThemeResource_70(__ResourceOwner_1);
			}

		/// <summary>
		/// Get_71 returns a standalone ControlTemplate rather than a Style, built from the owner
		/// and the builder method Build_ResDicΞ70_ConTem.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_71(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Controls.ControlTemplate FromThemeResource_71(object __ResourceOwner_12)
				{
					// The template object is created on each call, and only the owner and builder
					// are given here.
					return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_12, Build_ResDicΞ70_ConTem);
				}
				return FromThemeResource_71(__ResourceOwner_1);
			}

		/// <summary>
		/// Get_72 follows the same pattern as Get_71 but references Build_ResDicΞ71_ConTem, so the
		/// two templates differ only by their builder.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_72(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Controls.ControlTemplate FromThemeResource_72(object __ResourceOwner_13)
				{
					// The owner received by Get_72 is the one stored in the template.
					return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_13, Build_ResDicΞ71_ConTem);
				}
				return FromThemeResource_72(__ResourceOwner_1);
			}

		/// <summary>
		/// Get_73 builds a TabBar style that sets the selection indicator style, removes corner
		/// rounding, attaches its own template, and inherits the rest from "DefaultTabBarStyle".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_73(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style FromThemeResource_73(object __ResourceOwner_15)
				{
					var resource = new global::Microsoft.UI.Xaml.Style();
					// TabBar is referenced unqualified like NavigationBar, and its own dependency
					// property is used by the first setter.
					resource.TargetType = typeof(TabBar);
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.Setter()
							{
								// The selection indicator style is looked up once and is not
								// passed to ApplyThemeResourceUpdateValues, so only the lambda's
								// lookup assigns it.
								Property = TabBar.SelectionIndicatorPresenterStyleProperty,
							},
							(__j1) => {
								__j1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTabBarSelectionIndicatorPresenterStyle", typeof(object), __ParseContext_);
							}
						));
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							// All four corners are 0, so any rounding the base style gives the
							// TabBar is overridden here.
							Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
							Value = new global::Microsoft.UI.Xaml.CornerRadius(){TopLeft = 0D,TopRight = 0D,BottomRight = 0D,BottomLeft = 0D,},
						}
					);

(((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters)).Add(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// Each Get_73 call gets a fresh ControlTemplate object referencing
						// Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem, and the Template setter
						// overrides any template from the base style.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						
						Value =
							new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_15, Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem)
						
					}
				);

					return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						resource, 
						(__j1) => {
							// The base style is resolved after the Template setter is added, so
							// the local template still wins over one inherited from
							// "DefaultTabBarStyle".
							__j1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
						}
					);
				}
				return FromThemeResource_73(__ResourceOwner_1);
			}

		/// <summary>
		/// Get_74 repeats Get_73 setter for setter, with the same indicator key, zero corners and
		/// base style, and differs only in using Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem for its
		/// template. A change meant for both TabBar styles must be made in both methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_74(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style FromThemeResource_74(object __ResourceOwner_16)
				{
					var resource = new global::Microsoft.UI.Xaml.Style();
					resource.TargetType = typeof(TabBar);
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.Setter()
							{
								// Same key as in Get_73, so both TabBar styles share one selection
								// indicator presenter style resource.
								Property = TabBar.SelectionIndicatorPresenterStyleProperty,
							},
							(__j1) => {
								__j1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialTabBarSelectionIndicatorPresenterStyle", typeof(object), __ParseContext_);
							}
						));
					
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters).Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
							Value = new global::Microsoft.UI.Xaml.CornerRadius(){TopLeft = 0D,TopRight = 0D,BottomRight = 0D,BottomLeft = 0D,},
						}
					);

(((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)resource.Setters)).Add(
					new global::Microsoft.UI.Xaml.Setter()
					{
						// This template receives __ResourceOwner_16, the owner passed into Get_74,
						// so it is built in that owner's context rather than Get_73's.
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						
						Value =
							new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_16, Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem)
						
					}
				);

					return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						resource, 
						(__j1) => {
							// As in Get_73, BasedOn is assigned after every setter, so the zero
							// corner radius and the local template override the base style's
							// values.
							__j1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DefaultTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
						}
					);
				}
				return FromThemeResource_74(__ResourceOwner_1);
			}

		}

		#endregion
	}
}
