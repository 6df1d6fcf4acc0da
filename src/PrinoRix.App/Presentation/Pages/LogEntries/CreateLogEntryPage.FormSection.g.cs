using System;
using Uno;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.Extensions.Markup;
using Windows.UI.Text;
namespace PrinoRix.App.Presentation.Pages.LogEntries
{
	public sealed partial class CreateLogEntryPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		private sealed partial class aqa
		{
			internal void BuildNaturalInputFilesControl(global::Microsoft.UI.Xaml.Controls.ItemsControl __p1)
			{
				// The name is registered in the page's name scope before the field is assigned, so
				// lookups by "NaturalInputFilesControl" and the field both refer to this same
				// instance.
				jlg.__nameScope.RegisterName("NaturalInputFilesControl", __p1);
				__that.NaturalInputFilesControl = __p1;
				// ItemsSource binds to PendingMediaFiles on the inherited DataContext; if the path
				// does not resolve, the list stays empty without an error.
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path="PendingMediaFiles", }
				);
				// Visibility follows IsMediaExpanded, not the file count, so the list can be
				// collapsed while still holding files, and the empty-files hint can show at the
				// same time as an expanded, empty list.
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsMediaExpanded", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), }
				);
				// The base URI is set so relative resource paths under this element resolve
				// against the page's location.
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				// CreationComplete comes last, after every binding and resource is applied, so the
				// element finishes initializing with its final property values.
				__p1.CreationComplete();
			}
			internal void BuildNoMediaFilesText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				// Each builder stores its element in a numbered field on the page so later code
				// can reach it without a name lookup.
				__that._component_52 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"BodySmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (object)"OnSurfaceVariantBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				// The empty-list hint is bound to PendingMediaFiles.Count rather than to the
				// collection, so it updates only if the collection raises change notifications for
				// Count; with ZeroToVisibilityConverter the hint appears only while the count is
				// zero.
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "PendingMediaFiles.Count", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ZeroToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), }
				);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildSurfaceVariantBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				__that._component_53 = __p1;
				// Surface and surface-variant backgrounds are theme brushes, so they change when
				// the app switches between light and dark themes.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"SurfaceVariantBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildSurfaceBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				__that._component_54 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"SurfaceBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildFormHeaderIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
			{
				__that._component_55 = __p1;
				// The icon glyph comes from the theme symbol font; a glyph set elsewhere shows as
				// a blank box under a different font family.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, (object)"SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, (object)"OnTertiaryContainerBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildFormHeaderIconBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				__that._component_56 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"TertiaryContainerBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildFormTitleText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_57 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"TitleSmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildCollapsedFormHintText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_58 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"BodySmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (object)"OnSurfaceVariantBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				// This hint and the collapsed icon use BoolNegationToVisibilityConverter on the
				// same IsFormExpanded path that the expanded icon maps through
				// BoolToVisibilityConverter, so exactly one of the pair is visible at any time;
				// swapping either converter would show both or neither.
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsFormExpanded", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolNegationToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), }
				);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildFormExpandedIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
			{
				__that._component_59 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, (object)"SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, (object)"OnSurfaceVariantBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				// Paired with the collapsed icon below: visible only while IsFormExpanded is true.
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsFormExpanded", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), }
				);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildFormCollapsedIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
			{
				__that._component_60 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, (object)"SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, (object)"OnSurfaceVariantBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				// Paired with the expanded icon above: visible only while IsFormExpanded is false.
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsFormExpanded", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolNegationToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), }
				);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildToggleFormExpandedButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
			{
				__that._component_61 = __p1;
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path="ToggleFormExpanded", }
				);
				// Style resources use isThemeResourceExtension false and are resolved once;
				// brushes use true so they follow theme changes at runtime.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"TextFlatButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				// The automation id is the stable handle for UI tests and must stay in step with
				// the command name; the accessible name is the text screen readers announce.
				AutomationProperties.SetAutomationId(__p1, "ToggleFormExpanded");
				AutomationProperties.SetName(__p1, "Toggle form section");
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildStartEditingIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
			{
				__that._component_62 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, (object)"SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, (object)"OnPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildStartEditingLabel(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_63 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"LabelMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (object)"OnPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildStartEditingProgressRing(global::Microsoft.UI.Xaml.Controls.ProgressRing __p1)
			{
				__that._component_64 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, (object)"OnPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildStartEditingProcessingLabel(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_65 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"LabelMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, (object)"OnPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildStartEditingButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
			{
				__that._component_66 = __p1;
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path="StartEditing", }
				);
				// The automation id is set before the style is applied; a style can set other
				// properties but cannot replace this value.
				AutomationProperties.SetAutomationId(__p1, "StartEditing");
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"FilledButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				// The start-editing button is shown only in preview mode; it stays visible but
				// disabled while IsFormProcessing is true, so the progress ring and processing
				// label can replace its content without the button disappearing.
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsFormPreview", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), }
				);
				// IsEnabled is the negation of IsFormProcessing, so the button greys out while
				// processing runs; if the command also exposes CanExecute, that value and this
				// binding both affect the enabled state.
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsFormProcessing", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolNegationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), }
				);
				// The accessible name is needed because the visible content alternates between an
				// icon and label and a progress ring and processing label.
				AutomationProperties.SetName(__p1, "Start editing form");
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildResetFormIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
			{
				__that._component_67 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, (object)"SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildResetFormLabel(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_68 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"LabelMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildResetFormButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
			{
				__that._component_69 = __p1;
				// The command binds to ResetFormToAi; the button still shows when CanResetForm is
				// true even if the command itself cannot execute.
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path="ResetFormToAi", }
				);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"OutlinedButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				// Shown only while CanResetForm is true, so there is never a visible reset button
				// with no previous AI result to return to; the rule for CanResetForm belongs to
				// the view model.
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "CanResetForm", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), }
				);
				AutomationProperties.SetName(__p1, "Reset form to AI values");
				// The tooltip text differs from the accessible name; changing one does not update
				// the other.
				ToolTipService.SetToolTip(__p1, "Reset to last AI result");
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildAiRerunIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
			{
				__that._component_70 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, (object)"SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildAiRerunLabel(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_71 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"LabelMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildAiRerunButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
			{
				__that._component_72 = __p1;
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path="AiRerun", }
				);
				// Tests find this button by the "AiRerun" id, which matches the command binding
				// path.
				AutomationProperties.SetAutomationId(__p1, "AiRerun");
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"OutlinedButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				// The re-run button is tied to IsFormEditing, while start-editing is tied to
				// IsFormPreview; if both flags are true or both false at once, both buttons or
				// neither will appear.
				__p1.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsFormEditing", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_), }
				);
				AutomationProperties.SetName(__p1, "Re-run AI generation");
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildFirstDivider(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				__that._component_73 = __p1;
				// Both dividers share the same theme brush so they stay visually identical across
				// themes.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"DividerStrokeColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildFirstSectionLabel(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_74 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"LabelMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildSecondSectionLabel(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_75 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, (object)"LabelMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
			internal void BuildSecondDivider(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				__that._component_76 = __p1;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (object)"DividerStrokeColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.__ParseContext_);
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
				__p1.CreationComplete();
			}
		}
	}
}
