/*
 * Builds two visual states for a chip control template, named Checked and CheckedPointerOver, each
 * from a VisualState passed in by the caller. Each method first registers the state by name in
 * ebu.__nameScope and stores it on __that. It then hands a delegate to
 * MarkupHelper.SetVisualStateLazy, and that delegate fills the state's Setters. Both states set
 * the same five properties in the same order: background and border brush of
 * ebu._ElevatedRootSubject, background of ebu._StateOverlaySubject, and foreground of
 * ebu._ContentPresenterSubject and ebu._IconPresenterSubject. They differ in their names, their
 * resource keys and the cached handler and component fields they write.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa 
	{
		public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem 
		{
			internal sealed partial class jt 
			{
				/// <summary>
				/// Turns the given VisualState into Checked. It adds five setters whose values come
				/// from keys ending in Checked and records each setter in __that._component_23
				/// through _component_27.
				/// </summary>
				internal void eel ( Microsoft.UI.Xaml.VisualState __p1 )
				{
					// Registration runs at once, outside the delegate below, so the state can be
					// found by the name Checked in the shared name scope even before its setters
					// exist.
					ebu.__nameScope.RegisterName("Checked",__p1);
					// Makes the state reachable through __that.Checked as well as through the name
					// scope.
					__that.Checked = __p1;
					// The body below is not run here. It is passed as a delegate to
					// SetVisualStateLazy, so Name and Setters are filled only when that helper
					// invokes it. The code shown never calls the delegate itself.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Name is set inside the delegate, while RegisterName above already used
						// the same string. Change both literals together so the name-scope entry
						// and the state's Name agree.
						__p1.Name = "Checked";
						// Each of the five blocks reads __p1.Setters into its own local and adds
						// one setter. All these locals hold the same collection, so the order of
						// the Add calls is the order the setters appear in it.
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
						// Creates a setter aimed at the Background property of
						// ebu._ElevatedRootSubject through a TargetPropertyPath. It passes that
						// setter to ApplyThemeResourceUpdateValues with the key
						// ChipBackgroundChecked and this dictionary's parse context, and adds the
						// returned setter.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._ElevatedRootSubject, "Background" )}, "ChipBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// The ?? assignment creates the XamlApply handler once and caches it in
						// ecq, so later runs of this delegate reuse the same instance. Inside the
						// handler, the setter is stored in __that._component_23 and given ebu's
						// name scope before its value is resolved.
						backgroundSetters.Add( mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply( backgroundSetter, ecq ?? (ecq = new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter ) => {  __that._component_23 = setter; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, ebu.__nameScope);
							// Resolves ChipBackgroundChecked as an object through the static
							// resource resolver. This key names the same resource as the one
							// passed to ApplyThemeResourceUpdateValues two lines up, so keep the
							// two strings identical when editing.
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						} )))
						);
						global::Microsoft.UI.Xaml.SetterBaseCollection borderBrushSetters = __p1.Setters;
						// Same pattern for BorderBrush on ebu._ElevatedRootSubject, using the key
						// ChipBorderBrushChecked. The handler is cached in ecr and the setter is
						// kept in _component_24.
						global::Microsoft.UI.Xaml.Setter borderBrushSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._ElevatedRootSubject, "BorderBrush" )}, "ChipBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						borderBrushSetters.Add( mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply( borderBrushSetter, ecr ?? (ecr = new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter ) => {  __that._component_24 = setter; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, ebu.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						} )))
						);
						global::Microsoft.UI.Xaml.SetterBaseCollection stateOverlaySetters = __p1.Setters;
						// The overlay uses a separate target, ebu._StateOverlaySubject, so its
						// Background is set apart from the root background above. The handler is
						// cached in ecs and the setter is kept in _component_25.
						global::Microsoft.UI.Xaml.Setter stateOverlaySetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._StateOverlaySubject, "Background" )}, "ChipStateOverlayChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						stateOverlaySetters.Add( mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply( stateOverlaySetter, ecs ?? (ecs = new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter ) => {  __that._component_25 = setter; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, ebu.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipStateOverlayChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						} )))
						);
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = __p1.Setters;
						// Text foreground goes to ebu._ContentPresenterSubject with the key
						// ChipForegroundChecked. The handler is cached in ect and the setter is
						// kept in _component_26.
						global::Microsoft.UI.Xaml.Setter foregroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._ContentPresenterSubject, "Foreground" )}, "ChipForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						foregroundSetters.Add( mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply( foregroundSetter, ect ?? (ect = new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter ) => {  __that._component_26 = setter; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, ebu.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						} )))
						);
						global::Microsoft.UI.Xaml.SetterBaseCollection iconForegroundSetters = __p1.Setters;
						// The icon gets its own Foreground setter on ebu._IconPresenterSubject,
						// separate from the text foreground above, with the key
						// ChipIconForegroundChecked. The handler is cached in ecu and the setter
						// is kept in _component_27, the last of this state's five.
						global::Microsoft.UI.Xaml.Setter iconForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._IconPresenterSubject, "Foreground" )}, "ChipIconForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						iconForegroundSetters.Add( mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply( iconForegroundSetter, ecu ?? (ecu = new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter ) => {  __that._component_27 = setter; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, ebu.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipIconForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						} )))
						);
					});
				}
				/// <summary>
				/// Mirrors eel for the CheckedPointerOver state, with the same five targets in the
				/// same order and keys ending in CheckedPointerOver. Handlers are cached in ecw,
				/// ecx, ecy, ecz and eda, and setters are stored in __that._component_28 through
				/// _component_32. No handler or component field is shared with eel, so filling both
				/// states writes to ten distinct component fields.
				/// </summary>
				internal void eer ( Microsoft.UI.Xaml.VisualState __p1 )
				{
					// As in eel, the name CheckedPointerOver is registered immediately, before the
					// delegate fills in the setters.
					ebu.__nameScope.RegisterName("CheckedPointerOver",__p1);
					__that.CheckedPointerOver = __p1;
					// Deferred the same way as in eel. The lambda captures __p1 and reads ebu and
					// __that only when it runs, so it works on whatever those hold at that moment.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Must stay equal to the string registered above so that the name-scope
						// entry and the state name match.
						__p1.Name = "CheckedPointerOver";
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
						// Sets Background of ebu._ElevatedRootSubject from
						// ChipBackgroundCheckedPointerOver. The two boolean arguments match those
						// used in eel, so both states pass their theme resources through
						// ApplyThemeResourceUpdateValues in the same way.
						global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._ElevatedRootSubject, "Background" )}, "ChipBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// The handler is cached in ecw. Because the field is only assigned when
						// null, a second run of this delegate keeps the first handler, which still
						// writes into __that._component_28.
						backgroundSetters.Add( mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply( backgroundSetter, ecw ?? (ecw = new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter ) => {  __that._component_28 = setter; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, ebu.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						} )))
						);
						global::Microsoft.UI.Xaml.SetterBaseCollection borderBrushSetters = __p1.Setters;
						// Border brush for pointer over, with the key
						// ChipBorderBrushCheckedPointerOver. The handler is cached in ecx and the
						// setter is kept in _component_29.
						global::Microsoft.UI.Xaml.Setter borderBrushSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._ElevatedRootSubject, "BorderBrush" )}, "ChipBorderBrushCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						borderBrushSetters.Add( mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply( borderBrushSetter, ecx ?? (ecx = new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter ) => {  __that._component_29 = setter; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, ebu.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipBorderBrushCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						} )))
						);
						global::Microsoft.UI.Xaml.SetterBaseCollection stateOverlaySetters = __p1.Setters;
						// Overlay background for pointer over, with the key
						// ChipStateOverlayCheckedPointerOver. The handler is cached in ecy and the
						// setter is kept in _component_30.
						global::Microsoft.UI.Xaml.Setter stateOverlaySetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._StateOverlaySubject, "Background" )}, "ChipStateOverlayCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						stateOverlaySetters.Add( mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply( stateOverlaySetter, ecy ?? (ecy = new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter ) => {  __that._component_30 = setter; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, ebu.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipStateOverlayCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						} )))
						);
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = __p1.Setters;
						// Text foreground for pointer over, with the key
						// ChipForegroundCheckedPointerOver. The handler is cached in ecz and the
						// setter is kept in _component_31.
						global::Microsoft.UI.Xaml.Setter foregroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._ContentPresenterSubject, "Foreground" )}, "ChipForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						foregroundSetters.Add( mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply( foregroundSetter, ecz ?? (ecz = new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter ) => {  __that._component_31 = setter; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_31, ebu.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						} )))
						);
						global::Microsoft.UI.Xaml.SetterBaseCollection iconForegroundSetters = __p1.Setters;
						// Icon foreground for pointer over, with the key
						// ChipIconForegroundCheckedPointerOver. As in every other block, the same
						// key appears again in the ResolveResourceStatic call inside the handler,
						// and both must be edited together.
						global::Microsoft.UI.Xaml.Setter iconForegroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._IconPresenterSubject, "Foreground" )}, "ChipIconForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
						// The handler is cached in eda and the setter is kept in _component_32,
						// the last of the ten component fields written across both methods.
						iconForegroundSetters.Add( mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply( iconForegroundSetter, eda ?? (eda = new global::Uno.Toolkit.UI.Material.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter setter ) => {  __that._component_32 = setter; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_32, ebu.__nameScope);
							setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipIconForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						} )))
						);
					});
				}
			}
		}
	}
}
