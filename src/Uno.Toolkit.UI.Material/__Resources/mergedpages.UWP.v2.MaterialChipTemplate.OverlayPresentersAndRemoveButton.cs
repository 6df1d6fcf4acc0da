/*
 * Configures four parts of a chip template: a state-overlay Border, an icon ContentPresenter, a
 * content ContentPresenter and a remove Button. Each Apply method receives an element that already
 * exists and follows the same sequence. It stores the element in a component slot, registers it
 * under a name in the shared NameScope and assigns the same-named property. It then applies theme
 * or static resources through the Uno resource resolver and binds properties to the templated
 * parent. CompleteCreation is always the final step. The icon, content and remove button are
 * placed in grid columns 0, 1 and 2, so they run left to right.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// SetBaseUri stamps this ms-appx URI onto every element passed to CompleteCreation, so
			/// the elements are tied to this XAML resource.
			/// </summary>
			private const string BaseUri = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml";

			/// <summary>
			/// One NameScope is shared by every Apply method. The names registered here are
			/// StateOverlay, IconPresenter, ContentPresenter and PART_RemoveButton.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// There are thirty-eight holders, numbered 0 to 37. The Apply methods in this class
			/// fill only component slots 0 to 3.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Thirteen subjects, one per element name in the template. They cover parts such as
			/// StateOverlay and PART_RemoveButton as well as visual-state names such as Normal,
			/// Checked and CommonStates. They are readonly, so each name keeps one subject for the
			/// life of the instance.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PART_RemoveButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _StateOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// All state comes from field initializers, so construction builds no elements. The
			/// Apply methods must be called with elements that already exist.
			/// </summary>
			public __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem()
			{
			}

			/// <summary>
			/// This is an expression-bodied property, so the parse context is fetched from the
			/// singleton again on every access. ApplyResource and the converter lookup pass it
			/// along for resource resolution.
			/// </summary>
			private static object ParseContext =>
				GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext();

			/// <summary>
			/// Builds a new Binding on each call, so no two targets share one instance. For
			/// example, the path "CornerRadius" reads the CornerRadius of whichever control the
			/// template is applied to.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
			{
				return new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				};
			}

			/// <summary>
			/// The converter is resolved once per call as a static resource. If the resource found
			/// is not an IValueConverter, the cast throws.
			/// </summary>
			private static global::Microsoft.UI.Xaml.Data.Binding TemplatedParentVisibilityBinding(string path, string converterKey)
			{
				var binding = TemplatedParentBinding(path);
				binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(converterKey, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), ParseContext);
				// This fallback hides the element whenever the binding cannot produce a value. It
				// is given as a string rather than as a Visibility value.
				binding.FallbackValue = "Collapsed";
				return binding;
			}

			/// <summary>
			/// When isThemeResource is true, the value is looked up as a ThemeResource; when false,
			/// as a StaticResource. Only the remove button's Style takes the false path.
			/// </summary>
			private static void ApplyResource(global::Microsoft.UI.Xaml.DependencyObject owner, global::Microsoft.UI.Xaml.DependencyProperty property, string resourceKey, bool isThemeResource)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner, property, resourceKey, isThemeResource, false, ParseContext);
			}

			/// <summary>
			/// Callers invoke this last, after all resources and bindings are set. That way
			/// CreationComplete runs on a fully configured element, with its base URI already
			/// stamped.
			/// </summary>
			private static void CompleteCreation(global::Microsoft.UI.Xaml.FrameworkElement element)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, BaseUri);
				element.CreationComplete();
			}

			/// <summary>
			/// The overlay takes its background from the ChipStateOverlay theme resource. Its
			/// CornerRadius follows the templated parent, so its corners match the chip's.
			/// </summary>
			internal void ApplyStateOverlay(global::Microsoft.UI.Xaml.Controls.Border stateOverlay)
			{
				// The slot, name and property are all set before any resource or binding is
				// applied, so the element can be found by name while it is being configured.
				_component_0 = stateOverlay;
				__nameScope.RegisterName("StateOverlay", stateOverlay);
				StateOverlay = stateOverlay;
				ApplyResource(stateOverlay, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "ChipStateOverlay", true);
				stateOverlay.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));
				CompleteCreation(stateOverlay);
			}

			/// <summary>
			/// Both Width and Height come from the same ChipIconSize resource, so the icon area is
			/// square. Content and ContentTemplate come from the templated parent's Icon and
			/// IconTemplate.
			/// </summary>
			internal void ApplyIconPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter iconPresenter)
			{
				_component_1 = iconPresenter;
				__nameScope.RegisterName("IconPresenter", iconPresenter);
				IconPresenter = iconPresenter;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(iconPresenter, 0);
				ApplyResource(iconPresenter, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ChipIconSize", true);
				ApplyResource(iconPresenter, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ChipIconSize", true);
				// This binding sets VerticalContentAlignment, which aligns the content inside the
				// icon presenter. The content presenter below binds VerticalAlignment instead,
				// which aligns the presenter itself.
				iconPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
				// Raw places the presenter only in the raw automation view, so assistive tools
				// that read the control or content views skip it.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(iconPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				iconPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("Icon"));
				iconPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("IconTemplate"));
				// The icon foreground comes from a theme resource rather than from the parent's
				// Foreground, unlike the content presenter and the remove button.
				ApplyResource(iconPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "ChipIconForeground", true);
				// Visibility is driven by the parent's Icon through NullToCollapsedConverter. If
				// that binding yields no value, the presenter collapses.
				iconPresenter.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, TemplatedParentVisibilityBinding("Icon", "NullToCollapsedConverter"));
				CompleteCreation(iconPresenter);
			}

			/// <summary>
			/// Fills grid column 1, between the icon and the remove button. Its margin comes from
			/// the ChipContentMargin theme resource.
			/// </summary>
			internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter)
			{
				_component_2 = contentPresenter;
				__nameScope.RegisterName("ContentPresenter", contentPresenter);
				ContentPresenter = contentPresenter;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 1);
				ApplyResource(contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ChipContentMargin", true);
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("Content"));
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("ContentTemplate"));
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, TemplatedParentBinding("ContentTransitions"));
				// The font family comes from the LabelLargeFontFamily theme resource, while
				// Foreground is bound to the templated parent on the next line.
				ApplyResource(contentPresenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, "LabelLargeFontFamily", true);
				contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, TemplatedParentBinding("Foreground"));
				CompleteCreation(contentPresenter);
			}

			/// <summary>
			/// Registered under PART_RemoveButton and placed in grid column 2.
			/// </summary>
			internal void ApplyRemoveButton(global::Microsoft.UI.Xaml.Controls.Button removeButton)
			{
				_component_3 = removeButton;
				__nameScope.RegisterName("PART_RemoveButton", removeButton);
				PART_RemoveButton = removeButton;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(removeButton, 2);
				removeButton.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
				removeButton.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, TemplatedParentBinding("Foreground"));
				// The style is applied after the two bindings, but order does not matter here.
				// Values set locally with SetBinding take precedence over style setters, so the
				// bound VerticalAlignment and Foreground win over anything this style sets.
				ApplyResource(removeButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialChipDeleteIconButtonStyle", false);
				// Visibility follows the parent's CanRemove through TrueToVisibleConverter. If
				// that binding yields no value, the button stays collapsed.
				removeButton.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, TemplatedParentVisibilityBinding("CanRemove", "TrueToVisibleConverter"));
				CompleteCreation(removeButton);
			}
		}
	}
}
