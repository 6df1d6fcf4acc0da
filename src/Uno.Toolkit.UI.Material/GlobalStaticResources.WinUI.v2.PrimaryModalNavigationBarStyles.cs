/*
 * Builds the Material navigation-bar styles as Style objects, one per getter: NavigationBar styles
 * for the modal, primary and primary-modal variants, AppBarButton styles for their main commands,
 * a NavigationBarPresenter style and a CommandBar style. Each getter creates a Style with a fixed
 * TargetType and fills its Setters. In six of the eight getters, the Style is then handed with a
 * handler to the XamlApply helper, and that handler sets BasedOn from a keyed resource. Every
 * resource-backed value is looked up by string key through ResourceResolverSingleton with the
 * shared __ParseContext_, so each key named here must be resolvable when its getter runs.
 */
namespace Uno.Toolkit.UI.Material
{
    public sealed partial class GlobalStaticResources
    {
        internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
        {
            /// <summary>
            /// Get_59 returns the modal NavigationBar style. It overrides MainCommandStyle,
            /// Background and Foreground with modal keys and takes everything else from the style
            /// under MaterialNavigationBarStyle. The Style's object initializer, setters included,
            /// is fully evaluated before XamlApply is called, so BasedOn is set on a Style whose
            /// Setters collection is already filled.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
            private object Get_59(object __ResourceOwner_1) => mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar), Setters = 
			{
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Uno.Toolkit.UI.NavigationBar.MainCommandStyleProperty}, 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// Each setter handler receives the setter as __p1 and writes the looked-up
					// resource into its Value; a setter with no handler run would keep no value.
					global::System.Object __inst_1;
					// This MainCommandStyle setter skips ApplyThemeResourceUpdateValues, so its
					// value comes only from this one static lookup. typeof(object) asks for no
					// narrower type, so whatever sits under the key is stored as the value.
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialModalMainCommandStyle", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				})),
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "MaterialModalNavigationBarBackground", __ParseContext_, hasReferenceInParent: true, isDependentOnTheme: false), 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// The key here must match the string passed to ApplyThemeResourceUpdateValues
					// for this setter; if the two drift apart, the key registered on the setter
					// and the value it starts with come from different resources.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialModalNavigationBarBackground", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				})),
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "MaterialModalNavigationBarForeground", __ParseContext_, hasReferenceInParent: true, isDependentOnTheme: false), 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// Same pairing as Background: the Foreground key is passed once to
					// ApplyThemeResourceUpdateValues and once to this lookup, and both copies must
					// stay identical.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialModalNavigationBarForeground", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				}))
			}}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p1 =>
			{
				// The outer handler receives the finished Style, not a setter, which is why it
				// uses XamlApplyHandler1 while the setter handlers use XamlApplyHandler0.
				global::Microsoft.UI.Xaml.Style __inst_1;
				// A null result casts to a null BasedOn and leaves the style with no base. A
				// resource under this key that is not a Style makes the cast throw
				// InvalidCastException when the handler runs.
				__inst_1 = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				__p1.BasedOn = __inst_1;
			}));
            /// <summary>
            /// Get_60 returns the AppBarButton style for the modal main command. It overrides only
            /// Foreground and inherits every other setter from MaterialMainCommandStyle.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
            private object Get_60(object __ResourceOwner_1) => mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton), Setters = 
			{
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "MaterialModalNavigationBarMainCommandForeground", __ParseContext_, hasReferenceInParent: true, isDependentOnTheme: false), 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// Resolves the modal main-command foreground, the same key registered on this
					// setter just above.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialModalNavigationBarMainCommandForeground", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				}))
			}}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p1 =>
			{
				// Get_61 uses the same base key. The modal and primary main-command styles
				// therefore share one base and differ only in which foreground key they resolve.
				global::Microsoft.UI.Xaml.Style __inst_1;
				__inst_1 = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				__p1.BasedOn = __inst_1;
			}));
            /// <summary>
            /// Get_61 returns the AppBarButton style for the primary main command. Its shape
            /// matches Get_60: one themed Foreground setter plus a BasedOn on
            /// MaterialMainCommandStyle.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
            private object Get_61(object __ResourceOwner_1) => mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton), Setters = 
			{
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "MaterialPrimaryNavigationBarMainCommandForeground", __ParseContext_, hasReferenceInParent: true, isDependentOnTheme: false), 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// Looks up the primary main-command foreground; the key string must equal the
					// one passed to ApplyThemeResourceUpdateValues for this setter.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialPrimaryNavigationBarMainCommandForeground", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				}))
			}}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p1 =>
			{
				// Same base as Get_60, so an edit to MaterialMainCommandStyle reaches both
				// main-command variants at once.
				global::Microsoft.UI.Xaml.Style __inst_1;
				__inst_1 = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				__p1.BasedOn = __inst_1;
			}));
            /// <summary>
            /// Get_62 returns the primary NavigationBar style. Of the NavigationBar styles built
            /// here, it is the only one that also sets Template. Setter order is Background,
            /// Foreground, MainCommandStyle, then Template, and the base is
            /// MaterialNavigationBarStyle as in Get_59.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
            private object Get_62(object __ResourceOwner_1) => mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar), Setters = 
			{
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "MaterialPrimaryNavigationBarBackground", __ParseContext_, hasReferenceInParent: true, isDependentOnTheme: false), 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// Resolves the primary background under the key that was registered on this
					// Background setter just above.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialPrimaryNavigationBarBackground", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				})),
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "MaterialPrimaryNavigationBarForeground", __ParseContext_, hasReferenceInParent: true, isDependentOnTheme: false), 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// Resolves the primary foreground; as elsewhere, this string and the
					// registered one must match.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialPrimaryNavigationBarForeground", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				})),
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Uno.Toolkit.UI.NavigationBar.MainCommandStyleProperty}, 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// MainCommandStyle here points at MaterialPrimaryMainCommandStyle, the same
					// key Get_66 uses as its BasedOn. That lookup has no
					// ApplyThemeResourceUpdateValues call, so the value is fixed by this single
					// resolution.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialPrimaryMainCommandStyle", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				})),
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty}, 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// The template is resolved like any other value, as object by key, with no
					// theme registration. Whatever is stored under
					// XamlMaterialPrimaryNavigationBarTemplate is assigned to Template as is.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "XamlMaterialPrimaryNavigationBarTemplate", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				}))
			}}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p1 =>
			{
				// Resolves the base style for the primary bar; the null and wrong-type cases
				// behave as in Get_59.
				global::Microsoft.UI.Xaml.Style __inst_1;
				__inst_1 = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				__p1.BasedOn = __inst_1;
			}));
            /// <summary>
            /// Get_63 returns a NavigationBarPresenter style with a single Template setter. It has
            /// no XamlApply wrapper and no BasedOn, so it inherits nothing. The ControlTemplate is
            /// constructed from the __ResourceOwner_1 passed into this getter together with the
            /// Build_ResDicΞ62 builder method, not resolved by key.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
            private object Get_63(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Uno.Toolkit.UI.NavigationBarPresenter), Setters = {new global::Microsoft.UI.Xaml.Setter() {
					// The Value is a new ControlTemplate object made each time this getter runs,
					// built from the owner and builder delegate.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem) {}
				}}};
            /// <summary>
            /// Get_64 returns a CommandBar style with no base. Most of its values are inline
            /// constants: not a tab stop, top-aligned and stretched horizontally, content centered
            /// horizontally and top-aligned, compact closed mode, and no exit from display mode on
            /// access-key invocation. Only Padding and CornerRadius come from keyed resources.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
            private object Get_64(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.CommandBar), Setters = 
			{
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty}, "NavigationBarPadding", __ParseContext_, hasReferenceInParent: true, isDependentOnTheme: false), 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// Padding comes from NavigationBarPadding, registered and resolved under the
					// same key, like the themed setters of the other getters.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "NavigationBarPadding", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				})),
				new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false},
				new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top},
				new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
				new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center},
				new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top},
				new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, Value = global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact},
				new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, Value = false},
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, "ControlCornerRadius", __ParseContext_, hasReferenceInParent: true, isDependentOnTheme: false), 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// CornerRadius uses the ControlCornerRadius key rather than a
					// Material-prefixed one. After it, the style sets
					// CommandBarExtensions.MainCommand to null, so a CommandBar styled this way
					// has no main command unless one is set locally. Last, it assigns a Template
					// built from the owner and the Build_ResDicΞ63 builder.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "ControlCornerRadius", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				})),
				new global::Microsoft.UI.Xaml.Setter() {Property = global::Uno.Toolkit.UI.CommandBarExtensions.MainCommandProperty, Value = null},
				new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem) {}}
			}};
            /// <summary>
            /// Get_65 returns the primary modal NavigationBar style. Unlike Get_59, whose base is
            /// MaterialNavigationBarStyle, its base is MaterialPrimaryNavigationBarStyle, so any
            /// setter that style holds and this one does not carries over.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
            private object Get_65(object __ResourceOwner_1) => mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar), Setters = 
			{
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "MaterialPrimaryModalNavigationBarBackground", __ParseContext_, hasReferenceInParent: true, isDependentOnTheme: false), 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// Resolves the primary-modal background under the key just registered on this
					// setter.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialPrimaryModalNavigationBarBackground", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				})),
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "MaterialPrimaryModalNavigationBarForeground", __ParseContext_, hasReferenceInParent: true, isDependentOnTheme: false), 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// Resolves the primary-modal foreground; keep this string in step with the
					// registered key above.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialPrimaryModalNavigationBarForeground", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				})),
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter() {Property = global::Uno.Toolkit.UI.NavigationBar.MainCommandStyleProperty}, 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// MaterialPrimaryModalMainCommandStyle replaces whatever MainCommandStyle the
					// base style supplies, because a setter in the derived style wins over one
					// inherited through BasedOn.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialPrimaryModalMainCommandStyle", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				}))
			}}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p1 =>
			{
				// This BasedOn lookup is the one place where a NavigationBar style here takes the
				// primary style key as its base, so MaterialPrimaryNavigationBarStyle must resolve
				// to a Style when this getter runs.
				global::Microsoft.UI.Xaml.Style __inst_1;
				__inst_1 = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialPrimaryNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				__p1.BasedOn = __inst_1;
			}));
            /// <summary>
            /// Get_66 returns the AppBarButton style for the primary modal main command. It
            /// overrides Foreground only and, unlike Get_60 and Get_61, is based on
            /// MaterialPrimaryMainCommandStyle.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification="Generated code")]
            [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification="Generated code")]
            private object Get_66(object __ResourceOwner_1) => mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style() {TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton), Setters = 
			{
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, "MaterialPrimaryModalNavigationBarMainCommandForeground", __ParseContext_, hasReferenceInParent: true, isDependentOnTheme: false), 
				new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0(__p1 =>
				{
					// Resolves the primary-modal main-command foreground; the key must match the
					// one registered on this setter.
					global::System.Object __inst_1;
					__inst_1 = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialPrimaryModalNavigationBarMainCommandForeground", typeof(object), __ParseContext_);
					__p1.Value = __inst_1;
				}))
			}}, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1(__p1 =>
			{
				// Basing this on MaterialPrimaryMainCommandStyle means the primary-modal main
				// command takes the primary main-command setters first and then replaces only
				// Foreground.
				global::Microsoft.UI.Xaml.Style __inst_1;
				__inst_1 = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialPrimaryMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				__p1.BasedOn = __inst_1;
			}));
        }
    }
}
