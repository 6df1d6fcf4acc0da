/*
 * Builds the Material styles for chip groups, dividers, the navigation bar and its presenter, app
 * bar buttons and command bars, and each Get_ method constructs and returns a new Style every time
 * it runs. Setters with literal values are filled in by object initializers. Setters and BasedOn
 * links that name a theme resource are completed afterwards by XamlApply lambdas, which call
 * ResourceResolverSingleton.ResolveResourceStatic with the key, the wanted type and the class's
 * shared __ParseContext_. Template setters receive the resource owner and a builder method rather
 * than built visuals.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.Extensions;
using Uno.UI.Extensions;
using Uno.Toolkit.UI.Material;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.UI.Material
{
	/// <summary>
	/// GlobalStaticResources
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		#region Resources
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Produces the ChipGroup style that shows assist chips and turns off removal and
			/// selection. It returns object and never reads __ResourceOwner_1, because no template
			/// is created here.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_51(object __ResourceOwner_1)
			{
				// The Style and its three setters are built first, and then the outer XamlApply
				// runs the lambda that assigns BasedOn from MaterialBaseChipGroupStyle. The
				// explicit cast means a resolved value of another type throws InvalidCastException
				// here, while a null result simply leaves BasedOn null. CanRemove and
				// SelectionMode are literals, but ItemContainerStyle is resolved once through
				// ResolveResourceStatic, without the ApplyThemeResourceUpdateValues call that
				// brush setters elsewhere in this class make. For any property that both styles
				// set, the setter here overrides the one in the base style.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new Microsoft.UI.Xaml.Style() /* <Style TargetType="controls:ChipGroup" BasedOn="{ThemeResource MaterialBaseChipGroupStyle}"> <Setter Property="ItemContainerStyle" Value="{ThemeResource MaterialAssistChipStyle}" /> <Setter Property="CanRemove" Value="False" /> <Setter Property="SelectionMode" Value="None" /> </Style> */ {
					TargetType = typeof(ChipGroup)
					, Setters =
					{
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="ItemContainerStyle" Value="{ThemeResource MaterialAssistChipStyle}" /> */ {Property = Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAssistChipStyle", typeof(object), __ParseContext_);}),
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="CanRemove" Value="False" /> */ {Property = ChipGroup.CanRemoveProperty, Value = false},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="SelectionMode" Value="None" /> */ {Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.None},
					},
				}, (Microsoft.UI.Xaml.Style __p1) => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);});
			}

			/// <summary>
			/// Produces the standalone Divider style, which has no BasedOn, so any property it
			/// leaves unset falls back to the control's own defaults. Unlike Get_51, it passes
			/// __ResourceOwner_1 into the ControlTemplate it creates.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_52(object __ResourceOwner_1)
			{
				// Foreground and SubHeaderForeground each call ApplyThemeResourceUpdateValues with
				// their resource key, and then XamlApply resolves the current value for that key.
				// This two-step chain is used here for brushes, padding and corner radius, and the
				// lambda's assignment happens after that call. The Template setter holds a
				// ControlTemplate built from the owner and the builder method, so no visual tree
				// is created when this style is created.
				return new Microsoft.UI.Xaml.Style() /* <Style TargetType="controls:Divider"> <Setter Property="Foreground" Value="{ThemeResource DividerForeground}" /> <Setter Property="SubHeaderForeground" Value="{ThemeResource DividerSubHeaderForeground}" /> <Setter Property="Template"> </Style> */ {
					TargetType = typeof(Divider)
					, Setters =
					{
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="Foreground" Value="{ThemeResource DividerForeground}" /> */ {Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}.ApplyThemeResourceUpdateValues("DividerForeground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DividerForeground", typeof(object), __ParseContext_);}),
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="SubHeaderForeground" Value="{ThemeResource DividerSubHeaderForeground}" /> */ {Property = Divider.SubHeaderForegroundProperty}.ApplyThemeResourceUpdateValues("DividerSubHeaderForeground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DividerSubHeaderForeground", typeof(object), __ParseContext_);}),
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="Template"> */ {Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem)/* XamlPureType=Microsoft.UI.Xaml.Controls.ControlTemplate */}
					},
				};
			}

			/// <summary>
			/// Produces a Divider style with no setters of its own, whose entire effect comes from
			/// its BasedOn link to MaterialDividerStyle.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_53(object __ResourceOwner_1)
			{
				// BasedOn is resolved while this method runs, through the same cast-and-resolve
				// lambda as Get_51. Applying this style therefore behaves like applying
				// MaterialDividerStyle directly, and if the resolve yields null, the style sets
				// nothing at all.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new Microsoft.UI.Xaml.Style() /* <Style TargetType="controls:Divider" BasedOn="{ThemeResource MaterialDividerStyle}"> </Style> */ {
					TargetType = typeof(Divider)
				}, (Microsoft.UI.Xaml.Style __p1) => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDividerStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);});
			}

			/// <summary>
			/// Produces a NavigationBar style without BasedOn that supplies layout, overflow
			/// behaviour and a template. It also passes the resource owner to the DataTemplate used
			/// for ContentTemplate.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_54(object __ResourceOwner_1)
			{
				// Content is set to a literal empty string, not null, and ContentTemplate is given
				// a DataTemplate that holds a builder method. The bar stretches horizontally, sits
				// at the top and places its content left and vertically centred.
				// OverflowButtonVisibility Collapsed and IsDynamicOverflowEnabled false are both
				// plain values. Template is resolved once from XamlMaterialNavigationBarTemplate,
				// without the ApplyThemeResourceUpdateValues step, so a later theme change does
				// not re-resolve it through this setter.
				return new Microsoft.UI.Xaml.Style() /* <Style TargetType="controls:NavigationBar"> <Setter Property="Content" Value="" /> <Setter Property="ContentTemplate"> <Setter Property="HorizontalAlignment" Value="Stretch" /> <Setter Property="VerticalAlignment" Value="Top" /> <Setter Property="HorizontalContentAlignment" Value="Left" /> <Setter Property="VerticalContentAlignment" Value="Center" /> <Setter Property="OverflowButtonVisibility" Value="Collapsed" /> <Setter Property="IsDynamicOverflowEnabled" Value="False" /> <Setter Property="Template" Value="{ThemeResource XamlMaterialNavigationBarTemplate}" /> </Style> */ {
					TargetType = typeof(NavigationBar)
					, Setters =
					{
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="Content" Value="" /> */ {Property = Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, Value = ""},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="ContentTemplate"> */ {Property = Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, Value = new Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem)/* XamlPureType=Microsoft.UI.Xaml.DataTemplate */},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="HorizontalAlignment" Value="Stretch" /> */ {Property = Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="VerticalAlignment" Value="Top" /> */ {Property = Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="HorizontalContentAlignment" Value="Left" /> */ {Property = Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="VerticalContentAlignment" Value="Center" /> */ {Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="OverflowButtonVisibility" Value="Collapsed" /> */ {Property = NavigationBar.OverflowButtonVisibilityProperty, Value = NavigationBarOverflowButtonVisibility.Collapsed},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="IsDynamicOverflowEnabled" Value="False" /> */ {Property = NavigationBar.IsDynamicOverflowEnabledProperty, Value = false},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="Template" Value="{ThemeResource XamlMaterialNavigationBarTemplate}" /> */ {Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("XamlMaterialNavigationBarTemplate", typeof(object), __ParseContext_);}),
					},
				};
			}

			/// <summary>
			/// Produces an AppBarButton style that keeps everything from MaterialAppBarButtonStyle
			/// except its Template, which this style replaces with its own ControlTemplate.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_55(object __ResourceOwner_1)
			{
				// Here XamlApply is called in extension-method form on the fully initialized
				// Style. This has the same effect as the static call in Get_51: the setters exist
				// first and BasedOn is assigned last. Because the Template setter is local, it
				// overrides any Template setter in MaterialAppBarButtonStyle, while every other
				// setter in the base style still applies.
				return new Microsoft.UI.Xaml.Style() /* <Style TargetType="AppBarButton" BasedOn="{ThemeResource MaterialAppBarButtonStyle}"> <Setter Property="Template"> </Style> */ {
					TargetType = typeof(Microsoft.UI.Xaml.Controls.AppBarButton)
					, Setters =
					{
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="Template"> */ {Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem)/* XamlPureType=Microsoft.UI.Xaml.Controls.ControlTemplate */},
					},
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((Microsoft.UI.Xaml.Style __p1) => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);});
			}

			/// <summary>
			/// Produces the NavigationBar style that layers colours and a main-command style on top
			/// of BaseMaterialNavigationBarStyle.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_56(object __ResourceOwner_1)
			{
				// Background and Foreground go through ApplyThemeResourceUpdateValues before their
				// value is resolved, whereas MainCommandStyle is only resolved once. For example,
				// a NavigationBar using this style takes its layout setters from the base style,
				// but if the base also sets Background, the NavigationBarBackground value set here
				// wins, because local setters override those inherited through BasedOn. The base
				// is resolved with a cast to Style, so a resource of another type throws at this
				// point.
				return new Microsoft.UI.Xaml.Style() /* <Style TargetType="controls:NavigationBar" BasedOn="{ThemeResource BaseMaterialNavigationBarStyle}"> <Setter Property="Background" Value="{ThemeResource NavigationBarBackground}" /> <Setter Property="Foreground" Value="{ThemeResource NavigationBarForeground}" /> <Setter Property="MainCommandStyle" Value="{ThemeResource MaterialMainCommandStyle}" /> </Style> */ {
					TargetType = typeof(NavigationBar)
					, Setters =
					{
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="Background" Value="{ThemeResource NavigationBarBackground}" /> */ {Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.ApplyThemeResourceUpdateValues("NavigationBarBackground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarBackground", typeof(object), __ParseContext_);}),
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="Foreground" Value="{ThemeResource NavigationBarForeground}" /> */ {Property = Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}.ApplyThemeResourceUpdateValues("NavigationBarForeground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarForeground", typeof(object), __ParseContext_);}),
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="MainCommandStyle" Value="{ThemeResource MaterialMainCommandStyle}" /> */ {Property = NavigationBar.MainCommandStyleProperty}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle", typeof(object), __ParseContext_);}),
					},
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((Microsoft.UI.Xaml.Style __p1) => {__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);});
			}

			/// <summary>
			/// Produces the NavigationBarPresenter style, whose single setter supplies the
			/// control's template from the owner and the builder method.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_57(object __ResourceOwner_1)
			{
				// With no BasedOn and no other setters, every other presenter property keeps the
				// control's default value. The ControlTemplate stores the builder method instead
				// of built content, so this method does no visual work of its own.
				return new Microsoft.UI.Xaml.Style() /* <Style TargetType="controls:NavigationBarPresenter"> <Setter Property="Template"> </Style> */ {
					TargetType = typeof(NavigationBarPresenter)
					, Setters =
					{
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="Template"> */ {Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem)/* XamlPureType=Microsoft.UI.Xaml.Controls.ControlTemplate */},
					},
				};
			}

			/// <summary>
			/// Produces the CommandBar style, which has no BasedOn and sets eleven properties.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_58(object __ResourceOwner_1)
			{
				// Padding comes from NavigationBarPadding and CornerRadius from
				// ControlCornerRadius, and both use the
				// ApplyThemeResourceUpdateValues-then-resolve chain. The other properties are
				// literal values: the bar is not a tab stop, stretches across the top, centres its
				// content horizontally, starts Compact, and leaves display mode unchanged when an
				// access key is invoked. MainCommand is the CommandBarExtensions attached property
				// and is set explicitly to null, so a bar using this style has no main command
				// unless one is set locally. Template is a ControlTemplate holding the resource
				// owner and the builder method.
				return new Microsoft.UI.Xaml.Style() /* <Style TargetType="CommandBar"> <Setter Property="Padding" Value="{ThemeResource NavigationBarPadding}" /> <Setter Property="IsTabStop" Value="False" /> <Setter Property="VerticalAlignment" Value="Top" /> <Setter Property="HorizontalAlignment" Value="Stretch" /> <Setter Property="HorizontalContentAlignment" Value="Center" /> <Setter Property="VerticalContentAlignment" Value="Top" /> <Setter Property="ClosedDisplayMode" Value="Compact" /> <Setter Property="ExitDisplayModeOnAccessKeyInvoked" Value="False" /> <Setter Property="CornerRadius" Value="{ThemeResource ControlCornerRadius}" /> <Setter Property="MainCommand" Value="{x:Null}" /> <Setter Property="Template"> </Style> */ {
					TargetType = typeof(Microsoft.UI.Xaml.Controls.CommandBar)
					, Setters =
					{
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="Padding" Value="{ThemeResource NavigationBarPadding}" /> */ {Property = Microsoft.UI.Xaml.Controls.Control.PaddingProperty}.ApplyThemeResourceUpdateValues("NavigationBarPadding", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarPadding", typeof(object), __ParseContext_);}),
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="IsTabStop" Value="False" /> */ {Property = Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="VerticalAlignment" Value="Top" /> */ {Property = Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="HorizontalAlignment" Value="Stretch" /> */ {Property = Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="HorizontalContentAlignment" Value="Center" /> */ {Property = Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="VerticalContentAlignment" Value="Top" /> */ {Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="ClosedDisplayMode" Value="Compact" /> */ {Property = Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty, Value = global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="ExitDisplayModeOnAccessKeyInvoked" Value="False" /> */ {Property = Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty, Value = false},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="CornerRadius" Value="{ThemeResource ControlCornerRadius}" /> */ {Property = Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}.ApplyThemeResourceUpdateValues("ControlCornerRadius", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((Microsoft.UI.Xaml.Setter __p1) => {__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), __ParseContext_);}),
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="MainCommand" Value="{x:Null}" /> */ {Property = CommandBarExtensions.MainCommandProperty, Value = null},
						new Microsoft.UI.Xaml.Setter() /* <Setter Property="Template"> */ {Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem)/* XamlPureType=Microsoft.UI.Xaml.Controls.ControlTemplate */},
					},
				};
			}
		}
		#endregion
	}
}
