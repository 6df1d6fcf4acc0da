/*
 * Builds the visual states of a tab bar item template. Each method takes a VisualState or
 * VisualStateGroup, registers it by name in the name scope held by jsq, and stores it in the
 * matching field of __that. For the Disabled and Focused states, juf and juk also hand a callback
 * to MarkupHelper.SetVisualStateLazy, so their three setters are built only when that callback
 * runs, not when the state is registered. Each setter targets a part reached through jsq and takes
 * its value from a theme resource key. The apply handlers are cached in fields of abf and write
 * the applied setter into a _component field of __that, so jsq and __that must still be set
 * whenever those callbacks run.
 */
#pragma warning disable
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb {
		
		public partial class __ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem
		{
			internal sealed partial class abf
			{
				/// <summary>
				/// Wires the Disabled state. Registration and the field assignment come first, so
				/// the state can be found under "Disabled" in the scope and read from __that before
				/// any of its setters exist.
				/// </summary>
				internal void juf(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					this.jsq.__nameScope.RegisterName("Disabled", __p1);
					this.__that.Disabled = __p1;
					// The lambda does not run here: it is passed to SetVisualStateLazy, and Name
					// and Setters are filled in only when it runs. It captures this and __p1, so
					// the fields of jsq and __that are read at that later time rather than now.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// Name is set inside the callback, apart from the literal used for
						// RegisterName above, so both strings must be kept equal when renaming the
						// state.
						__p1.Name = "Disabled";
						global::Microsoft.UI.Xaml.SetterBaseCollection iconForegroundSetters = __p1.Setters;
						// First setter: the icon presenter's Foreground, bound to the theme key
						// FabTabBarItemIconForegroundDisabled and resolved against the parse
						// context of the resource dictionary singleton.
						global::Microsoft.UI.Xaml.Setter iconForegroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.jsq._IconPresenterSubject, "Foreground")
						}, "FabTabBarItemIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						// The handler is created once per abf instance and kept in jta, so later
						// runs of this callback reuse it instead of building a new lambda. Each
						// setter has its own handler field (jta, jtb, jtc), because each one
						// writes a different _component field and resolves a different key.
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 iconForegroundHandler = this.jta;
						if(iconForegroundHandler == null)
						{
							this.jta = iconForegroundHandler = (appliedSetter) =>
							{
								// Overwritten on every apply, so _component_9 holds the setter
								// applied most recently. That setter then gets the template's name
								// scope, so names used from it resolve in the same scope the state
								// was registered in.
								this.__that._component_9 = appliedSetter;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_9, this.jsq.__nameScope);
								// Writes Value from a static lookup of the key. That key is a
								// separate literal from the one passed to
								// ApplyThemeResourceUpdateValues above, so renaming one means
								// renaming the other to keep both on the same resource.
								appliedSetter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							}
							;
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)iconForegroundSetters).Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(iconForegroundSetter, iconForegroundHandler));
						// Second setter, built the same way: the content presenter's Foreground
						// with the key FabTabBarItemForegroundDisabled. Its handler is cached in
						// jtb and it records the applied setter in _component_10.
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter foregroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.jsq._ContentPresenterSubject, "Foreground")
						}, "FabTabBarItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 foregroundHandler = this.jtb;
						if(foregroundHandler == null)
						{
							this.jtb = foregroundHandler = (appliedSetter) =>
							{
								this.__that._component_10 = appliedSetter;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_10, this.jsq.__nameScope);
								appliedSetter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							}
							;
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)foregroundSetters).Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(foregroundSetter, foregroundHandler));
						// Third setter: the state overlay's Background with the key
						// FabTabBarItemBackgroundDisabled, a handler in jtc and _component_11.
						// Each run of this callback appends three entries to Setters, in the order
						// icon foreground, content foreground, overlay background.
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter backgroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.jsq._StateOverlaySubject, "Background")
						}, "FabTabBarItemBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 backgroundHandler = this.jtc;
						if(backgroundHandler == null)
						{
							this.jtc = backgroundHandler = (appliedSetter) =>
							{
								this.__that._component_11 = appliedSetter;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_11, this.jsq.__nameScope);
								appliedSetter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							}
							;
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)backgroundSetters).Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(backgroundSetter, backgroundHandler));
					}
					);
				}
				/// <summary>
				/// Registers and stores the CommonStates group only. No setters and no lazy
				/// callback are attached here.
				/// </summary>
				internal void juj(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					this.jsq.__nameScope.RegisterName("CommonStates", __p1);
					this.__that.CommonStates = __p1;
				}
				/// <summary>
				/// Mirrors juf for the Focused state. It uses the same three targets in the same
				/// order, but with the Focused keys, handlers cached in jtf, jtg and jth, and
				/// applied setters kept in _component_12 through _component_14.
				/// </summary>
				internal void juk(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					this.jsq.__nameScope.RegisterName("Focused", __p1);
					this.__that.Focused = __p1;
					// Deferred exactly like the Disabled callback. Nothing below runs until
					// SetVisualStateLazy invokes it.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Focused";
						global::Microsoft.UI.Xaml.SetterBaseCollection iconForegroundSetters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter iconForegroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.jsq._IconPresenterSubject, "Foreground")
						}, "FabTabBarItemIconForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						// These handler fields are separate from the Disabled ones, because these
						// handlers write _component_12 and resolve the Focused key. Reusing jta
						// here would store the setter in _component_9 and resolve the Disabled
						// resource.
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 iconForegroundHandler = this.jtf;
						if(iconForegroundHandler == null)
						{
							this.jtf = iconForegroundHandler = (appliedSetter) =>
							{
								this.__that._component_12 = appliedSetter;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_12, this.jsq.__nameScope);
								appliedSetter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemIconForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							}
							;
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)iconForegroundSetters).Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(iconForegroundSetter, iconForegroundHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter foregroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							
							// The content presenter is targeted again, this time with
							// FabTabBarItemForegroundFocused. Its handler is cached in jtg and the
							// applied setter is recorded in _component_13.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.jsq._ContentPresenterSubject, "Foreground")
						}, "FabTabBarItemForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 foregroundHandler = this.jtg;
						if(foregroundHandler == null)
						{
							this.jtg = foregroundHandler = (appliedSetter) =>
							{
								this.__that._component_13 = appliedSetter;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_13, this.jsq.__nameScope);
								appliedSetter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							}
							;
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)foregroundSetters).Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(foregroundSetter, foregroundHandler));
						global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter backgroundSetter = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							
							// The state overlay's Background, with FabTabBarItemBackgroundFocused,
							// a handler in jth and _component_14.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.jsq._StateOverlaySubject, "Background")
						}, "FabTabBarItemBackgroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 backgroundHandler = this.jth;
						if(backgroundHandler == null)
						{
							this.jth = backgroundHandler = (appliedSetter) =>
							{
								this.__that._component_14 = appliedSetter;
								Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_14, this.jsq.__nameScope);
								appliedSetter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackgroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							}
							;
						}
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)backgroundSetters).Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(backgroundSetter, backgroundHandler));
					}
					);
				}
				/// <summary>
				/// PointerFocused is only registered and stored. Unlike Focused, this method gives
				/// it no setters and no lazy callback.
				/// </summary>
				internal void juo(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					this.jsq.__nameScope.RegisterName("PointerFocused", __p1);
					this.__that.PointerFocused = __p1;
				}
				/// <summary>
				/// Unfocused is handled the same way as PointerFocused: it is registered by name
				/// and assigned to __that, with no setters attached here.
				/// </summary>
				internal void jup(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					this.jsq.__nameScope.RegisterName("Unfocused", __p1);
					this.__that.Unfocused = __p1;
				}
				/// <summary>
				/// Registers and stores the FocusStates group, following the same two steps as the
				/// CommonStates method juj.
				/// </summary>
				internal void juq(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					this.jsq.__nameScope.RegisterName("FocusStates", __p1);
					this.__that.FocusStates = __p1;
				}
			}
		}
	}
}
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb {
		
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		public partial class __ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Typed as object, so reading it as a specific type needs a cast that is checked only
			/// at run time.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Typed as UIElement, so only a visual element, or null, can be stored in this field.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
