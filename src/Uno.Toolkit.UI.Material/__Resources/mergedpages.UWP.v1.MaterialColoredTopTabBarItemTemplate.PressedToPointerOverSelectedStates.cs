/*
 * Builds three visual states for a tab bar item template: Pressed, Selected and
 * PointerOverSelected. Each build method registers the given VisualState by name in the dhs name
 * scope, stores it on __that, and then hands SetVisualStateLazy a delegate that sets the Name and
 * adds four setters. In every state the setters target the layout root's Background, the pointer
 * rectangle's Fill, and the Foreground of the icon and of the content presenter. Each setter is
 * bound to a theme resource key and applied through a handler cached in a gn field, so repeated
 * builds reuse one handler per setter slot.
 */
#pragma warning disable 1591
#pragma warning disable 1597 // XML Doc
#pragma warning disable CS0105
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0219
#pragma warning disable CS0229
#pragma warning disable CS0246 // A using directive was necessary for the original source in some heads, but not others
#pragma warning disable CS0387 // Cannot redefine the default type
#pragma warning disable CS0414
#pragma warning disable CS0472
#pragma warning disable CS0473
#pragma warning disable CS1591
#pragma warning disable CS1701
#pragma warning disable CS1702
#pragma warning disable CS1998
#pragma warning disable CS8019 // Unnecessary usings
#pragma warning disable CS8073
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8619
#pragma warning disable CS8620
#pragma warning disable CS8625
#pragma warning disable CS8629
#pragma warning disable CS8631
#pragma warning disable CS8765
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using static global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem
		{
			internal sealed partial class gn
			{
				/// <summary>
				/// Fills the Pressed state. The background pair (Background and Fill) takes the
				/// BackgroundPressed key and the foreground pair takes ForegroundPressed. Its
				/// setters are kept as __that._component_7 through _component_10, in the order they
				/// are added.
				/// </summary>
				internal void BuildPressedState( global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registration and the assignment to __that run at once, outside the lazy
					// delegate, so the state can be found by name and through __that before any of
					// its setters exist.
					this.dhs.__nameScope.RegisterName("Pressed", (object) __p1);
					__that.Pressed = __p1;
					// Everything inside this delegate, including the Name assignment, runs only
					// when SetVisualStateLazy invokes it, not as part of this method's own body.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate{
					__p1.Name = "Pressed";
					// This setter is built apart from its handler so that the handler can first be
					// stored in dhz, and the cached value is what XamlApply receives.
					global::Microsoft.UI.Xaml.Setter setter=  new global::Microsoft.UI.Xaml.Setter {
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this.dhs._LayoutRootSubject, "Background")

					}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false);
					
					// When applied, the handler keeps the setter in __that._component_7 and gives
					// it the same name scope the state was registered in. It then writes the value
					// resolved for the key passed to ApplyThemeResourceUpdateValues just above.
					XamlApplyHandler1 handler= (s) => {
						__that._component_7 = s;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, this.dhs.__nameScope);
						s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					};
					
					// Only the first handler is kept. If this state is built again on the same gn,
					// the new lambda is dropped and the cached one is applied; it writes to the
					// same __that._component_7.
					dhz = dhz ?? handler;
					
					(__p1.Setters).Add( setter.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply( dhz));
					
					// The pointer rectangle's Fill uses the same background key as the layout
					// root, so both receive the same resource value while pressed.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this.dhs._PointerRectangleSubject, "Fill")

					}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply( dia ?? (dia = new XamlApplyHandler1((s) => {
					// dia is assigned only while it is null, so this lambda is created once per gn
					// and reused after that. That is the same caching as dhz, without allocating a
					// lambda that is then thrown away.
					__that._component_8 = s;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, this.dhs.__nameScope);
					s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}))));
					
					// The icon and the content presenter both take ForegroundPressed, so their
					// foregrounds change together. Their setters land in _component_9 and
					// _component_10.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this.dhs._IconSubject, "Foreground")

					}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply( dib ?? (dib = new XamlApplyHandler1((s) => {
					__that._component_9 = s;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, this.dhs.__nameScope);
					// As in each handler, the key here must stay identical to the one given to
					// ApplyThemeResourceUpdateValues, or the statically resolved value and the
					// theme-tracked value would come from different resources.
					s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}))));
					
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this.dhs._ContentPresenterSubject, "Foreground")

					}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply( dic ?? (dic = new XamlApplyHandler1((s) => {
					__that._component_10 = s;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, this.dhs.__nameScope);
					s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}))));
					
					}
					);
				}
				/// <summary>
				/// Follows the same steps as BuildPressedState with the Selected keys. Its setters
				/// are stored as _component_11 through _component_14, and die, dif, dig and dih
				/// cache its four handlers.
				/// </summary>
				internal void BuildSelectedState( global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The same string is assigned to Name inside the delegate; changing one
					// without the other would make the registered name and the state's Name
					// differ.
					this.dhs.__nameScope.RegisterName("Selected", (object) __p1);
					__that.Selected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate{
					__p1.Name = "Selected";
					// The Background setter is again built first, so that its handler can be
					// cached in die before the setter is added to the collection.
					global::Microsoft.UI.Xaml.Setter setter=  new global::Microsoft.UI.Xaml.Setter {
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this.dhs._LayoutRootSubject, "Background")

					}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false);
					
					XamlApplyHandler1 handler= (s) => {
						__that._component_11 = s;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, this.dhs.__nameScope);
						s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					};
					
					// Keeps the first Selected background handler. Later builds of this state on
					// the same gn reuse it and write to __that._component_11.
					die = die ?? handler;
					
					(__p1.Setters).Add( setter.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply( die));
					
					// Fill shares BackgroundSelected with the layout root's Background. The
					// handler cached in dif stores this setter as _component_12.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this.dhs._PointerRectangleSubject, "Fill")

					}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply( dif ?? (dif = new XamlApplyHandler1((s) => {
					__that._component_12 = s;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, this.dhs.__nameScope);
					s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}))));
					
					// The icon's Foreground uses ForegroundSelected, and its handler in dig
					// records the setter as _component_13.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this.dhs._IconSubject, "Foreground")

					}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply( dig ?? (dig = new XamlApplyHandler1((s) => {
					__that._component_13 = s;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, this.dhs.__nameScope);
					s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}))));
					
					// The content presenter takes the same ForegroundSelected key as the icon. It
					// is the last setter of this state, kept as _component_14.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this.dhs._ContentPresenterSubject, "Foreground")

					}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply( dih ?? (dih = new XamlApplyHandler1((s) => {
					__that._component_14 = s;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, this.dhs.__nameScope);
					s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}))));
					
					}
					);
				}
				/// <summary>
				/// Combines selection with hover. Its keys end in SelectedPointerOver, its setters
				/// go to _component_15 through _component_18, and dij, dik, dil and dim cache its
				/// handlers.
				/// </summary>
				internal void BuildPointerOverSelectedState( global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The state is registered and published on __that before the lazy body runs,
					// as in the other two build methods.
					this.dhs.__nameScope.RegisterName("PointerOverSelected", (object) __p1);
					__that.PointerOverSelected = __p1;
					// The four setters of this state are created only when SetVisualStateLazy
					// calls this delegate.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate{
					__p1.Name = "PointerOverSelected";
					global::Microsoft.UI.Xaml.Setter setter=  new global::Microsoft.UI.Xaml.Setter {
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this.dhs._LayoutRootSubject, "Background")

					}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false);
					
					// Stores the Background setter in __that._component_15 and resolves
					// BackgroundSelectedPointerOver statically for its Value.
					XamlApplyHandler1 handler= (s) => {
						__that._component_15 = s;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, this.dhs.__nameScope);
						s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					};
					
					// dij keeps the first handler. A rebuild on the same gn applies that handler
					// rather than the fresh one built just above.
					dij = dij ?? handler;
					
					(__p1.Setters).Add( setter.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply( dij));
					
					// Fill follows the layout root and uses the BackgroundSelectedPointerOver key.
					// The handler in dik keeps the setter as _component_16.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this.dhs._PointerRectangleSubject, "Fill")

					}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply( dik ?? (dik = new XamlApplyHandler1((s) => {
					__that._component_16 = s;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, this.dhs.__nameScope);
					s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}))));
					
					// The icon's Foreground uses ForegroundSelectedPointerOver, and dil records
					// this setter as _component_17.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this.dhs._IconSubject, "Foreground")

					}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply( dil ?? (dil = new XamlApplyHandler1((s) => {
					__that._component_17 = s;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, this.dhs.__nameScope);
					s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}))));
					
					// The last setter of the file: the content presenter's Foreground, which
					// shares the icon's key. dim caches its handler, and the setter lands in
					// _component_18.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter {
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)this.dhs._ContentPresenterSubject, "Foreground")

					}.ApplyThemeResourceUpdateValues("MaterialColoredTopTabBarItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply( dim ?? (dim = new XamlApplyHandler1((s) => {
					__that._component_18 = s;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, this.dhs.__nameScope);
					s.Value = ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
					}))));
					
					}
					);
				}
			}
		}
	}
}
