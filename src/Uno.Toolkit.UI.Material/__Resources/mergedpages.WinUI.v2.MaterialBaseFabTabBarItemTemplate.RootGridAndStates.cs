/*
 * Builds the root Grid of a tab bar item's control template. The grid's horizontal and vertical
 * alignment are bound to the templated control, and two visual state groups are attached to it,
 * one for common interaction states and one for focus. Each state object is kept in a field of
 * this class, and some are also registered by name. Only PointerOver and Pressed change anything:
 * each recolors an icon foreground, a content foreground and an overlay background from theme
 * resource keys. Their setters are built lazily, so the three target element fields are read only
 * when that deferred body runs.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using Uno.UI.Helpers.Xaml;

namespace Uno.Toolkit.UI.Material.__Resources
{
    internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
    {
        public partial class __ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem 
        {
            /// <summary>
            /// Each call creates a fresh Grid and new state and setter objects, and overwrites the
            /// state and _component fields with them. Only the root Grid is returned.
            /// </summary>
            private Microsoft.UI.Xaml.Controls.Grid Build()
            {
                // Alias of this, used inside the state callbacks. Both names refer to the same
                // instance, so the fields set through __that and through this are the same fields.
                var __that = this;

                var __rootInstance = new Microsoft.UI.Xaml.Controls.Grid();
                // A TemplatedParent binding copies the templated control's HorizontalAlignment
                // onto the root grid and keeps it in sync when the control's value changes.
                __rootInstance.SetBinding((global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty), (new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } , Path = "HorizontalAlignment" }));
                __rootInstance.SetBinding((global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty), (new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } , Path = "VerticalAlignment" }));
                // Despite its name, this local is the new grid itself, not the templated control.
                // The visual state groups are attached to the grid.
                global::Microsoft.UI.Xaml.Controls.Grid templatedParent = __rootInstance;
                {
                    // The VisualStateManager looks for state groups on the template root. States
                    // in different groups combine, while within one group only one state is active
                    // at a time.
                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(templatedParent, new global::Microsoft.UI.Xaml.VisualStateGroup[]
                    {
                        new global::Microsoft.UI.Xaml.VisualStateGroup() {
                            // A CommonStates group holds Normal, PointerOver, Pressed and
                            // Disabled. Normal has no setters, so moving to it removes the
                            // PointerOver or Pressed setters and the targets return to their other
                            // values.
                            Name = "CommonStates"
                            ,States =
                            {
                                new global::Microsoft.UI.Xaml.VisualState()
                                {
                                    Name = "Normal",
                                }
.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
	lookupVisualState =>
	{
		// The state is registered in the template's name scope so it can be found by name, and it
		// is also kept in a field. Disabled and the focus states are only stored in fields, not
		// registered.
		this.__nameScope.RegisterName("Normal", lookupVisualState);
		__that.Normal = lookupVisualState;
	}
)
								,new global::Microsoft.UI.Xaml.VisualState()
                                {
                                    Name = "PointerOver",
                                }
.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
	lookupVisualState =>
	{
		this.__nameScope.RegisterName("PointerOver", lookupVisualState);
		__that.PointerOver = lookupVisualState;
		// The setter list is deferred by SetVisualStateLazy. It is filled when the helper runs
		// this body, which lets the template be built without creating the state's setters up
		// front.
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(lookupVisualState, () => {

																									// Sets the name again inside the deferred body, to
																									// the same value as in the initializer.
																									lookupVisualState.Name = "PointerOver";
																									// This setter targets the Foreground of the element
																									// held in _IconPresenterSubject.
																									// ApplyThemeResourceUpdateValues ties the setter to
																									// the resource key, so its value can follow theme
																									// changes.
																									lookupVisualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
																									{
																										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
																											__that._IconPresenterSubject,
																											"Foreground"
																										),
																									}.ApplyThemeResourceUpdateValues("FabTabBarItemIconForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(s => {
// The setter is kept in _component_3 and gets the same name scope as the states.
__that._component_3 = s;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, this.__nameScope);
// Sets the initial value by resolving the same key once through the static resolver. The requested
// type is object, so no conversion to a brush type is requested here.
s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
}));
																									// The second PointerOver setter targets the
																									// Foreground of _ContentPresenterSubject, using the
																									// key for general foreground rather than the icon
																									// key.
																									lookupVisualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
																									{
																										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
																											__that._ContentPresenterSubject,
																											"Foreground"
																										),
																									}.ApplyThemeResourceUpdateValues("FabTabBarItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(by => {
__that._component_4 = by;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, this.__nameScope);
by.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
}));
																									// The third setter sets the Background of
																									// _StateOverlaySubject, the layer that shows the
																									// hover color. Its setter is kept in _component_5.
																									lookupVisualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
																									{
																										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
																											__that._StateOverlaySubject,
																											"Background"
																										),
																									}.ApplyThemeResourceUpdateValues("FabTabBarItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(by => {
__that._component_5 = by;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, this.__nameScope);
by.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
}));
																									});
	}
)
								,new global::Microsoft.UI.Xaml.VisualState()
                                {
                                    // Pressed mirrors PointerOver with the Pressed resource keys,
                                    // and its setters are stored in _component_6 through
                                    // _component_8. Because only one CommonStates state is active
                                    // at a time, a pressed item shows the Pressed colors rather
                                    // than the hover colors.
                                    Name = "Pressed",
                                }
.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
	lookupVisualState =>
	{
		this.__nameScope.RegisterName("Pressed", lookupVisualState);
		__that.Pressed = lookupVisualState;
		// As with PointerOver, the setters for this state are built only when the lazy body runs.
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(lookupVisualState, () => {

																									lookupVisualState.Name = "Pressed";
																									lookupVisualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
																									{
																										// Sets the icon foreground while the item is
																										// pressed.
																										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
																											__that._IconPresenterSubject,
																											"Foreground"
																										),
																									}.ApplyThemeResourceUpdateValues("FabTabBarItemIconForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(s => {
__that._component_6 = s;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, this.__nameScope);
s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
}));
																									lookupVisualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
																									{
																										// Sets the content foreground while the item is
																										// pressed.
																										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
																											__that._ContentPresenterSubject,
																											"Foreground"
																										),
																									}.ApplyThemeResourceUpdateValues("FabTabBarItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(by => {
__that._component_7 = by;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, this.__nameScope);
by.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
}));
																									lookupVisualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter
																									{
																										// Sets the overlay background while the item is
																										// pressed.
																										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
																											__that._StateOverlaySubject,
																											"Background"
																										),
																									}.ApplyThemeResourceUpdateValues("FabTabBarItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(by => {
__that._component_8 = by;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, this.__nameScope);
by.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
}));
																									});
	}
)
                                ,new global::Microsoft.UI.Xaml.VisualState()
                                {
                                    // Disabled has no setters, so entering it removes any hover or
                                    // pressed setters and changes nothing else.
                                    Name = "Disabled",
                                }
.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
	lookupVisualState => this.Disabled = lookupVisualState
)
                                
                            }
						}
						,new global::Microsoft.UI.Xaml.VisualStateGroup() {
                            // All three FocusStates are empty, so focus changes alter no
                            // properties. The states are kept only in fields.
                            Name = "FocusStates"
                            ,States =
                            {
                                new global::Microsoft.UI.Xaml.VisualState()
                                {
                                    Name = "Focused",
                                }
.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
	lookupVisualState => this.Focused = lookupVisualState
)
                                ,new global::Microsoft.UI.Xaml.VisualState()
                                {
                                    Name = "PointerFocused",
                                }
.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
	lookupVisualState => this.PointerFocused = lookupVisualState
)
                                ,new global::Microsoft.UI.Xaml.VisualState()
                                {
                                    Name = "Unfocused",
                                }
.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
	lookupVisualState => this.Unfocused = lookupVisualState
)
                                
                            }
						}
                        
                    });
                }

                // Records the resource dictionary file as the grid's base URI, so relative
                // resource URIs inside this tree resolve against that file.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
                // Called after the bindings and state groups are attached, and before the grid is
                // returned to the caller.
                __rootInstance.CreationComplete();

                return __rootInstance;
            }
        }
    }
}
