/*
 * Builds the element tree and visual states of a templated control whose resources are keyed with
 * the Fab prefix. The tree is nested four levels deep: an outer Grid holds an ElevatedView, the
 * ElevatedView holds a Ripple, the Ripple holds the Root Grid, and Root Grid holds a horizontal
 * ContentPanel plus a StateOverlay Border. Build creates each element in one nested expression and
 * passes a handler lambda alongside it. Each handler registers the element's name in the shared
 * __nameScope, stores it in an ElementNameSubject-backed property, and binds it to the templated
 * parent. The CommonStates setters reach their targets through those same subject fields, so the
 * named elements must be stored before a state applies. After building, a Loading handler
 * refreshes resource bindings on two tracked components, and the name scope is attached to the
 * root.
 */
namespace Uno.Material.WinUI.__Resources
{
	using System;
	using Windows.UI;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Navigation;

	/// <summary>
	/// Per-build state for one template instance: the name scope, two component holders and one
	/// ElementNameSubject per named element. The visual-state setters created in Build refer to
	/// this instance's subject fields, so one instance belongs to exactly one built tree.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC17
	{
		/// <summary>
		/// Base URI prefix for this resource set; Build below only uses the full URI constant that
		/// follows.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Full base URI that Build assigns to every FrameworkElement it creates, through
		/// FrameworkElementHelper.SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

		/// <summary>
		/// Receives every RegisterName call made in Build, from the visual states down to the icon
		/// presenter. It becomes the root's name scope only if the root has none when Build
		/// finishes.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();

		
		/// <summary>
		/// The inner spacer Border whose Width comes from the MaterialFabIconTextPadding resource.
		/// It is kept here so the Loading handler in Build can call UpdateResourceBindings on it.
		/// The getter casts whatever the holder currently returns.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holder for _component_0, constructed with isWeak: true. This is the same flag used for
		/// _component_1_Holder.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The Ripple element, tracked for the same reason as _component_0: its FeedbackOpacity is
		/// applied from the PressedOpacity resource, and the Loading handler refreshes its resource
		/// bindings.
		/// </summary>
		private global::Uno.Material.Ripple _component_1
		{
			get
			{
				return (global::Uno.Material.Ripple)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);


		/// <summary>
		/// Content presenter for the icon inside the Viewbox. The PointerOver, Pressed and Disabled
		/// setters change its Foreground through _IconPresenterSubject rather than through this
		/// property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			}
			set
			{
				_IconPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject is created when this instance is created, before any element exists. Setters
		/// can therefore be built against it, and the element is filled in later when the
		/// IconPresenter property is assigned in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Presents the templated parent's Content. Its Foreground is changed by the same state
		/// setters that change the icon's Foreground, so icon and text always switch together.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Horizontal panel laid out left to right as icon Viewbox, spacer Border,
		/// ContentPresenter. Its Padding is bound to the templated parent's Padding.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel ContentPanel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)_ContentPanelSubject.ElementInstance;
			}
			set
			{
				_ContentPanelSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Border drawn after ContentPanel inside Root, so it sits above the icon and text. It has
		/// no bindings: its Background is set only by the PointerOver, Pressed, Disabled and
		/// Focused setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border StateOverlay
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_StateOverlaySubject.ElementInstance;
			}
			set
			{
				_StateOverlaySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StateOverlaySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Grid that carries the templated parent's Background, BorderBrush, BorderThickness and
		/// CornerRadius. The PointerOver, Pressed and Disabled setters also target its Background.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Ripple wrapping Root. Its feedback colour follows the templated parent's Foreground.
		/// </summary>
		private global::Uno.Material.Ripple Ripple
		{
			get
			{
				return (global::Uno.Material.Ripple)_RippleSubject.ElementInstance;
			}
			set
			{
				_RippleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Outer shadow host around Ripple. Its CornerRadius is bound to the templated parent's
		/// CornerRadius, which Root and Ripple also follow.
		/// </summary>
		private global::Uno.UI.Toolkit.ElevatedView ElevatedView
		{
			get
			{
				return (global::Uno.UI.Toolkit.ElevatedView)_ElevatedViewSubject.ElementInstance;
			}
			set
			{
				_ElevatedViewSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State with no setters: when the control returns to Normal, none of the overrides from
		/// the other states apply.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State whose setters use the Pressed-suffixed keys on the same four targets as
		/// PointerOver.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State that changes both foregrounds and the Root background, and sets the overlay from
		/// FabStateOverlayBackgroundDisabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// State with a single setter, on the StateOverlay Background only.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The only visual state group. Build attaches it to the outer Grid returned as the root.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Creates the whole tree in one expression and returns the outer Grid. Each element is
		/// constructed with IsParsing = true and its initializer values. It is then given, with a
		/// handler lambda, to the mergedpages_v2_..._XamlApply helper. The handler registers names,
		/// stores the element on this instance, sets bindings and the base URI, and calls
		/// CreationComplete last. Child expressions are evaluated inside their parent's
		/// initializer, so children are created and handled before their parent's own handler runs.
		/// Build then hooks Loading, attaches the name scope and links this instance to the root.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			// The handler lambdas write the named properties through __that.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC17 __that = this;
			// Outer Grid. It holds only ElevatedView, and its handler at the end of this
			// expression attaches the visual state groups.
			__rootInstance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true
				, Children =
				{
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Uno.UI.Toolkit.ElevatedView
					{
						// The margin of 0,0,6,6 leaves 6 units free on the right and bottom edges
						// only. The background is a new transparent SolidColorBrush, and Elevation
						// is fixed at 6.0 rather than bound.
						IsParsing = true,
						Name = "ElevatedView",
						Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,6,6),
						Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						Elevation = 6.0
						, ElevatedContent = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Uno.Material.Ripple
						{
							IsParsing = true,
							Name = "Ripple"
							, Content = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
							{
								IsParsing = true,
								Name = "Root"
								, Children =
								{
									mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel
									{
										// Horizontal orientation puts icon, spacer and text on one
										// line. Collapsed children take no width, so the same
										// panel serves icon-only, text-only and icon-plus-text
										// buttons.
										IsParsing = true,
										Name = "ContentPanel",
										Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal
										, Children =
										{
											mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox
											{
												// The Viewbox scales IconPresenter to the IconWidth
												// and IconHeight values bound in its handler below,
												// whatever the icon's natural size.
												IsParsing = true
												, Child = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
												{
													IsParsing = true,
													Name = "IconPresenter"
												}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Controls.ContentPresenter c545) =>  {
													// Name registration and property assignment come
													// first, so _IconPresenterSubject holds this element
													// before any state setter targets it.
													__nameScope.RegisterName("IconPresenter", c545);
													__that.IconPresenter = c545;
													// Shows the templated parent's attached
													// ControlExtensions.Icon value and takes the
													// parent's Foreground. State setters on Foreground
													// replace that colour while their state is active.
													c545.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
													c545.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
													global::Uno.UI.FrameworkElementHelper.SetBaseUri(c545, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
													c545.CreationComplete();
												}))
											}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Controls.Viewbox c546) =>  {
												// Width and Height come from the attached IconWidth
												// and IconHeight properties. The alignments reuse
												// the parent's content alignments, the same ones
												// ContentPresenter uses.
												c546.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.IconWidth)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												c546.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.IconHeight)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												c546.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												c546.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												// Hides the whole Viewbox when there is no icon. A
												// null Icon yields Collapsed through
												// TargetNullValue, and a failed binding yields
												// Collapsed through FallbackValue. Otherwise
												// NullToCollapsedConverter decides. Example: a
												// button with only text has Icon null, so the
												// Viewbox is collapsed and takes zero width in
												// ContentPanel.
												c546.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c546, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
												c546.CreationComplete();
											}))
											, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
											{
												// Outer spacer Border. Its handler below collapses
												// it when the parent's Content is empty, through
												// EmptyToCollapsedConverter, so it exists only to
												// wrap the inner Border.
												IsParsing = true
												, Child = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
												{
													// Inner spacer, visible only when Icon is set. With
													// the outer Border this gives a gap only when both
													// icon and content exist. Icon only: the outer
													// Border is collapsed, so there is no gap. Text
													// only: the inner Border is collapsed and the outer
													// has no size, so there is no gap. Both: a gap of
													// MaterialFabIconTextPadding width.
													IsParsing = true
												}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler5((global::Microsoft.UI.Xaml.Controls.Border c547) =>  {
													// Kept in the _component_0 holder so the Loading
													// handler can refresh the resource-based Width
													// applied on the next line.
													__that._component_0 = c547;
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c547, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialFabIconTextPadding", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
													c547.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });
													global::Uno.UI.FrameworkElementHelper.SetBaseUri(c547, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
													c547.CreationComplete();
												}))
											}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler5((global::Microsoft.UI.Xaml.Controls.Border c548) =>  {
												// Same pattern as the icon's visibility, but driven
												// by Content with EmptyToCollapsedConverter. Null or
												// a failed binding still gives Collapsed.
												c548.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c548, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
												c548.CreationComplete();
											}))
											, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter
											{
												// Named so the state setters can reach it through
												// _ContentPresenterSubject.
												IsParsing = true,
												Name = "ContentPresenter"
											}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Controls.ContentPresenter c549) =>  {
												__nameScope.RegisterName("ContentPresenter", c549);
												__that.ContentPresenter = c549;
												// All content-related values are taken from the
												// templated parent: alignment, Content,
												// ContentTemplate, ContentTransitions, FontFamily,
												// FontWeight and FontSize. Foreground is not bound
												// here, so the presenter gets its Foreground from
												// elsewhere until a state setter targets it.
												c549.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												c549.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												c549.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												c549.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												c549.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												c549.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												c549.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												c549.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(c549, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
												c549.CreationComplete();
											}))
										}
									}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.Controls.StackPanel c550) =>  {
										__nameScope.RegisterName("ContentPanel", c550);
										__that.ContentPanel = c550;
										// Padding sits on the panel inside Root, so it is drawn
										// inside Root's border and background.
										c550.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c550, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
										c550.CreationComplete();
									}))
									, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border
									{
										// No initial Background, so the overlay adds nothing until
										// PointerOver, Pressed, Disabled or Focused sets one.
										IsParsing = true,
										Name = "StateOverlay"
									}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler5((global::Microsoft.UI.Xaml.Controls.Border c551) =>  {
										__nameScope.RegisterName("StateOverlay", c551);
										__that.StateOverlay = c551;
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c551, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
										c551.CreationComplete();
									}))
								}
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Controls.Grid c552) =>  {
								// Root must be stored before the state setters that target
								// _RootSubject's Background can resolve it.
								__nameScope.RegisterName("Root", c552);
								__that.Root = c552;
								// Border and CornerRadius bindings make Root draw the parent's
								// frame. The CornerRadius matches the bindings on Ripple and
								// ElevatedView, so shadow, ripple and fill share one shape.
								c552.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								c552.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								c552.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								c552.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c552, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								c552.CreationComplete();
							}))
						}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler12((global::Uno.Material.Ripple c553) =>  {
							// Ripple is the only element assigned to both a component holder and a
							// named subject. The holder serves the Loading refresh and the subject
							// serves the name lookup.
							__that._component_1 = c553;
							__nameScope.RegisterName("Ripple", c553);
							__that.Ripple = c553;
							c553.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							// The ripple feedback uses the parent's Foreground colour. Its opacity
							// comes from the PressedOpacity resource on the next line, not from a
							// binding.
							c553.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c553, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c553, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							c553.CreationComplete();
						}))
					}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler14((global::Uno.UI.Toolkit.ElevatedView c554) =>  {
						// ElevatedView's handler runs after every element inside it has been
						// created and registered.
						__nameScope.RegisterName("ElevatedView", c554);
						__that.ElevatedView = c554;
						c554.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c554, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c554.CreationComplete();
					}))
				}
			}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Controls.Grid c555) =>  {
				// Visual state groups go on the outer Grid, the element Build returns.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c555, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates",
						States =
						{
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								// Normal is registered by name like the other states but has no
								// lazy setter block.
								Name = "Normal"
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.VisualState c556) =>  {
								__nameScope.RegisterName("Normal", c556);
								__that.Normal = c556;
							}))
							, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "PointerOver"
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.VisualState c557) =>  {
								__nameScope.RegisterName("PointerOver", c557);
								__that.PointerOver = c557;
								// The setters are built inside the delegate handed to
								// SetVisualStateLazy rather than here. The four resource lookups
								// run when that delegate runs, not during Build. The delegate sets
								// Name again before adding setters.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c557, () =>  {
									c557.Name = "PointerOver";
									// Each setter names its target by subject and property name,
									// not by a live element. The value is looked up once with
									// ResolveResourceStatic. The same key is then passed to
									// ApplyThemeResourceUpdateValues, which ties the setter to
									// that key beyond this single lookup.
									c557.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabStateOverlayBackgroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabStateOverlayBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Icon and content both use FabForegroundPointerOver, so their
									// colours stay equal while the pointer is over the control.
									c557.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabForegroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c557.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabForegroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Root's Background is replaced with FabBackgroundPointerOver,
									// on top of which StateOverlay draws
									// FabStateOverlayBackgroundPointerOver.
									c557.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabBackgroundPointerOver", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}))
							, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Pressed"
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.VisualState c558) =>  {
								__nameScope.RegisterName("Pressed", c558);
								__that.Pressed = c558;
								// Same lazy construction as PointerOver, with the four Pressed
								// keys on the same targets.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c558, () =>  {
									c558.Name = "Pressed";
									c558.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabStateOverlayBackgroundPressed", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabStateOverlayBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c558.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabForegroundPressed", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c558.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabForegroundPressed", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c558.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabBackgroundPressed", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}))
							, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Disabled"
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.VisualState c559) =>  {
								__nameScope.RegisterName("Disabled", c559);
								__that.Disabled = c559;
								// Disabled adds its overlay setter last, but the four setters
								// target four different element-property pairs, so their order
								// does not change the result.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c559, () =>  {
									c559.Name = "Disabled";
									c559.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabForegroundDisabled", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c559.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabForegroundDisabled", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c559.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabBackgroundDisabled", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c559.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabStateOverlayBackgroundDisabled", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabStateOverlayBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}))
							, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Focused"
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.VisualState c560) =>  {
								__nameScope.RegisterName("Focused", c560);
								__that.Focused = c560;
								// Focused leaves the foregrounds and Root background at their
								// bound values and only tints the overlay.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c560, () =>  {
									c560.Name = "Focused";
									c560.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateOverlaySubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabStateOverlayBackgroundFocused", typeof(object), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "FabStateOverlayBackgroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}))
						}
					}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.VisualStateGroup c561) =>  {
						// The group itself is also registered in the name scope.
						__nameScope.RegisterName("CommonStates", c561);
						__that.CommonStates = c561;
					}))
				});
				// The outer Grid's handler runs last of all handlers, after the whole tree and the
				// state group exist.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c555, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c555.CreationComplete();
			}));
			// On Loading, the two tracked components get UpdateResourceBindings. These are the
			// only elements here that received values through ApplyResource: the spacer's Width
			// and the Ripple's FeedbackOpacity. The handler reads the holders at load time, not at
			// Build time.
			if (__rootInstance is Microsoft.UI.Xaml.FrameworkElement c_fe)
			{
				c_fe.Loading += (c_fe, c_args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}

			// The root is attached to __nameScope only if no scope is already set on it. In that
			// case the scope's Owner is the root as well.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
					__nameScope.Owner = __rootInstanceDO;
				}
				// The subjects and the name scope that the state setters depend on live on this
				// instance. This passes the instance to AddObjectReference against the root, so
				// the builder stays tied to the tree it produced.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
			}
			
			// Returns the outer Grid. The caller gets the whole tree, with CommonStates attached
			// to it.
			return __rootInstance;
		}
	}
}
