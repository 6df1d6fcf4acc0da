/*
 * Builds a templated visual tree of a Ripple that wraps a Viewbox, which in turn wraps a
 * ContentPresenter, for use inside a templated parent. The presenter shows the parent's Icon in
 * the parent's Foreground, and the ripple's feedback colour also follows that Foreground. Elements
 * are created innermost-first, each flagged IsParsing, and then configured in an apply callback
 * that ends with CreationComplete. Named elements go into a shared name scope and are stored on
 * this instance, and a Loading handler refreshes resource bindings on the stored viewbox and
 * ripple.
 */
namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC11
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		/// <summary>
		/// One scope is shared by every element this builder creates, and it is attached to the
		/// root only when the root has no scope of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the viewbox so the Loading handler in Build can refresh its resource bindings
		/// after construction.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)(object)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(ownsInstance: true);

		/// <summary>
		/// Holds the ripple for the same Loading-time resource refresh as _component_0.
		/// </summary>
		private Ripple _component_1
		{
			get
			{
				return (Ripple)(object)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(ownsInstance: true);

		/// <summary>
		/// Set to the presenter that is registered under the name "Content"; the value is kept in
		/// an ElementNameSubject and not in a plain field.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Content
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_ContentSubject.ElementInstance;
			}
			set
			{
				_ContentSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.Viewbox ContentViewbox
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)(object)_ContentViewboxSubject.ElementInstance;
			}
			set
			{
				_ContentViewboxSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentViewboxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Each call creates a new, independent tree, because every element is instantiated inside
		/// the call. Only the holders, subjects and name scope on this instance are shared between
		/// the trees.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement root = default;
			// Captures this so the apply callbacks below can store the named elements on this
			// instance.
			_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC11 __that = this;
			// IsParsing is set before any property is assigned and stays on until the element's
			// callback calls CreationComplete.
			Ripple ripple = new Ripple() { IsParsing = true };
			global::Microsoft.UI.Xaml.Controls.Viewbox contentViewbox = new global::Microsoft.UI.Xaml.Controls.Viewbox();
			contentViewbox.IsParsing = true;
			contentViewbox.Name = "ContentViewbox";
			// Gives 0 on the left and right and 12 on the top and bottom, so the viewbox takes 24
			// more vertical space than its own height.
			contentViewbox.Margin = new global::Microsoft.UI.Xaml.Thickness(0, 12);
			contentViewbox.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			contentPresenter.IsParsing = true;
			contentPresenter.Name = "Content";
			// The value returned by XamlApply is assigned as the viewbox Child, so the presenter
			// is configured before the viewbox's own callback runs.
			contentViewbox.Child = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(contentPresenter, (global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) =>
			{
				__nameScope.RegisterName("Content", presenter);
				__that.Content = presenter;
				// Both bindings use TemplatedParent, so they resolve only when the tree is used as
				// a template for a control with Icon and Foreground properties.
				presenter.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(presenter, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				presenter.CreationComplete();
			});
			ripple.Content = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(contentViewbox, (global::Microsoft.UI.Xaml.Controls.Viewbox viewbox) =>
			{
				__that._component_0 = viewbox;
				__nameScope.RegisterName("ContentViewbox", viewbox);
				__that.ContentViewbox = viewbox;
				// Height and Width both come from the same resource key, so the viewbox is square
				// whenever that resource resolves.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(viewbox, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "AppBarButtonContentHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(viewbox, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "AppBarButtonContentHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				// A Raw accessibility view hides the viewbox from the control and content views of
				// the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(viewbox, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(viewbox, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				viewbox.CreationComplete();
			});
			root = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(ripple, (Ripple rippleInstance) =>
			{
				__that._component_1 = rippleInstance;
				// The ripple's feedback colour follows the templated parent's Foreground. Its
				// opacity is looked up from a separate resource on the next statement.
				rippleInstance.SetBinding(
					Ripple.FeedbackProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rippleInstance, Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(rippleInstance, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				rippleInstance.CreationComplete();
			});
			// When the root is not a FrameworkElement, no Loading handler is attached and the
			// resource refresh does not happen.
			global::Microsoft.UI.Xaml.FrameworkElement rootElement = root as global::Microsoft.UI.Xaml.FrameworkElement;
			if (rootElement != null)
			{
				// The handler runs on every Loading event, so resource-based values are
				// re-resolved each time the tree is loaded, for example after it is moved to a new
				// location in the visual tree.
				rootElement.Loading += (global::Microsoft.UI.Xaml.FrameworkElement e, object args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			global::Microsoft.UI.Xaml.DependencyObject rootObject = root;
			if (rootObject != null)
			{
				// An existing scope on the root is kept as it is, and this builder's names are
				// then not reachable through the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootObject, __nameScope);
#pragma warning disable CS0618 // Type or member is obsolete
					__nameScope.Owner = rootObject;
#pragma warning restore CS0618 // Type or member is obsolete
				}
				// Links this builder instance to the root, which keeps the holders and subjects
				// used by the callbacks reachable through the root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			return root;
		}
	}
}
