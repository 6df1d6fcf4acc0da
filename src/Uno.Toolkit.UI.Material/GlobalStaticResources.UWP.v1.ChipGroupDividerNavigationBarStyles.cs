/*
 * Builds Material-themed Style objects for the toolkit's ChipGroup, Divider, NavigationBar and
 * NavigationBarPresenter controls, plus one standalone ControlTemplate, each in its own Get_
 * method that receives the resource owner. Every call creates a fresh Style or template, and
 * nothing here caches the result. Values that point at other resources are looked up by string key
 * through ResourceResolverSingleton with the shared __ParseContext_, so those keys must resolve
 * when the method runs. Such values include chip item styles, brushes, command styles and BasedOn
 * parents. Visual trees are not built here: each ControlTemplate is given the resource owner and a
 * builder method for its content.
 */
using System;

using Uno;
using Uno.Diagnostics.Eventing;
using Uno.Helpers.Theming;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.DataBinding;
using Uno.Extensions;
using Uno.Foundation.Extensibility;
using Uno.Foundation.Logging;
using Uno.Disposables;
using Uno.UI.Dispatching;
using Uno.UI.Xaml.Media.Animation;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Shapes;


namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{ 
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Single-choice chip group. Items use the outlined choice chip style, removal is off
			/// and the selection mode is Single; every other value comes from
			/// BaseMaterialChipGroupStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_73(object __ResourceOwner_1)
			{
				// A new Style is created on each call, so two calls never return the same
				// instance.
				var _ = new global::Microsoft.UI.Xaml.Style();
				_.TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup);
				// The setter starts with no Value. The lambda passed to the apply helper assigns
				// the value resolved from the item style key.
				_.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, __p1 => 
				{
					// The lookup uses typeof(object) and no cast, so whatever the key yields is
					// stored as the setter value without any type check.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialOutlinedChoiceChipStyle",
						typeof(object),
						__ParseContext_);
				}));
				// CanRemove is set to false in all five chip group variants in this class. They
				// differ only in item style key and selection mode.
				_.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty, Value = false});
				_.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty, Value = global::Uno.Toolkit.UI.ChipSelectionMode.Single});
				// BasedOn is set through the same apply pattern on the finished style, so
				// properties not set above are inherited from the base style. The explicit cast
				// throws if the key resolves to an object that is not a Style.
				return global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					_, __p1 => 
				{
					__p1.BasedOn =(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							@"BaseMaterialChipGroupStyle",
							typeof(global::Microsoft.UI.Xaml.Style),
							__ParseContext_);
				});
			}

			/// <summary>
			/// Multi-select chip group with filled filter chips. It matches Get_73 except for the
			/// item style key and the Multiple selection mode.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_74(object __ResourceOwner_1)
			{
				var _ = new global::Microsoft.UI.Xaml.Style();
				_.TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup);
				_.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, __p1 => 
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialFilledFilterChipStyle",
						typeof(object),
						__ParseContext_);
				}));
				_.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty, Value = false});
				// Both filter variants use Multiple, whereas the choice variant uses Single and
				// the action variants use None.
				_.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty, Value = global::Uno.Toolkit.UI.ChipSelectionMode.Multiple});
				return global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					_, __p1 => 
				{
					__p1.BasedOn =(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							@"BaseMaterialChipGroupStyle",
							typeof(global::Microsoft.UI.Xaml.Style),
							__ParseContext_);
				});
			}

			/// <summary>
			/// Outlined counterpart of Get_74, with the same Multiple selection, no removal and the
			/// same base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_75(object __ResourceOwner_1)
			{
				var _ = new global::Microsoft.UI.Xaml.Style();
				_.TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup);
				_.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, __p1 => 
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialOutlinedFilterChipStyle",
						typeof(object),
						__ParseContext_);
				}));
				_.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty, Value = false});
				_.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty, Value = global::Uno.Toolkit.UI.ChipSelectionMode.Multiple});
				return global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					_, __p1 => 
				{
					__p1.BasedOn =(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							@"BaseMaterialChipGroupStyle",
							typeof(global::Microsoft.UI.Xaml.Style),
							__ParseContext_);
				});
			}

			/// <summary>
			/// Chip group with filled action chips and selection mode None. The outlined action
			/// variant in Get_77 differs only in its item style key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_76(object __ResourceOwner_1)
			{
				var _ = new global::Microsoft.UI.Xaml.Style();
				_.TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup);
				_.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, __p1 => 
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialFilledActionChipStyle",
						typeof(object),
						__ParseContext_);
				}));
				_.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty, Value = false});
				// None separates the two action-chip variants from the filter (Multiple) and
				// choice (Single) ones.
				_.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty, Value = global::Uno.Toolkit.UI.ChipSelectionMode.None});
				return global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					_, __p1 => 
				{
					__p1.BasedOn =(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							@"BaseMaterialChipGroupStyle",
							typeof(global::Microsoft.UI.Xaml.Style),
							__ParseContext_);
				});
			}

			/// <summary>
			/// Outlined counterpart of Get_76, with no selection, no removal and
			/// BaseMaterialChipGroupStyle as its parent.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_77(object __ResourceOwner_1)
			{
				var _ = new global::Microsoft.UI.Xaml.Style();
				_.TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup);
				_.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}, __p1 => 
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialOutlinedActionChipStyle",
						typeof(object),
						__ParseContext_);
				}));
				_.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty, Value = false});
				_.Setters.Add(new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty, Value = global::Uno.Toolkit.UI.ChipSelectionMode.None});
				return global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					_, __p1 => 
				{
					__p1.BasedOn =(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							@"BaseMaterialChipGroupStyle",
							typeof(global::Microsoft.UI.Xaml.Style),
							__ParseContext_);
				});
			}

			/// <summary>
			/// Divider style made of two brush setters and a Template setter. It has no BasedOn, so
			/// it does not inherit from another Material style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_79(object __ResourceOwner_1)
			{
				var _ = new global::Microsoft.UI.Xaml.Style();
				_.TargetType = typeof(global::Uno.Toolkit.UI.Divider);
				_.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Setter{Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, __p1 => 
				{
					// Foreground and SubHeaderForeground take separate brush keys, so each can
					// change without affecting the other.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialOnSurfaceFocusedBrush",
						typeof(object),
						__ParseContext_);
				}));
				_.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.Divider.SubHeaderForegroundProperty}, __p1 => 
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialOnSurfaceLowBrush",
						typeof(object),
						__ParseContext_);
				}));
				// The template is built from the resource owner plus the
				// Build_ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem builder. A new ControlTemplate is created
				// with each new Style.
				_.Setters.Add(new global::Microsoft.UI.Xaml.Setter{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate( 
						__ResourceOwner_1,
						Build_ResDicΞ78_StyΞ2_Set_ValΞ0_ConTem
					)
				});
				// The style is returned directly rather than through the apply helper, because no
				// BasedOn lookup is needed.
				return _;
			}

			/// <summary>
			/// NavigationBar style whose only own setter is MainCommandStyle. All other values come
			/// from BaseMaterialNavigationBarStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_80(object __ResourceOwner_1)
			{
				var _ = new global::Microsoft.UI.Xaml.Style();
				_.TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar);
				_.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.NavigationBar.MainCommandStyleProperty}, __p1 => 
				{
					// This is the non-modal command style key, which pairs with the non-modal base
					// style below.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialMainCommandStyle",
						typeof(object),
						__ParseContext_);
				}));
				return global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					_, __p1 => 
				{
					__p1.BasedOn =(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							@"BaseMaterialNavigationBarStyle",
							typeof(global::Microsoft.UI.Xaml.Style),
							__ParseContext_);
				});
			}

			/// <summary>
			/// Modal variant with the same shape as Get_80. Both its main command style key and its
			/// BasedOn key are the modal ones.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_81(object __ResourceOwner_1)
			{
				var _ = new global::Microsoft.UI.Xaml.Style();
				_.TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar);
				_.Setters.Add(global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Setter{Property = global::Uno.Toolkit.UI.NavigationBar.MainCommandStyleProperty}, __p1 => 
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						@"MaterialModalMainCommandStyle",
						typeof(object),
						__ParseContext_);
				}));
				return global::mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					_, __p1 => 
				{
					// If this key resolves to an object that is not a Style, the cast throws. That
					// would happen before the modal style reaches its caller.
					__p1.BasedOn =(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
							@"BaseMaterialModalNavigationBarStyle",
							typeof(global::Microsoft.UI.Xaml.Style),
							__ParseContext_);
				});
			}

			/// <summary>
			/// Returns a bare ControlTemplate rather than a Style. Its visual tree comes from
			/// Build_ResDicΞ85_ConTem, tied to the resource owner passed in.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_86(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate( 
					__ResourceOwner_1,
					Build_ResDicΞ85_ConTem
				);
			}

			/// <summary>
			/// NavigationBarPresenter style holding only a Template setter and no BasedOn. Its
			/// builder, Build_ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem, is a different method from the one
			/// Get_86 uses.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_87(object __ResourceOwner_1)
			{
				var _ = new global::Microsoft.UI.Xaml.Style();
				_.TargetType = typeof(global::Uno.Toolkit.UI.NavigationBarPresenter);
				// The template is constructed inline with the resource owner, so each call to this
				// method produces its own template instance.
				_.Setters.Add(new global::Microsoft.UI.Xaml.Setter{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate( 
						__ResourceOwner_1,
						Build_ResDicΞ86_StyΞ0_Set_ValΞ0_ConTem
					)
				});
				return _;
			}
		}
	}
}
