/*
 * Configures the named parts of a control template: five content presenters for media, header,
 * subheader, supporting and icons content, a Ripple overlay, and the root Grid. Each Build method
 * receives an element that already exists and only sets properties on that instance; none of them
 * creates or parents anything. They share two pieces of state. The first is the name scope reached
 * through dwg, where each element except the ripple is registered. The second is the object
 * __that, whose fields receive a reference to each element. Every method follows one order:
 * registration and field, layout and automation, parent bindings, resources, base URI, then
 * CreationComplete.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem
		{
			internal sealed partial class iw
			{
				/// <summary>
				/// <ContentPresenter x:Name="MediaContentPresenter" HorizontalContentAlignment="{Binding HorizontalContentAlignment, RelativeSource={RelativeSource Mode=TemplatedParent}}" VerticalContentAlignment="{Binding VerticalContentAlignment, RelativeSource={RelativeSource Mode=TemplatedParent}}" AutomationProperties.AccessibilityView="Raw" Content="{Binding MediaContent, RelativeSource={RelativeSource Mode=TemplatedParent}}" ContentTemplate="{Binding MediaContentTemplate, RelativeSource={RelativeSource Mode=TemplatedParent}}" Visibility="{Binding MediaContent, RelativeSource={RelativeSource Mode=TemplatedParent}, Converter={StaticResource EmptyOrNullToCollapsedConverter}}">
				/// </summary>
				internal void BuildMediaContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// Registers the presenter under the same string as its x:Name in the markup
					// above, so name-based lookups in this template's scope resolve to this
					// instance; renaming one side without the other breaks that lookup.
					dwg.__nameScope.RegisterName("MediaContentPresenter", __p1);
					// Keeps a direct reference on __that so code holding that object can reach the
					// presenter without a name lookup; the field and the registered name point at
					// the same instance.
					__that.MediaContentPresenter = __p1;
					// Both alignment bindings use a TemplatedParent source, so the presenter
					// mirrors the owning control's HorizontalContentAlignment and
					// VerticalContentAlignment and follows later changes to them rather than
					// taking a one-time copy.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Raw places the presenter only in the raw view of the UI Automation tree, so
					// it does not appear as a separate element in the control or content views
					// that assistive tools usually walk.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Content and ContentTemplate come from the parent's MediaContent and
					// MediaContentTemplate; if the parent sets only MediaContent, the template
					// binding yields its default and the presenter shows the content without a
					// template.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("MediaContent"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("MediaContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Visibility is derived from the same MediaContent value as Content, passed
					// through the converter found under the key EmptyOrNullToCollapsedConverter;
					// the converter is looked up once here by key and type, and an object of
					// another type under that key would make the explicit cast throw.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("MediaContent"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
					// Records the location of the merged markup as the element's base URI, so
					// relative URIs resolved against this element are resolved from that markup
					// file.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					// Called last, after every property, binding and the base URI are in place;
					// any new setter for this presenter belongs above this call so it is part of
					// the configured state when creation is marked complete.
					__p1.CreationComplete();
				}
				/// <summary>
				/// <ContentPresenter x:Name="HeaderContentPresenter" HorizontalContentAlignment="{Binding HorizontalContentAlignment, RelativeSource={RelativeSource Mode=TemplatedParent}}" VerticalContentAlignment="{Binding VerticalContentAlignment, RelativeSource={RelativeSource Mode=TemplatedParent}}" AutomationProperties.AccessibilityView="Raw" Content="{Binding HeaderContent, RelativeSource={RelativeSource Mode=TemplatedParent}}" ContentTemplate="{Binding HeaderContentTemplate, RelativeSource={RelativeSource Mode=TemplatedParent}}" Visibility="{Binding HeaderContent, RelativeSource={RelativeSource Mode=TemplatedParent}, Converter={StaticResource EmptyOrNullToCollapsedConverter}}">
				/// </summary>
				internal void BuildHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// Same sequence as the media presenter, but registered as
					// HeaderContentPresenter and stored in its own field; no Grid attached values
					// are set, so inside a Grid it keeps the default row 0 and column 0.
					dwg.__nameScope.RegisterName("HeaderContentPresenter", __p1);
					__that.HeaderContentPresenter = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Reads HeaderContent and HeaderContentTemplate from the owning control, so
					// the header presenter and the media presenter change independently, each
					// tracking its own pair of parent properties.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("HeaderContent"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("HeaderContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Visibility tracks HeaderContent through the same converter key used by the
					// media, subheader and supporting presenters, so changing what that key maps
					// to affects all four at once.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("HeaderContent"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// <ContentPresenter x:Name="SubHeaderContentPresenter" HorizontalContentAlignment="{Binding HorizontalContentAlignment, RelativeSource={RelativeSource Mode=TemplatedParent}}" VerticalContentAlignment="{Binding VerticalContentAlignment, RelativeSource={RelativeSource Mode=TemplatedParent}}" AutomationProperties.AccessibilityView="Raw" Content="{Binding SubHeaderContent, RelativeSource={RelativeSource Mode=TemplatedParent}}" ContentTemplate="{Binding SubHeaderContentTemplate, RelativeSource={RelativeSource Mode=TemplatedParent}}" Visibility="{Binding SubHeaderContent, RelativeSource={RelativeSource Mode=TemplatedParent}, Converter={StaticResource EmptyOrNullToCollapsedConverter}}">
				/// </summary>
				internal void BuildSubHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// Registered as SubHeaderContentPresenter; like the header and media
					// presenters it sets no Grid attached values, so its placement is left to
					// whatever contains it.
					dwg.__nameScope.RegisterName("SubHeaderContentPresenter", __p1);
					__that.SubHeaderContentPresenter = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Bound to SubHeaderContent and SubHeaderContentTemplate; the alignment
					// bindings above are the same for every presenter, so all of them align
					// content identically for a given parent.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("SubHeaderContent"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("SubHeaderContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Example: with SubHeaderContent left null, Visibility receives the
					// converter's result for null while Content stays null; setting
					// SubHeaderContent later re-runs the converter through the binding.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("SubHeaderContent"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// <material:Ripple Grid.RowSpan="3" Grid.ColumnSpan="3" Padding="{Binding Padding, RelativeSource={RelativeSource Mode=TemplatedParent}}" AutomationProperties.AccessibilityView="Raw" CornerRadius="{StaticResource CardCornerRadius}" Feedback="{ThemeResource OnSurfaceFocusedBrush}">
				/// </summary>
				internal void BuildRipple(global::Uno.Material.Ripple __p1)
				{
					// The ripple is not registered in the name scope, so it cannot be found by
					// name; the field _component_2 on __that is the reference kept for it here.
					__that._component_2 = __p1;
					// Spanning three rows and three columns from the default cell (0, 0) makes the
					// ripple cover rows 0 to 2 and columns 0 to 2, overlapping the supporting
					// presenter in row 1 and the icons presenter in row 2.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					// Padding comes from the owning control; none of the presenters in this class
					// takes a padding binding.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// CornerRadius is applied from the resource key CardCornerRadius rather than
					// bound to the parent, so changing the control's CornerRadius reshapes
					// GridRoot but not the ripple.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "CardCornerRadius", false, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					// Feedback is applied from OnSurfaceFocusedBrush; the third argument is true
					// here and false for CardCornerRadius, matching the ThemeResource versus
					// StaticResource markup in the summary above.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "OnSurfaceFocusedBrush", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					// As with the presenters, completion is marked only after both resources and
					// the base URI have been applied.
					__p1.CreationComplete();
				}
				/// <summary>
				/// <ContentPresenter x:Name="SupportingContentPresenter" Grid.Row="1" Grid.ColumnSpan="3" HorizontalContentAlignment="{Binding HorizontalContentAlignment, RelativeSource={RelativeSource Mode=TemplatedParent}}" VerticalContentAlignment="{Binding VerticalContentAlignment, RelativeSource={RelativeSource Mode=TemplatedParent}}" AutomationProperties.AccessibilityView="Raw" Content="{Binding SupportingContent, RelativeSource={RelativeSource Mode=TemplatedParent}}" ContentTemplate="{Binding SupportingContentTemplate, RelativeSource={RelativeSource Mode=TemplatedParent}}" Visibility="{Binding SupportingContent, RelativeSource={RelativeSource Mode=TemplatedParent}, Converter={StaticResource EmptyOrNullToCollapsedConverter}}">
				/// </summary>
				internal void BuildSupportingContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// Registered as SupportingContentPresenter; unlike the first three presenters,
					// it is also placed explicitly in the grid below.
					dwg.__nameScope.RegisterName("SupportingContentPresenter", __p1);
					__that.SupportingContentPresenter = __p1;
					// Row 1 with a column span of 3 puts the supporting content in the middle of
					// the three rows covered by the ripple, across all three columns.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Content and template come from SupportingContent and
					// SupportingContentTemplate on the owning control.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("SupportingContent"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("SupportingContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Visibility follows SupportingContent through the
					// EmptyOrNullToCollapsedConverter key, the same rule as the media, header and
					// subheader presenters.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("SupportingContent"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyOrNullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// <ContentPresenter x:Name="IconsContentPresenter" Grid.Row="2" Grid.ColumnSpan="3" HorizontalContentAlignment="{Binding HorizontalContentAlignment, RelativeSource={RelativeSource Mode=TemplatedParent}}" VerticalContentAlignment="{Binding VerticalContentAlignment, RelativeSource={RelativeSource Mode=TemplatedParent}}" AutomationProperties.AccessibilityView="Raw" Content="{Binding IconsContent, RelativeSource={RelativeSource Mode=TemplatedParent}}" ContentTemplate="{Binding IconsContentTemplate, RelativeSource={RelativeSource Mode=TemplatedParent}}" Visibility="{Binding IconsContentTemplate, RelativeSource={RelativeSource Mode=TemplatedParent}, Converter={StaticResource NullToCollapsedConverter}}">
				/// </summary>
				internal void BuildIconsContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					// Registered as IconsContentPresenter and stored in its field before any
					// property is set, matching the other builders.
					dwg.__nameScope.RegisterName("IconsContentPresenter", __p1);
					__that.IconsContentPresenter = __p1;
					// Row 2 with a column span of 3 places the icons across the last of the three
					// rows the ripple spans.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 3);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Content comes from IconsContent and the template from IconsContentTemplate,
					// the same pairing as the other presenters.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("IconsContent"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("IconsContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Visibility here is computed from IconsContentTemplate, not IconsContent,
					// through the converter under NullToCollapsedConverter. It changes when the
					// template property changes, and setting only IconsContent leaves the
					// converter's input unchanged.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("IconsContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// <Grid x:Name="GridRoot" CornerRadius="{Binding CornerRadius, RelativeSource={RelativeSource Mode=TemplatedParent}}">
				/// </summary>
				internal void BuildGridRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// GridRoot is registered and stored like the named presenters; only its
					// CornerRadius is set here, and this method adds no row or column definitions.
					dwg.__nameScope.RegisterName("GridRoot", __p1);
					__that.GridRoot = __p1;
					// Binding CornerRadius to the templated parent makes the root grid's corners
					// follow the control's CornerRadius, including later changes, while the ripple
					// keeps its resource value.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					// Finishes configuration of the root grid; as in the other builders, this call
					// must stay after the binding and the base URI.
					__p1.CreationComplete();
				}
			}
		}
	}
}
