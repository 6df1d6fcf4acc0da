/*
 * Wires up the disabled and focus visual states for one control template. Each method of nf takes
 * a new VisualState or VisualStateGroup, registers it under a fixed name in fmx.__nameScope and
 * stores it on the matching field of __that. The Disabled and Focused states also get a deferred
 * callback. It fills their Setters with three theme-resource setters: the icon foreground, the
 * content foreground and the state overlay background. Each setter's value handler is built once,
 * cached in an nf field and handed to XamlApply with its setter.
 */
#pragma warning disable CS1591
#pragma warning disable CS0114
#pragma warning disable CS0108

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem
		{
			internal sealed partial class nf
			{
				/// <summary>
				/// Called with the new Disabled state. Registration and the field store happen at
				/// once. The setters are built only when the callback given to SetVisualStateLazy
				/// runs.
				/// </summary>
				internal void fom(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registering here makes the state findable by name in the shared scope even
					// before the deferred callback assigns its Name property.
					fmx.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							__p1.Name = "Disabled";
							global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters;
							// iconSetters, contentSetters and overlaySetters all read the same
							// __p1.Setters, so the three setters land in one collection in the
							// order icon, content, overlay.
							iconSetters = __p1.Setters;
							// The new setter targets Foreground on fmx._IconPresenterSubject.
							// ApplyThemeResourceUpdateValues ties it to the theme key
							// FabTabBarItemIconForegroundDisabled, using the resource dictionary's
							// parse context. Its Value is not set at this point.
							global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fmx._IconPresenterSubject, @"Foreground")
							}, "FabTabBarItemIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
							// The handler is built only while the field fnh is still null. If the
							// callback runs again, it reuses the same delegate instead of
							// allocating a new one.
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fnh = this.fnh;
							if (fnh == null)
							{
								// When invoked with a setter, the handler keeps it in
								// __that._component_9 and gives it the template's name scope. It
								// then resolves the same theme key statically and stores the
								// result as the setter's Value.
								this.fnh = fnh = (global::Microsoft.UI.Xaml.Setter s) =>
								{
									global::Microsoft.UI.Xaml.Setter appliedSetter;
									appliedSetter = s;
									__that._component_9 = appliedSetter;
									// The name scope is attached before Value is assigned, so the
									// setter already belongs to fmx.__nameScope when its resource
									// is resolved.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, fmx.__nameScope);
									s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabTabBarItemIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								};
							}
							// The setter and its handler go through XamlApply, and whatever that
							// returns is what gets added to the state's Setters.
							iconSetters.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconSetter, fnh));
							global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters;
							contentSetters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fmx._ContentPresenterSubject, @"Foreground")
							}, "FabTabBarItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
							// Same cache-once pattern as fnh, here with field fni and slot
							// _component_10, for the content presenter's Foreground.
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fni = this.fni;
							if (fni == null)
							{
								this.fni = fni = (global::Microsoft.UI.Xaml.Setter s) =>
								{
									global::Microsoft.UI.Xaml.Setter appliedSetter;
									appliedSetter = s;
									__that._component_10 = appliedSetter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, fmx.__nameScope);
									s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabTabBarItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								};
							}
							contentSetters.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(contentSetter, fni));
							global::Microsoft.UI.Xaml.SetterBaseCollection overlaySetters;
							overlaySetters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter overlaySetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fmx._StateOverlaySubject, @"Background")
							}, "FabTabBarItemBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
							// The third setter repeats the pattern for the overlay Background,
							// cached in fnj and kept in _component_11.
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fnj = this.fnj;
							if (fnj == null)
							{
								this.fnj = fnj = (global::Microsoft.UI.Xaml.Setter s) =>
								{
									global::Microsoft.UI.Xaml.Setter appliedSetter;
									appliedSetter = s;
									__that._component_11 = appliedSetter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, fmx.__nameScope);
									s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabTabBarItemBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								};
							}
							overlaySetters.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(overlaySetter, fnj));
						}
					);
				}
				
				/// <summary>
				/// Only registers the CommonStates group and stores it on __that; no setters are
				/// attached to it here.
				/// </summary>
				internal void foq(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					fmx.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}
				
				/// <summary>
				/// Mirrors fom with the Focused keys: the same three targets, handlers cached in
				/// fnm, fnn and fno, and setters kept in _component_12 to _component_14.
				/// </summary>
				internal void fos(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fmx.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							__p1.Name = "Focused";
							global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters;
							iconSetters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fmx._IconPresenterSubject, @"Foreground")
							}, "FabTabBarItemIconForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
							// Each state has its own cache fields, so the Focused handlers never
							// reuse the ones built for Disabled, even if both callbacks have run.
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fnm = this.fnm;
							if (fnm == null)
							{
								this.fnm = fnm = (global::Microsoft.UI.Xaml.Setter s) =>
								{
									global::Microsoft.UI.Xaml.Setter appliedSetter;
									appliedSetter = s;
									__that._component_12 = appliedSetter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, fmx.__nameScope);
									s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabTabBarItemIconForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								};
							}
							iconSetters.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconSetter, fnm));
							global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters;
							contentSetters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fmx._ContentPresenterSubject, @"Foreground")
							}, "FabTabBarItemForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fnn = this.fnn;
							if (fnn == null)
							{
								this.fnn = fnn = (global::Microsoft.UI.Xaml.Setter s) =>
								{
									global::Microsoft.UI.Xaml.Setter appliedSetter;
									appliedSetter = s;
									__that._component_13 = appliedSetter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, fmx.__nameScope);
									s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabTabBarItemForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								};
							}
							contentSetters.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(contentSetter, fnn));
							global::Microsoft.UI.Xaml.SetterBaseCollection overlaySetters;
							overlaySetters = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter overlaySetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fmx._StateOverlaySubject, @"Background")
							}, "FabTabBarItemBackgroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false);
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 fno = this.fno;
							if (fno == null)
							{
								this.fno = fno = (global::Microsoft.UI.Xaml.Setter s) =>
								{
									global::Microsoft.UI.Xaml.Setter appliedSetter;
									appliedSetter = s;
									__that._component_14 = appliedSetter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, fmx.__nameScope);
									s.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"FabTabBarItemBackgroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								};
							}
							overlaySetters.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(overlaySetter, fno));
						}
					);
				}
				
				/// <summary>
				/// PointerFocused is only registered and stored, with no setters added here, unlike
				/// Focused.
				/// </summary>
				internal void fow(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fmx.__nameScope.RegisterName("PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}
				
				/// <summary>
				/// Unfocused follows the same register-and-store pattern and likewise gets no
				/// setters here.
				/// </summary>
				internal void fox(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fmx.__nameScope.RegisterName("Unfocused", __p1);
					__that.Unfocused = __p1;
				}
				
				/// <summary>
				/// Registers the FocusStates group under its name and stores it on
				/// __that.FocusStates, the same two steps as foq.
				/// </summary>
				internal void foy(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					fmx.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem
		{
			#pragma warning restore CS1591
			#nullable enable
			/// <summary>
			/// Declared nullable under the enabled nullable context and given no initial value, so
			/// it starts as null.
			/// </summary>
			private object? __ResourceOwner_1;

			/// <summary>
			/// Explicitly initialized to null, so code reading it must expect null until something
			/// assigns it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement? __rootInstance = null;
			#pragma warning disable CS1591

		}
	}
}
