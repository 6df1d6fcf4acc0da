/*
 * Builds the named parts of a card control template: content presenters for media, header,
 * subheader, supporting and icon content, plus a Ripple element. Every presenter method registers
 * its element by name in the name scope held by duj and stores it on a property of __that. It then
 * hands the element to ApplyPresenterBindings, which binds it to the templated parent, sets the
 * base URI and completes creation. Converters and resources come from the resource resolver
 * singleton, using the parse context of the merged resource dictionary.
 */
#pragma warning disable 105, 108, 114 //new keyword hiding, field hiding
namespace Uno.Toolkit.UI.Material.__Resources
{
	#pragma warning disable 109
	
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class im
			{
				/// <summary>
				/// Given to every element here through SetBaseUri, in both ApplyPresenterBindings
				/// and ApplyRipple.
				/// </summary>
				private const string BaseUri = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";

				/// <summary>
				/// The RelativeSource is TemplatedParent, so the path names a property on the
				/// control that uses this template, not a property on the DataContext.
				/// </summary>
				private static global::Microsoft.UI.Xaml.Data.Binding TemplateBinding(string path)
				{
					return new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					};
				}

				private static global::Microsoft.UI.Xaml.Data.Binding VisibilityBinding(string path, string converterKey)
				{
					global::Microsoft.UI.Xaml.Data.Binding binding = TemplateBinding(path);
					// The converter is looked up by key as a static resource and cast to
					// IValueConverter before it is attached to the binding.
					binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(converterKey, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					return binding;
				}

				/// <summary>
				/// visibilityPath is passed separately from contentPath, so a presenter's
				/// visibility can follow a different property than its content. The icons presenter
				/// uses this.
				/// </summary>
				private static void ApplyPresenterBindings(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter, string contentPath, string templatePath, string visibilityPath, string visibilityConverterKey)
				{
					presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
					presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
					// Raw accessibility view keeps the presenter out of the control and content
					// views of the automation tree.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding(contentPath));
					presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplateBinding(templatePath));
					presenter.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, VisibilityBinding(visibilityPath, visibilityConverterKey));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(presenter, BaseUri);
					// Called only after every binding and the base URI are set, so the element is
					// complete when creation finishes.
					presenter.CreationComplete();
				}

				internal void ApplyMediaContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
				{
					// Registering the name lets a by-name template lookup for
					// "MediaContentPresenter" find this instance. No Grid row or span is set, so
					// its grid placement comes from defaults.
					duj.__nameScope.RegisterName("MediaContentPresenter", presenter);
					__that.MediaContentPresenter = presenter;
					ApplyPresenterBindings(presenter, "MediaContent", "MediaContentTemplate", "MediaContent", "EmptyOrNullToCollapsedConverter");
				}

				internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
				{
					duj.__nameScope.RegisterName("HeaderContentPresenter", presenter);
					__that.HeaderContentPresenter = presenter;
					ApplyPresenterBindings(presenter, "HeaderContent", "HeaderContentTemplate", "HeaderContent", "EmptyOrNullToCollapsedConverter");
				}

				internal void ApplySubHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
				{
					duj.__nameScope.RegisterName("SubHeaderContentPresenter", presenter);
					__that.SubHeaderContentPresenter = presenter;
					ApplyPresenterBindings(presenter, "SubHeaderContent", "SubHeaderContentTemplate", "SubHeaderContent", "EmptyOrNullToCollapsedConverter");
				}

				internal void ApplyRipple(global::Uno.Material.Ripple ripple)
				{
					__that._component_2 = ripple;
					// No row or column is set, so the ripple starts at row 0, column 0 and covers
					// a 3 by 3 block of cells.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(ripple, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(ripple, 3);
					ripple.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, TemplateBinding("Padding"));
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(ripple, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					ripple.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, TemplateBinding("BorderBrush"));
					ripple.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, TemplateBinding("BorderThickness"));
					// Corner radius is applied as a static resource, while the feedback brush on
					// the next line is applied with isThemeResourceExtension true, as a theme
					// resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ripple, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "CardCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ripple, global::Uno.Material.Ripple.FeedbackProperty, "OnSurfaceFocusedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(ripple, BaseUri);
					ripple.CreationComplete();
				}

				internal void ApplySupportingContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
				{
					duj.__nameScope.RegisterName("SupportingContentPresenter", presenter);
					__that.SupportingContentPresenter = presenter;
					// Supporting content sits in row 1 across three columns, between the ripple's
					// first row and the icons row.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(presenter, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(presenter, 3);
					ApplyPresenterBindings(presenter, "SupportingContent", "SupportingContentTemplate", "SupportingContent", "EmptyOrNullToCollapsedConverter");
				}

				internal void ApplyIconsContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
				{
					duj.__nameScope.RegisterName("IconsContentPresenter", presenter);
					__that.IconsContentPresenter = presenter;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(presenter, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(presenter, 3);
					// Visibility here follows IconsContentTemplate through
					// NullToCollapsedConverter, unlike the other presenters, which follow their
					// content through EmptyOrNullToCollapsedConverter.
					ApplyPresenterBindings(presenter, "IconsContent", "IconsContentTemplate", "IconsContentTemplate", "NullToCollapsedConverter");
				}
			}
		}
	}
}
#pragma warning restore 105, 108, 114
