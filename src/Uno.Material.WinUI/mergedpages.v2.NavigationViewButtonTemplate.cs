/*
 * Builds the visual tree for a navigation-view button template: a Grid named LayoutRoot holding a
 * centered Viewbox that wraps the icon ContentPresenter, with a Ripple on top. Build creates the
 * whole tree in one nested expression. Each element's callback stores the element in a
 * holder-backed or subject-backed property, registers its name in the shared __nameScope, applies
 * bindings and resources, and ends with CreationComplete. The CommonStates group gets four states,
 * and three of them defer their setters until first use; those setters reach LayoutRoot and Icon
 * through ElementNameSubject fields that the property setters fill during construction. After
 * building, Build hooks Loading to refresh resource bindings, attaches the name scope, and links
 * this instance to the root.
 */
#pragma warning disable 108
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Resources;
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// All references to built elements live in instance fields, so a second Build on the same
	/// object would overwrite the holders and subjects filled by the first call.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC31
	{
		/// <summary>
		/// Package-root URI, the prefix shared with the full XAML location below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Stamped onto each element through SetBaseUri, so relative references in that element
		/// resolve against this XAML location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Does nothing; all state comes from field initializers, which have run before Build can
		/// be called.
		/// </summary>
		public _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC31()
		{
		}

		/// <summary>
		/// Returns the LayoutRoot Grid with children, bindings and visual states already attached;
		/// the named elements remain reachable afterwards through this instance's properties and
		/// __nameScope.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// Alias of this used by the callbacks to fill the holder and subject properties.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC31 __that = this;
			// Arguments are evaluated before each call, so the ContentPresenter is fully
			// initialized before the Viewbox that holds it, and the Viewbox before the Grid.
			__rootInstance = global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Each element gets IsParsing in its initializer, and its callback ends with
				// CreationComplete; the two calls bracket its construction.
				IsParsing =true,
				Name ="LayoutRoot",
				Children =
				{
					global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Viewbox()
					{
						// Centered in the Grid; its size comes from the resource applied in its
						// callback, not from the icon content.
						Name ="IconHost",
						IsParsing =true,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						Child = global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
						{
							Name ="Icon",
							IsParsing =true,
						}, c1396 =>{
							// Kept in a ComponentHolder so the Loading handler at the end of Build
							// can refresh this presenter's resource bindings.
							__that._component_0 = c1396;
							// Once the scope is attached to the root, a lookup of "Icon" finds
							// this presenter.
							__nameScope.RegisterName(
		"Icon"
		,c1396);
							// Fills _IconSubject, which the PointerOver, Pressed and Disabled
							// setters use to change this presenter's Foreground.
							__that.Icon = c1396;
							// The button's Content is what this presenter shows as the icon.
							c1396.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { 
							Path = @"Content", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							} );c1396.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { 
							// Foreground follows the button until a visual-state setter overrides
							// it on this presenter.
							Path = @"Foreground", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							} );global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1396, global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());c1396.SetBinding( global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { 
							// FontSize follows the button; FontFamily, set just before this, comes
							// from the static SymbolThemeFontFamily resource rather than a
							// binding.
							Path = @"FontSize", 
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
							} );global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1396, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1396, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						// Before completing, the presenter is given the Raw accessibility view,
						// which keeps it out of the control and content views of the automation
						// tree.
						c1396.CreationComplete();}),
						}, c1397 =>{
						// Held for the Loading refresh because the Viewbox's size comes from
						// resources.
						__that._component_1 = c1397;
						__nameScope.RegisterName(
		"IconHost"
		,c1397);
						// Height and Width both read MaterialNavigationViewButtonIconLength as a
						// theme resource, giving a square box; the Viewbox then scales the icon to
						// fit it, so a length of 24 gives a 24 by 24 icon.
						__that.IconHost = c1397;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1397, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialNavigationViewButtonIconLength", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1397, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialNavigationViewButtonIconLength", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1397, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1397, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1397.CreationComplete();}),
					global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new Ripple()
					{
						IsParsing =true,
					}, c1398 =>{
						// The Ripple is kept only in its holder and is given no name, so neither a
						// name lookup nor a visual-state setter can target it.
						__that._component_2 = c1398;
						// Feedback comes from a theme resource, which is why the Ripple is among
						// the components refreshed on Loading.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1398, Ripple.FeedbackProperty, "NavigationViewButtonRippleFeedback", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1398, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1398.CreationComplete();}),
				},
			}, c1399 =>{
				// Registered last among the elements, because the Grid's callback runs after its
				// children have been built.
				__nameScope.RegisterName(
		"LayoutRoot"
		,c1399);
				// Background, BorderBrush, BorderThickness and CornerRadius are bound to the
				// button, so the button's own properties style the root surface.
				__that.LayoutRoot = c1399;c1399.SetBinding( global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { 
					Path = @"Background", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					});c1399.SetBinding( global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { 
					Path = @"BorderBrush", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					});c1399.SetBinding( global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { 
					Path = @"BorderThickness", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					});c1399.SetBinding( global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding( ) { 
					Path = @"CornerRadius", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) 
					});global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1399, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
				global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					// State switching through VisualStateManager.GoToState looks up these states
					// by name, so renaming the group or its states breaks those transitions.
					Name ="CommonStates",
					States =
					{
						global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							// Normal has no setters; going to Normal removes the other states'
							// setters, so the bound Background and Foreground show again.
							Name ="Normal",
						}, c1400 =>{
							__nameScope.RegisterName(
		"Normal"
		,c1400);
							__that.Normal = c1400;}),
						global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name ="PointerOver",
						}, c1401 =>{
							__nameScope.RegisterName(
		"PointerOver"
		,c1401);
							__that.PointerOver = c1401;
							// SetVisualStateLazy defers the lambda, so the setter objects and
							// their resource lookups are created only when the state is needed.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1401, () =>{ 
							c1401.Name = "PointerOver";
							// The target is given through _LayoutRootSubject rather than the Grid
							// itself, and the resource key and parse context travel with the
							// setter alongside its resolved value.
							c1401.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, @"Background")
							, global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationViewButtonBackgroundPointerOver", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
							), "NavigationViewButtonBackgroundPointerOver", global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							// Recolors the icon through _IconSubject, alongside the background
							// change above.
							c1401.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, @"Foreground")
							, global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationViewButtonForegroundPointerOver", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
							), "NavigationViewButtonForegroundPointerOver", global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));});}),
						global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name ="Pressed",
						}, c1402 =>{
							__nameScope.RegisterName(
		"Pressed"
		,c1402);
							__that.Pressed = c1402;
							// Same pattern as PointerOver, with the Pressed resource keys.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1402, () =>{ 
							c1402.Name = "Pressed";
							// Pressed background for the LayoutRoot Grid.
							c1402.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, @"Background")
							, global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationViewButtonBackgroundPressed", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
							), "NavigationViewButtonBackgroundPressed", global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							// Pressed foreground for the icon presenter.
							c1402.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, @"Foreground")
							, global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationViewButtonForegroundPressed", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
							), "NavigationViewButtonForegroundPressed", global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));});}),
						global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState()
						{
							Name ="Disabled",
						}, c1403 =>{
							__nameScope.RegisterName(
		"Disabled"
		,c1403);
							__that.Disabled = c1403;
							// Same pattern again, with the Disabled resource keys.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1403, () =>{ 
							c1403.Name = "Disabled";
							// Disabled background for the LayoutRoot Grid.
							c1403.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, @"Background")
							, global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationViewButtonBackgroundDisabled", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
							), "NavigationViewButtonBackgroundDisabled", global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							// Disabled foreground for the icon presenter.
							c1403.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, @"Foreground")
							, global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NavigationViewButtonForegroundDisabled", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
							), "NavigationViewButtonForegroundDisabled", global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));});}),
					},
				}, c1404 =>{
					__nameScope.RegisterName(
		"CommonStates"
		,c1404);
					// Stored so the group can be reached through this instance as well as through
					// the name scope.
					__that.CommonStates = c1404;}),
			});global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1399, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			// The root is completed only after its bindings and visual state groups are attached.
			c1399.CreationComplete();});
global::Microsoft.UI.Xaml.FrameworkElement __rootAsFE = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if(__rootAsFE != null)
			{
				var that = this;
				// Of the named elements, only these three had resources applied, so only they need
				// refreshing; LayoutRoot only has bindings to the button.
				__rootAsFE.Loading += (s,e) => 
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}
			var __rootAsDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootAsDO != null)
			{
				// An existing scope on the root is kept, in which case the names registered in
				// __nameScope are not reachable through the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsDO, __nameScope);
					__nameScope.Owner = __rootAsDO;
				}
				// Records this instance against the root; the deferred state setters and the
				// Loading handler depend on this instance's subjects and holders.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsDO, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Shared by every callback in Build; it becomes the root's name scope only when the root
		/// has none.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Each _component_ property reads and writes the Instance of its holder; these three
		/// holders serve the icon presenter, the Viewbox and the Ripple.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder 
			= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder 
			= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder 
			= new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The getter casts Instance back to ContentPresenter; a null Instance yields null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Same holder pattern, for the Viewbox.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = (global::System.Object)value;
			}
		}
		/// <summary>
		/// Same holder pattern, for the Ripple.
		/// </summary>
		private Ripple _component_2
		{
			get
			{
				return (Ripple)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = (global::System.Object)value;
			}
		}

		/// <summary>
		/// Exists from field initialization, so a setter can name this subject as its target; the
		/// subject resolves to the presenter once the Icon setter has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Reads and writes go through _IconSubject, which keeps the setter targets and this
		/// property in step.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconHostSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set in the Viewbox callback; reads return whatever element the subject currently holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconHost
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconHostSubject.ElementInstance;
			}
			set
			{
				_IconHostSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigned in the Grid's callback, filling the subject the three state setters use for
		/// Background.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This state and the three below are stored through subjects like the elements, filled as
		/// each state's callback runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject =
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the group once its callback has run; until then the getter returns null.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = (global::System.Object)value;
			}
		}
	}
}
