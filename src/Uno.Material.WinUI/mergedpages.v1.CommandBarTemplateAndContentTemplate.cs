/*
 * Builds two small visual trees in code. The first class assembles a bar layout: an outer grid
 * holds an inner three-column grid, which holds a leading navigation control, a central content
 * host and a trailing items list. The second class assembles a single text block. Each Build
 * method creates an element, sets its plain properties, then passes it with a handler to the
 * XamlApply extension; that handler sets bindings to the templated parent, resources looked up by
 * key, names and the base URI, and then calls CreationComplete. Named elements go into a
 * per-instance NameScope and subject-backed properties, while elements that received resources are
 * kept in holders so a Loading handler can refresh them.
 */
namespace Uno.Material.WinUI.__Resources
{
/// <summary>
/// Each instance owns one NameScope, two component holders and four element subjects. Build fills
/// these as it runs, so after a call they describe the tree that call returned.
/// </summary>
internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC12
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

	/// <summary>
	/// Returns the LayoutRoot grid. The handlers are passed in this order: navigation control,
	/// content host, items list, ContentRoot, LayoutRoot. Each child is added to ContentRoot before
	/// ContentRoot is added to LayoutRoot. __ResourceOwner_1 is used only as the owner handed to
	/// the ItemsPanel template.
	/// </summary>
	public  global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
	{
		global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

		// The handler lambdas capture __that to write this instance's holder-backed and
		// subject-backed properties.
		_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC12 __that = (this);

		global::Microsoft.UI.Xaml.Controls.Grid __Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
		// IsParsing is set right after construction, and each element's handler ends with
		// CreationComplete. All property, binding and resource setup for an element happens
		// between those two calls.
		__Grid_1.IsParsing = true;
		__Grid_1.Name = "LayoutRoot";
		// The Children collection is fetched once through the Panel cast and reused for the add
		// into LayoutRoot below.
		global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_1Children = ((global::Microsoft.UI.Xaml.Controls.Panel)__Grid_1).Children;
		global::Microsoft.UI.Xaml.Controls.Grid __Grid_Class_2 = new global::Microsoft.UI.Xaml.Controls.Grid();
		__Grid_Class_2.IsParsing = true;
		__Grid_Class_2.Name = "ContentRoot";
		// Columns are Auto, Star, Auto. Example: ContentRoot is 400 wide, the navigation control
		// takes 48 and the items take 96. Column 1 then gets 400 - 48 - 96 = 256, and after the
		// 16-per-side margin the content host is 224 wide.
		__Grid_Class_2.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
		__Grid_Class_2.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)});
		__Grid_Class_2.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
		global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_Class_2Children = ((global::Microsoft.UI.Xaml.Controls.Panel)__Grid_Class_2).Children;
		global::Microsoft.UI.Xaml.Controls.ContentControl __ContentControl_3 = new global::Microsoft.UI.Xaml.Controls.ContentControl();
		__ContentControl_3.IsParsing = true;
		// Keeps the host control itself out of tab navigation; this setting is on the host and
		// does not change its content.
		__ContentControl_3.IsTabStop = false;
		// No Grid.SetColumn is applied to this control, so it sits in column 0, the first Auto
		// column. Whatever XamlApply returns is what gets added to the children.
		__Grid_Class_2Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ContentControl_3, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler40((global::Microsoft.UI.Xaml.Controls.ContentControl navigationControl) =>
		{
			// This control is kept only in a holder and is never registered by name; the Loading
			// handler refreshes it through _component_0.
			__that._component_0 = navigationControl;
			// Content comes from the attached NavigationCommand property of the templated parent;
			// the parenthesized path is the attached-property form.
			navigationControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("(Uno.UI.Toolkit:CommandBarExtensions.NavigationCommand)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			navigationControl.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// Height here and Width on the next line both read MaterialCommandBarHeight, so the
			// navigation slot is square, with each side equal to that resource.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(navigationControl, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialCommandBarHeight", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(navigationControl, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialCommandBarHeight", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			// Every element in this file receives the same page URI through SetBaseUri.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(navigationControl, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			navigationControl.CreationComplete();
		})));
		global::Microsoft.UI.Xaml.Controls.ContentControl __ContentControl_4 = new global::Microsoft.UI.Xaml.Controls.ContentControl();
		__ContentControl_4.IsParsing = true;
		__ContentControl_4.Name = "ContentControl";
		// Thickness(16, 0) gives 16 on the left and right and 0 on the top and bottom.
		__ContentControl_4.Margin = new global::Microsoft.UI.Xaml.Thickness(16, 0);
		__ContentControl_4.IsTabStop = false;
		__Grid_Class_2Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ContentControl_4, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler40((global::Microsoft.UI.Xaml.Controls.ContentControl contentControl) =>
		{
			// This element is registered under "ContentControl" and stored in its subject-backed
			// property. It receives no resource, so it has no holder and is not refreshed on
			// Loading.
			__nameScope.RegisterName("ContentControl", contentControl);
			__that.ContentControl = contentControl;
			// Column 1 is the Star column, so this host takes whatever width the two Auto columns
			// leave.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(contentControl, 1);
			contentControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			contentControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			contentControl.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			contentControl.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// HorizontalContentAlignment from the templated parent drives both this host's own
			// alignment and, two lines down, the alignment of its content. The vertical pair works
			// the same way.
			contentControl.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			contentControl.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			contentControl.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			contentControl.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(contentControl, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			contentControl.CreationComplete();
		})));
		global::Microsoft.UI.Xaml.Controls.ItemsControl __ItemsControl_5 = new global::Microsoft.UI.Xaml.Controls.ItemsControl();
		__ItemsControl_5.IsParsing = true;
		__ItemsControl_5.Name = "PrimaryItemsControl";
		__ItemsControl_5.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
		__ItemsControl_5.IsTabStop = false;
		// Each time the template is instantiated, it constructs a new nested builder and calls
		// Build with the owner the template supplies. The result is a horizontal StackPanel that
		// gives each instantiation its own NameScope.
		__ItemsControl_5.ItemsPanel = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC12._mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_UnoMaterialWinUI__Resources_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC12mergedpages_v1RDSC60().Build(__owner)));
		__Grid_Class_2Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__ItemsControl_5, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler41((global::Microsoft.UI.Xaml.Controls.ItemsControl itemsControl) =>
		{
			// This element is both a held component, because a resource is applied to it below,
			// and a named element registered as "PrimaryItemsControl".
			__that._component_1 = itemsControl;
			__nameScope.RegisterName("PrimaryItemsControl", itemsControl);
			__that.PrimaryItemsControl = itemsControl;
			// MinHeight comes from AppBarThemeCompactHeight, so the items row cannot be shorter
			// than that resource even when it has no items.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(itemsControl, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "AppBarThemeCompactHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			// Column 2 is the trailing Auto column, so its width follows the desired width of the
			// items panel.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(itemsControl, 2);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(itemsControl, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			itemsControl.CreationComplete();
		})));
		// ContentRoot is applied and added to LayoutRoot only after its three children are already
		// in its collection.
		__Grid_1Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__Grid_Class_2, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.Controls.Grid contentRoot) =>
		{
			__nameScope.RegisterName("ContentRoot", contentRoot);
			__that.ContentRoot = contentRoot;
			// Margin is bound to the parent's Padding, so padding insets all three columns while
			// LayoutRoot's bound Background still fills the full area. Example: a Padding of 4,0
			// turns a 400-wide LayoutRoot into a 392-wide ContentRoot.
			contentRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			contentRoot.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// Opacity is bound on ContentRoot only, so the LayoutRoot background is not faded by
			// it.
			contentRoot.SetBinding(global::Microsoft.UI.Xaml.UIElement.OpacityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("Opacity"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(contentRoot, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			contentRoot.CreationComplete();
		})));
		// LayoutRoot's handler is passed last, and its XamlApply result becomes the root that
		// Build returns.
		__rootInstance = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__Grid_1, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.Controls.Grid layoutRoot) =>
		{
			__nameScope.RegisterName("LayoutRoot", layoutRoot);
			__that.LayoutRoot = layoutRoot;
			layoutRoot.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(layoutRoot, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			layoutRoot.CreationComplete();
		}));

		// On Loading, resource bindings are refreshed only for the two held components. These are
		// exactly the elements given resources through ApplyResource here: the navigation control
		// and the items list.
		if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement ___frmkEl1)
		{
			___frmkEl1.Loading +=
				(global::Microsoft.UI.Xaml.FrameworkElement e, object arg) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);

					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
		}
		// The root is a Grid, so this test passes for the tree built above.
		if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ___nameScopeOwner)
		{
			// An existing scope on the root is kept as is. In that case __nameScope is not
			// attached and its Owner stays unset, although the handlers have already registered
			// names into it.
			if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___nameScopeOwner) == null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(___nameScopeOwner, __nameScope);
				__nameScope.Owner = ___nameScopeOwner;
			}
			// Links this builder instance to the root it returns, so the builder's holders and
			// subjects are associated with that tree.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(___nameScopeOwner, this);
		}
		return __rootInstance;
	}

	/// <summary>
	/// Receives four names from the handlers: ContentControl, PrimaryItemsControl, ContentRoot and
	/// LayoutRoot. The navigation control is not named.
	/// </summary>
	private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

	/// <summary>
	/// Backs _component_0, the navigation control; the holder is the storage and the property below
	/// only casts on read.
	/// </summary>
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

	/// <summary>
	/// Backs _component_1, the primary items control read by the Loading handler.
	/// </summary>
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

	/// <summary>
	/// Each of the four subjects backs one named property and is set once per Build by the matching
	/// element's handler.
	/// </summary>
	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

	/// <summary>
	/// Reads cast the holder's Instance back to ContentControl; writes replace the held instance.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.ContentControl _component_0
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_0_Holder.Instance;
		}

		set
		{
			_component_0_Holder.Instance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Controls.ItemsControl _component_1
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.ItemsControl)_component_1_Holder.Instance;
		}

		set
		{
			_component_1_Holder.Instance = value;
		}
	}

	/// <summary>
	/// This property is named ContentControl, so the control type is written with its full global::
	/// name throughout the class.
	/// </summary>
	private global::Microsoft.UI.Xaml.Controls.ContentControl ContentControl
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.ContentControl)_ContentControlSubject.ElementInstance;
		}

		set
		{
			_ContentControlSubject.ElementInstance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Controls.ItemsControl PrimaryItemsControl
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.ItemsControl)_PrimaryItemsControlSubject.ElementInstance;
		}

		set
		{
			_PrimaryItemsControlSubject.ElementInstance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
		}

		set
		{
			_ContentRootSubject.ElementInstance = value;
		}
	}

	private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
	{
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
		}

		set
		{
			_LayoutRootSubject.ElementInstance = value;
		}
	}

    /// <summary>
    /// Used by the ItemsPanel template of PrimaryItemsControl, which creates a fresh instance for
    /// each panel it builds.
    /// </summary>
    private class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_UnoMaterialWinUI__Resources_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC12mergedpages_v1RDSC60
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

        /// <summary>
        /// Returns a horizontal StackPanel with no children of its own; the ItemsControl fills it
        /// with the generated item containers.
        /// </summary>
        public  global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

            global::Microsoft.UI.Xaml.Controls.StackPanel __StackPanel_1 = new global::Microsoft.UI.Xaml.Controls.StackPanel();
            __StackPanel_1.IsParsing = true;
            // Horizontal orientation lays the primary items out side by side in a single row.
            __StackPanel_1.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
            __rootInstance = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__StackPanel_1, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler42((global::Microsoft.UI.Xaml.Controls.StackPanel stackPanel) =>
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(stackPanel, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
                stackPanel.CreationComplete();
            }));

            // No names are registered here, so the scope attached to the panel stays empty. There
            // is no Loading handler because this class holds no components.
            if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ___nameScopeOwner)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___nameScopeOwner) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(___nameScopeOwner, __nameScope);
                    __nameScope.Owner = ___nameScopeOwner;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(___nameScopeOwner, this);
            }
            return __rootInstance;
        }

        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
    }
}

/// <summary>
/// Builds a single TextBlock whose text comes from its data context and whose style comes from a
/// resource. The element is held so it can be refreshed on Loading.
/// </summary>
internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC13
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

    /// <summary>
    /// Returns the TextBlock itself as the root. The owner parameter is not referenced by this
    /// method.
    /// </summary>
    public  global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
    {
        global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

        _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC13 __that = (this);

        global::Microsoft.UI.Xaml.Controls.TextBlock __TextBlock_1 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
        __TextBlock_1.IsParsing = true;
        __rootInstance = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__TextBlock_1, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler14((global::Microsoft.UI.Xaml.Controls.TextBlock textBlock) =>
        {
            // The TextBlock is held in _component_0 because a resource is applied to it two lines
            // below.
            __that._component_0 = textBlock;
            // A Binding with neither a path nor a source binds Text to the data context object
            // itself.
            textBlock.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding());
            // Style is resolved from the MaterialHeadline5 key; this resource binding is the one
            // refreshed by the Loading handler below.
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialHeadline5", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
            global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
            textBlock.CreationComplete();
        }));

        // Only one component exists here, so the Loading handler refreshes just the TextBlock.
        if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement ___frmkEl2)
        {
            ___frmkEl2.Loading +=
                (global::Microsoft.UI.Xaml.FrameworkElement e, object arg) =>
                {
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                };
        }
        // The TextBlock is a DependencyObject, so its scope is installed unless one is already
        // present. No names are registered in it.
        if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ___nameScopeOwner)
        {
            if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___nameScopeOwner) == null)
            {
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(___nameScopeOwner, __nameScope);
                __nameScope.Owner = ___nameScopeOwner;
            }
            global::Uno.UI.FrameworkElementHelper.AddObjectReference(___nameScopeOwner, this);
        }
        return __rootInstance;
    }

    private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

    /// <summary>
    /// Backs _component_0; the property below casts the held instance back to TextBlock on read.
    /// </summary>
    private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
    {
        get
        {
            return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
        }

        set
        {
            _component_0_Holder.Instance = value;
        }
    }
}
}
