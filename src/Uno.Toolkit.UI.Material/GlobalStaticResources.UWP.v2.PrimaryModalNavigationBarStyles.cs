#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 472
#pragma warning disable 649
#pragma warning disable 1573
#pragma warning disable 1591
#pragma warning disable 8073
#pragma warning disable CS0618

using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;

#pragma warning disable CS9113
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Style for NavigationBar that is based on the style resolved from
			/// MaterialNavigationBarStyle. MainCommandStyle is resolved from
			/// MaterialModalMainCommandStyle, and Background and Foreground from the modal brush
			/// keys. Each brush setter names its key twice: once for ApplyThemeResourceUpdateValues
			/// and once in the lambda that resolves Value. A rename must change both strings, or
			/// the two will point at different resources. The MainCommandStyle setter skips
			/// ApplyThemeResourceUpdateValues, so only the two brush setters carry their keys into
			/// that helper. The Style, setters included, is fully built before it is passed to
			/// XamlApply, so the BasedOn lambda always sees a complete Style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_59(object __ResourceOwner_1) => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Style()
			{
				TargetType = typeof(NavigationBar),
				Setters = {
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Setter(){
					Property = NavigationBar.MainCommandStyleProperty
				}
,new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialModalMainCommandStyle",typeof(object),__ParseContext_);}))
,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}
			,"MaterialModalNavigationBarBackground",__ParseContext_,true,false),new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialModalNavigationBarBackground",typeof(object),__ParseContext_);}))
,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}
			,"MaterialModalNavigationBarForeground",__ParseContext_,true,false),new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialModalNavigationBarForeground",typeof(object),__ParseContext_);}))
				}
			}
,new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1=>{__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationBarStyle",typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_);}));

			/// <summary>
			/// AppBarButton style whose only setter gives Foreground from
			/// MaterialModalNavigationBarMainCommandForeground. Everything else comes from the base
			/// style resolved from MaterialMainCommandStyle. The lookup asks for typeof(Style) and
			/// the result is then cast. A key that resolves to null gives a null BasedOn, while one
			/// that resolves to any non-Style object makes the cast throw InvalidCastException when
			/// the lambda runs. Building it takes two key lookups: one for the foreground and one
			/// for the base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_60(object __ResourceOwner_1) => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
				Setters = {
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}
			,"MaterialModalNavigationBarMainCommandForeground",__ParseContext_,true,false),new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialModalNavigationBarMainCommandForeground",typeof(object),__ParseContext_);}))
				}
			}
,new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1=>{__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle",typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_);}));

			/// <summary>
			/// Same shape as the method above; only the foreground key differs
			/// (MaterialPrimaryNavigationBarMainCommandForeground instead of the modal one). Both
			/// styles share the MaterialMainCommandStyle base, so a change to that base reaches
			/// both button variants. A setter added here overrides the base for that property only.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_61(object __ResourceOwner_1) => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
				Setters = {
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}
			,"MaterialPrimaryNavigationBarMainCommandForeground",__ParseContext_,true,false),new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryNavigationBarMainCommandForeground",typeof(object),__ParseContext_);}))
				}
			}
,new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1=>{__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle",typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_);}));

			/// <summary>
			/// NavigationBar style with four setters, based on the style resolved from
			/// MaterialNavigationBarStyle. Background and Foreground use the primary brush keys,
			/// MainCommandStyle uses MaterialPrimaryMainCommandStyle, and Template uses
			/// XamlMaterialPrimaryNavigationBarTemplate. Template and MainCommandStyle are resolved
			/// as typeof(object) and assigned without a cast, so a wrong type under those keys is
			/// not caught here. Because this style sets Template itself, that setter takes
			/// precedence over any Template the base style supplies. In total, building the style
			/// costs five key lookups: four setters plus the base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_62(object __ResourceOwner_1) => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Style()
			{
				TargetType = typeof(NavigationBar),
				Setters = {
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}
			,"MaterialPrimaryNavigationBarBackground",__ParseContext_,true,false),new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryNavigationBarBackground",typeof(object),__ParseContext_);}))
,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}
			,"MaterialPrimaryNavigationBarForeground",__ParseContext_,true,false),new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryNavigationBarForeground",typeof(object),__ParseContext_);}))
,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Setter(){
					Property = NavigationBar.MainCommandStyleProperty
				}
,new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryMainCommandStyle",typeof(object),__ParseContext_);}))
,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty
				}
,new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("XamlMaterialPrimaryNavigationBarTemplate",typeof(object),__ParseContext_);}))
				}
			}
,new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1=>{__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationBarStyle",typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_);}));

			/// <summary>
			/// NavigationBarPresenter style with a single Template setter. It has no XamlApply
			/// wrapper, no BasedOn and no key lookups, so its result does not depend on
			/// __ParseContext_ or on other resources being present. Each call constructs a new
			/// ControlTemplate, so two calls return Styles with distinct template objects.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_63(object __ResourceOwner_1) => new Style()
			{
				TargetType = typeof(NavigationBarPresenter),
				Setters = {
				new Setter(){
					// The resource owner parameter is read only here, as the ControlTemplate's
					// first argument; the methods that build their values by key never read it.
					// The template's visual tree is not built in this method. It comes from the
					// builder method wrapped in NewFrameworkTemplateBuilder, which runs when the
					// template's content is created.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1 , new global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder( Build_ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem) )}

				}

			};

			/// <summary>
			/// Style for CommandBar that has no BasedOn, so every value it needs is set directly.
			/// Padding and CornerRadius come from the NavigationBarPadding and ControlCornerRadius
			/// keys through the same two-step theme pattern. The remaining setters are literals:
			/// IsTabStop false, ExitDisplayModeOnAccessKeyInvoked false, ClosedDisplayMode Compact,
			/// top and stretch alignment with centred horizontal and top vertical content. The
			/// attached MainCommand property from CommandBarExtensions is set to null explicitly,
			/// so a bar using this style gets null there unless it sets a value of its own. The
			/// Template setter follows the same builder pattern as the presenter style. Of its
			/// eleven setters, only two touch the resolver.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_64(object __ResourceOwner_1) => new Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.CommandBar),
				Setters = {
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty
				}
			,"NavigationBarPadding",__ParseContext_,true,false),new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarPadding",typeof(object),__ParseContext_);}))
,new Setter(){
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = false}

,new Setter(){
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top}

,new Setter(){
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch}

,new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center}

,new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top}

,new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty,
					Value = global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact}

,new Setter(){
					Property = global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty,
					Value = false}

,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
				}
			,"ControlCornerRadius",__ParseContext_,true,false),new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius",typeof(object),__ParseContext_);}))
,new Setter(){
					Property = CommandBarExtensions.MainCommandProperty,
					Value = null}

,new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1 , new global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder( Build_ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem) )}

				}

			};

			/// <summary>
			/// Modal variant of the primary NavigationBar style, based on the style resolved from
			/// MaterialPrimaryNavigationBarStyle. It overrides only Background, Foreground and
			/// MainCommandStyle, using the PrimaryModal keys. It has no Template setter, so the
			/// template comes through the BasedOn chain; if that base key resolves to null, no
			/// template is set by this style at all. A NavigationBar using it receives the
			/// foreground from MaterialPrimaryModalNavigationBarForeground, while any property not
			/// named here, such as Padding, falls back to the base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_65(object __ResourceOwner_1) => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Style()
			{
				TargetType = typeof(NavigationBar),
				Setters = {
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}
			,"MaterialPrimaryModalNavigationBarBackground",__ParseContext_,true,false),new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryModalNavigationBarBackground",typeof(object),__ParseContext_);}))
,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}
			,"MaterialPrimaryModalNavigationBarForeground",__ParseContext_,true,false),new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryModalNavigationBarForeground",typeof(object),__ParseContext_);}))
,mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Setter(){
					Property = NavigationBar.MainCommandStyleProperty
				}
,new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryModalMainCommandStyle",typeof(object),__ParseContext_);}))
				}
			}
,new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1=>{__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryNavigationBarStyle",typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_);}));

			/// <summary>
			/// AppBarButton style for the primary modal bar's main command, based on the style
			/// resolved from MaterialPrimaryMainCommandStyle. It only replaces Foreground, taken
			/// from MaterialPrimaryModalNavigationBarMainCommandForeground. The cast rules and the
			/// repeated key are the same as in the other button styles. Two lookups are made: the
			/// foreground value and the base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_66(object __ResourceOwner_1) => mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
				Setters = {
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Setter(){
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}
			,"MaterialPrimaryModalNavigationBarMainCommandForeground",__ParseContext_,true,false),new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(__p1=>{__p1.Value=Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryModalNavigationBarMainCommandForeground",typeof(object),__ParseContext_);}))
				}
			}
,new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1(__p1=>{__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryMainCommandStyle",typeof(global::Microsoft.UI.Xaml.Style),__ParseContext_);}));
		}
	}
}
