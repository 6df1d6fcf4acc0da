/*
 * Builds the Normal, PointerOver, Pressed and Selected visual states of a Material top tab bar
 * item template. Each Register method receives an existing VisualState, registers it in
 * __nameScope under its state name and stores it on __that. The three non-Normal methods then pass
 * SetVisualStateLazy a delegate that names the state and adds four setters. In each of those
 * states, LayoutRoot Background and PointerRectangle Fill read one background resource key, and
 * the Icon and ContentPresenter Foreground read one foreground key; both keys end with the state
 * name. The setters are kept on __that as _component_3 through _component_14, four per state in
 * call order.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		/// <summary>
		/// __ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem
		/// </summary>
		public partial class __ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Registers the Normal state but adds no setters and does not call SetVisualStateLazy,
			/// so while Normal is active none of the brush setters built below are in force.
			/// </summary>
			internal void RegisterNormalState(__ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem __that, global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// Registering under the literal "Normal" lets a lookup of that name in __nameScope
				// return __p1; __p1.Name itself is not assigned anywhere in this method.
				__nameScope.RegisterName("Normal", __p1);
				// The state is stored on __that rather than on this, while the name scope is read
				// from this, so both instances take part in every Register call.
				__that.Normal = __p1;
			}
			/// <summary>
			/// Registration and storage happen at once here, but building the setters is deferred
			/// to the delegate handed to SetVisualStateLazy.
			/// </summary>
			internal void RegisterPointerOverState(__ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem __that, global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("PointerOver", __p1);
				__that.PointerOver = __p1;
				// Until this delegate runs, PointerOver has no Name assignment from this code, no
				// setters, and _component_3 to _component_6 are unset.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					// The Name is set inside the delegate along with the setters, whereas the
					// name-scope entry above exists from the moment of registration.
					__p1.Name = "PointerOver";
					// Each setter is built in three layers: a Setter that targets a property on a
					// subject field; ApplyThemeResourceUpdateValues, which adds a resource key and
					// the parse context; and XamlApply with a callback that fills in the value.
					// This first one targets _LayoutRootSubject Background with the key
					// MaterialTopTabBarItemBackgroundPointerOver.
					__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
							// The property is named by a plain string, so the compiler does not
							// check that "Background" exists on the target.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background")
						}, "MaterialTopTabBarItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
						s =>
						{
							// The callback argument is kept on __that so the template instance can
							// reach it. The numbering runs across all states: 3 to 6 here, 7 to 10
							// in Pressed and 11 to 14 in Selected, for 3 states times 4 setters,
							// or 12 fields.
							__that._component_3 = s;
							// Attaches the same __nameScope that the states were registered in to
							// this stored object.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
							// Value is resolved with typeof(object) and the same key string passed
							// to ApplyThemeResourceUpdateValues above; if one of these two keys is
							// edited and the other is not, the two lookups name different
							// resources.
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}
					));
					// PointerRectangle Fill reuses the background key, so in this state it and
					// LayoutRoot Background resolve to the same resource.
					__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill")
						}, "MaterialTopTabBarItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
						s =>
						{
							__that._component_4 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}
					));
					// From this point the foreground key applies; the ContentPresenter setter
					// below uses the same key, so the icon and the content share one resource.
					__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground")
						}, "MaterialTopTabBarItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
						s =>
						{
							// Third PointerOver setter, stored as _component_5.
							__that._component_5 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}
					));
					// Fourth and last PointerOver setter; its callback fills _component_6, which
					// ends this state's range of fields.
					__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground")
						}, "MaterialTopTabBarItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
						s =>
						{
							__that._component_6 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}
					));
				});
			}
			/// <summary>
			/// Pressed repeats the PointerOver pattern exactly, with keys ending in Pressed and
			/// setter fields _component_7 to _component_10.
			/// </summary>
			internal void RegisterPressedState(__ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem __that, global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("Pressed", __p1);
				__that.Pressed = __p1;
				// As in PointerOver, nothing inside this delegate runs during registration.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "Pressed";
					// LayoutRoot Background reads MaterialTopTabBarItemBackgroundPressed, and its
					// setter is kept as _component_7.
					__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background")
						}, "MaterialTopTabBarItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
						s =>
						{
							__that._component_7 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}
					));
					// PointerRectangle Fill shares the Pressed background key, so both surfaces
					// change together when that resource changes.
					__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill")
						}, "MaterialTopTabBarItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
						s =>
						{
							__that._component_8 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}
					));
					// Icon Foreground switches to the Pressed foreground key, and its setter is
					// kept as _component_9.
					__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground")
						}, "MaterialTopTabBarItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
						s =>
						{
							__that._component_9 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}
					));
					// Last Pressed setter, whose callback fills _component_10; its key matches the
					// Icon setter's key above.
					__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground")
						}, "MaterialTopTabBarItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
						s =>
						{
							__that._component_10 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, __nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}
					));
				});
			}
			/// <summary>
			/// Selected follows the same pattern, with keys ending in Selected and setter fields
			/// _component_11 to _component_14; across the three methods, each field from 3 to 14 is
			/// written by exactly one callback.
			/// </summary>
			internal void RegisterSelectedState(__ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem __that, global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("Selected", __p1);
				__that.Selected = __p1;
				// The deferred delegate builds Selected's Name and setters only when
				// SetVisualStateLazy runs it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "Selected";
					// LayoutRoot Background reads MaterialTopTabBarItemBackgroundSelected and is
					// kept as _component_11.
					__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background")
						}, "MaterialTopTabBarItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
						s =>
						{
							__that._component_11 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, __nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}
					));
					// PointerRectangle Fill uses the same Selected background key, and is kept as
					// _component_12.
					__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill")
						}, "MaterialTopTabBarItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
						s =>
						{
							__that._component_12 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, __nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}
					));
					// Icon Foreground reads MaterialTopTabBarItemForegroundSelected and is kept as
					// _component_13.
					__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground")
						}, "MaterialTopTabBarItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
						s =>
						{
							__that._component_13 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}
					));
					// ContentPresenter Foreground shares the Icon's Selected key; this is the last
					// setter built in the file.
					__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() {
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground")
						}, "MaterialTopTabBarItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
						s =>
						{
							// _component_14 is the highest setter field written here, which ends
							// the range that started at _component_3 in PointerOver.
							__that._component_14 = s;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScope);
							s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						}
					));
				});
			}
		}
	}
}
