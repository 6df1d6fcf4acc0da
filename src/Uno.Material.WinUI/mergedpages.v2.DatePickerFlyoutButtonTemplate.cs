/*
 * Builds the visual tree for a date picker flyout button: a Grid named RootGrid that holds one
 * ContentPresenter, plus a CommonStates visual state group on the grid. Build creates each element
 * with IsParsing set, then passes it to a XamlApply callback. The callback registers the element's
 * name in the shared __nameScope, stores the element in its ElementNameSubject through a private
 * property, sets bindings to the templated parent, and finishes with CreationComplete. The Pressed
 * and Disabled states change the grid's Opacity through _RootGridSubject, which the RootGrid
 * callback fills before it builds the state group. Finally the root element is given the name
 * scope if it has none, and is linked back to this builder object.
 */
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Linq;
using global::System.Threading.Tasks;
using global::Uno;
using global::Uno.UI.Xaml;
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Each instance owns one NameScope and one ElementNameSubject per named element, so the
	/// elements made by Build stay reachable through this object's fields and properties.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC14
	{

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";

        /// <summary>
        /// Every element built here gets this full URI through SetBaseUri, after its other
        /// properties are set and before CreationComplete.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

        /// <summary>
        /// Returns the RootGrid as a UIElement, with the ContentPresenter already added as its only
        /// child and the visual states attached.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            // Stays null until the root grid's XamlApply call returns the configured grid.
            var ret = (global::Microsoft.UI.Xaml.UIElement)null;
            // Captures this instance so the lambdas below can assign the named-element properties.
            var __that = this;
            global::Microsoft.UI.Xaml.Controls.Grid __RootGrid_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
            // Marks the grid as still under construction; CreationComplete at the end of its
            // callback closes this phase.
            __RootGrid_1.IsParsing = true;
            __RootGrid_1.Name = "RootGrid";
            // Taken once so the presenter can be added to the grid's children before the grid
            // itself is configured.
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __RootGrid_Children = __RootGrid_1.Children;
            global::Microsoft.UI.Xaml.Controls.ContentPresenter __ContentPresenter_5 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
            __ContentPresenter_5.IsParsing = true;
            __ContentPresenter_5.Name = "ContentPresenter";
            // XamlApply runs the handler on the presenter and returns that same presenter, so the
            // fully configured element is what lands in the grid's children.
            __RootGrid_Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__ContentPresenter_5, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Controls.ContentPresenter c_name) => 
            {
                // Registering in the shared scope lets names in this template resolve to this
                // presenter, and the property assignment puts it into _ContentPresenterSubject.
                __nameScope.RegisterName("ContentPresenter", c_name);
                __that.ContentPresenter = c_name;
               
				// The button's Padding becomes the presenter's Margin, so padding on the templated
				// control insets the content rather than the grid.
				c_name.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="Padding", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );

				// The content alignment properties of the templated parent position the presenter
				// inside the grid.
				c_name.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="HorizontalContentAlignment", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );

				c_name.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="VerticalContentAlignment", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );

                // A Raw accessibility view keeps the presenter out of the control and content
                // views of the automation tree.
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c_name, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

				// Content, ContentTemplate and ContentTransitions all follow the templated parent
				// through TemplatedParent bindings.
				c_name.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="Content", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );

				c_name.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="ContentTemplate", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );

				c_name.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="ContentTransitions", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
 			    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c_name, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			    // Called last, after every binding and the base URI are in place.
			    c_name.CreationComplete();
			})));
			
            // The root grid is configured last; its handler's return value becomes the result of
            // Build.
            ret = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__RootGrid_1, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Controls.Grid cRootGrid_1) => 
            {
                // Assigning RootGrid here fills _RootGridSubject before the visual state group
                // below is created, and the Pressed and Disabled setters target the grid through
                // that subject.
                __nameScope.RegisterName("RootGrid", cRootGrid_1);
                __that.RootGrid = cRootGrid_1;
				// The grid's Background follows the templated parent's Background.
				cRootGrid_1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path="Background", RelativeSource= new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)} );
				// CommonStates holds four states. Normal and PointerOver have no setters, so in
				// those states the grid keeps its base property values. Each state and the group
				// register their names in the shared scope.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(cRootGrid_1, new global::Microsoft.UI.Xaml.VisualStateGroup[]{mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){Name="CommonStates",States= {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Normal"}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.VisualState __c_Normal) => {__nameScope.RegisterName("Normal", __c_Normal);__that.Normal= __c_Normal;})), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="PointerOver"}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.VisualState __c_PointerOver) => {__nameScope.RegisterName("PointerOver", __c_PointerOver);__that.PointerOver= __c_PointerOver;})), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Pressed"}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.VisualState __c_Pressed) => {__nameScope.RegisterName("Pressed", __c_Pressed);__that.Pressed= __c_Pressed;
// The Pressed setter is built only when the lazy delegate runs. It targets Opacity on whatever
// element _RootGridSubject holds, and takes its value from the
// DatePickerFlyoutButtonOpacityPressed resource. ApplyThemeResourceUpdateValues receives the same
// key and parse context as well.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__c_Pressed,
()=> {__c_Pressed.Name= "Pressed";
           ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__c_Pressed.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
                            ( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DatePickerFlyoutButtonOpacityPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
                            , @"DatePickerFlyoutButtonOpacityPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false) );});


})), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="Disabled"}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.VisualState __c_Disabled) => {__nameScope.RegisterName("Disabled", __c_Disabled);__that.Disabled= __c_Disabled;
// Disabled follows the same lazy pattern as Pressed, but it reads the
// DatePickerFlyoutButtonOpacityDisabled resource for the grid's Opacity.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__c_Disabled,
()=> {__c_Disabled.Name= "Disabled";
           ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__c_Disabled.Setters).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues
                            ( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootGridSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DatePickerFlyoutButtonOpacityDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
                            , @"DatePickerFlyoutButtonOpacityDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false) );});


}))}}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.VisualStateGroup s_CommonStates) => {__nameScope.RegisterName("CommonStates", s_CommonStates);__that.CommonStates= s_CommonStates;}))});
                // The grid gets the same base URI as the presenter, after its bindings and visual
                // states are set.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(cRootGrid_1, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
 cRootGrid_1.CreationComplete();
            }));

	        // ret holds the Grid, so this cast gives a DependencyObject and the null check only
	        // guards the general case.
	        var ret1 = ret as global::Microsoft.UI.Xaml.DependencyObject;	        
	        if(ret1 != null)
	        {		        
		        // An existing name scope on the root is left in place; only a root without one
		        // receives this builder's scope and becomes its Owner.
		        if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(ret1) == null)
		        {
		           	global::Microsoft.UI.Xaml.NameScope.SetNameScope(ret1, this.__nameScope);
		           	this.__nameScope.Owner = ret1;
		        }
	            // Links this builder object to the root element, so the root refers to the object
	            // that holds the subjects and the name scope.
	            global::Uno.UI.FrameworkElementHelper.AddObjectReference(ret1, this);
	        }
	        
			return ret;
		}

        /// <summary>
        /// Each named-element property stores into and reads from its ElementNameSubject instead of
        /// a plain field; the getter casts whatever ElementInstance the subject holds.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { 
			get{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance  = value;
			}
		}
        private global::Microsoft.UI.Xaml.Controls.Grid RootGrid { 
			get{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._RootGridSubject.ElementInstance;
			}
			set
			{
				this._RootGridSubject.ElementInstance  = value;
			}
		}
        private global::Microsoft.UI.Xaml.VisualState Normal { 
			get{
				return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance  = value;
			}
		}
        private global::Microsoft.UI.Xaml.VisualState PointerOver { 
			get{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance  = value;
			}
		}
        private global::Microsoft.UI.Xaml.VisualState Pressed { 
			get{
				return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance  = value;
			}
		}
        private global::Microsoft.UI.Xaml.VisualState Disabled { 
			get{
				return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance  = value;
			}
		}
        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { 
			get{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance  = value;
			}
		}


        /// <summary>
        /// One scope is shared by every callback in Build, so all seven element names end up in the
        /// same lookup.
        /// </summary>
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();


        /// <summary>
        /// The subjects are created together with the instance, so a setter can hold a subject such
        /// as _RootGridSubject before or apart from the element it will refer to.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
