/*
 * Builds the visual tree for a split-view control template and a second, smaller tree used as the
 * template of that tree's dismiss button. The first Build creates a root Grid with two columns.
 * Inside it are ContentRoot, which shows the templated parent's Content plus a collapsed full-size
 * LightDismissLayer button, and PaneRoot, a collapsed, left-aligned Grid that shows Pane under a
 * CompositeTransform. The second class's Build makes the button's Border and takes its Background
 * from the "SplitViewDismissBackgroundColor" resource. Both Build methods store named elements in
 * holder fields, tag the root with their own NameScope and register the builder instance against
 * that root.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Helpers.Theming;
using Uno.Logging;
using Uno.Media;
using Uno.UI;
using Uno.Extensions.Specialized;
using Uno.UI.Runtime.Skia;
using Uno.UI.Xaml.Markup;
using Uno.UI.DataBinding;
using Windows.UI.Text;
using Colors = Uno.UI.Helpers.WUX.Colors;
using ColorHelper = Windows.UI.ColorHelper;
using DependencyPropertyChangedEventArgs = Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs;
using FontWeights = Microsoft.UI.Text.FontWeights;
using ManagedWeakReference = System.WeakReference;
using Point = Windows.Foundation.Point;
using Rect = Windows.Foundation.Rect;
using Size = Windows.Foundation.Size;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Each instance builds one copy of the split-view tree, and its Build fills the named-element
	/// properties declared below. The named-element properties are not usable until Build has run.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		/// <summary>
		/// Prefix of the package base URI. Build sets only the full page URI below on its elements.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Base URI that Build sets on the root Grid and on the two Borders bound to Content and
		/// Pane.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		/// <summary>
		/// Each named-element property reads through an ElementNameSubject, casting ElementInstance
		/// to the element type. The getter returns the element only after Build's apply delegate
		/// has assigned it through the setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ColumnDefinition1
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ColumnDefinition1Subject.ElementInstance;
			set => _ColumnDefinition1Subject.ElementInstance = value;
		}

		/// <summary>
		/// The column that Build sets explicitly to a width of 1 star.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ColumnDefinition2
		{
			get => (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ColumnDefinition2Subject.ElementInstance;
			set => _ColumnDefinition2Subject.ElementInstance = value;
		}

		/// <summary>
		/// Backed by a ComponentHolder rather than a subject. It is assigned only when the
		/// ElementStub under PaneRoot creates its Rectangle, so it stays unset while that stub is
		/// not materialized.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Button LightDismissLayer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Button)_LightDismissLayerSubject.ElementInstance;
			set => _LightDismissLayerSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
			set => _ContentRootSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Media.CompositeTransform PaneTransform
		{
			get => (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PaneTransformSubject.ElementInstance;
			set => _PaneTransformSubject.ElementInstance = value;
		}

		/// <summary>
		/// Shares the subject-backed pattern of the other named properties. Nothing in Build
		/// assigns it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HCPaneBorder
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HCPaneBorderSubject.ElementInstance;
			set => _HCPaneBorderSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid PaneRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_PaneRootSubject.ElementInstance;
			set => _PaneRootSubject.ElementInstance = value;
		}

		/// <summary>
		/// The visual-state properties use the same subject pattern as the element properties. The
		/// Build method below never assigns them.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Closed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
			set => _ClosedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState ClosedCompactLeft
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ClosedCompactLeftSubject.ElementInstance;
			set => _ClosedCompactLeftSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState ClosedCompactRight
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_ClosedCompactRightSubject.ElementInstance;
			set => _ClosedCompactRightSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState OpenOverlayLeft
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OpenOverlayLeftSubject.ElementInstance;
			set => _OpenOverlayLeftSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState OpenOverlayRight
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OpenOverlayRightSubject.ElementInstance;
			set => _OpenOverlayRightSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState OpenInlineLeft
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OpenInlineLeftSubject.ElementInstance;
			set => _OpenInlineLeftSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState OpenInlineRight
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OpenInlineRightSubject.ElementInstance;
			set => _OpenInlineRightSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState OpenCompactOverlayLeft
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OpenCompactOverlayLeftSubject.ElementInstance;
			set => _OpenCompactOverlayLeftSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState OpenCompactOverlayRight
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_OpenCompactOverlayRightSubject.ElementInstance;
			set => _OpenCompactOverlayRightSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup DisplayModeStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance;
			set => _DisplayModeStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// One NameScope per builder instance. Build attaches it to the root only when the root has
		/// no NameScope yet.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the deferred Rectangle created by the ElementStub in PaneRoot.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each subject holds one named element or state, and its matching property reads and
		/// writes through it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnDefinition1Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnDefinition2Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LightDismissLayerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaneTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HCPaneBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaneRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedCompactLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedCompactRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenOverlayLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenOverlayRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenInlineLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenInlineRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayRightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Constructs the tree bottom-up through nested object initializers. Each element is passed
		/// to XamlApply with a delegate that stores it in its named property, sets bindings and
		/// base URI, and then calls CreationComplete. Every element created with IsParsing = true
		/// gets CreationComplete called last in its own delegate, after its setup.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage(
					"Style",
					"IDE0060:Remove unused parameter",
					Justification = "Values are being injected by generated code.")]
					object __ResourceOwner_1)
		{
			var __rootInstance = this;
			var __that = this;

			global::Microsoft.UI.Xaml.UIElement mpg = null;
			// The value returned by the outer XamlApply call becomes the root element that Build
			// returns.
			mpg = global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				ColumnDefinitions = {
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), delegate(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c2) {ColumnDefinition1 = c2;}),
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
					}, delegate(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c40) {ColumnDefinition2 = c40;})
				},
				Children = {
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = @"ContentRoot",
						Children = {
							global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
							}, delegate(global::Microsoft.UI.Xaml.Controls.Border c760)
							{
								// Border.Child is bound to the templated parent's Content, so the
								// hosted content appears inside ContentRoot.
								c760.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Border.ChildProperty,
									new global::Microsoft.UI.Xaml.Data.Binding {
										Path = "Content"
										, RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
								);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c760, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
								c760.CreationComplete();
							}),
							global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button()
							{
								// The button starts collapsed and stretches to cover ContentRoot.
								// Its template is built on demand: each time the template is
								// applied, FrameworkTemplateBuilder creates a new instance of the
								// second class and calls its Build with the owner.
								IsParsing = true,
								Name = @"LightDismissLayer",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								Template = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((__owner) => new _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_UnoMaterialWinUI__Resources_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27mergedpages_v1RDSC61().Build(__owner)))
							}, delegate(global::Microsoft.UI.Xaml.Controls.Button c779)
							{
								// The button is stored before CreationComplete so that
								// LightDismissLayer refers to it from then on.
								LightDismissLayer = c779;
								c779.CreationComplete();
							})
						}
					}, delegate(global::Microsoft.UI.Xaml.Controls.Grid c261)
					{
						ContentRoot = c261;
						c261.CreationComplete();
					}),
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// The pane starts collapsed and is aligned to the left edge.
						IsParsing = true,
						Name = @"PaneRoot",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						RenderTransform = global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), delegate(global::Microsoft.UI.Xaml.Media.CompositeTransform c4147) {PaneTransform = c4147;}),
						Children = {
							global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
							}, delegate(global::Microsoft.UI.Xaml.Controls.Border c764)
							{
								// Same pattern as ContentRoot's Border, but bound to the templated
								// parent's Pane.
								c764.SetBinding(
									global::Microsoft.UI.Xaml.Controls.Border.ChildProperty,
									new global::Microsoft.UI.Xaml.Data.Binding {
										Path = "Pane"
										, RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }}
								);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c764, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
								c764.CreationComplete();
							}),
							global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(() => _component_0 = new global::Microsoft.UI.Xaml.Shapes.Rectangle() { IsParsing = true }), delegate(global::Microsoft.UI.Xaml.ElementStub c4154) {})
						}
					}, delegate(global::Microsoft.UI.Xaml.Controls.Grid c531)
					{
						PaneRoot = c531;
						c531.CreationComplete();
					})
				}
			}, delegate(global::Microsoft.UI.Xaml.Controls.Grid c264)
			{
				// The root gets the page base URI before CreationComplete, matching the order used
				// on its inner Borders.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c264, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c264.CreationComplete();
			});

			if (mpg is global::Microsoft.UI.Xaml.FrameworkElement mpg_fe)
			{
				mpg_fe.Loading += (s, e) => {
				};
			}

			{
				// Tags the root with this builder's NameScope and registers the builder. If the
				// root already has a NameScope, that scope is kept and __nameScope.Owner is left
				// unset.
				global::Microsoft.UI.Xaml.DependencyObject __rfp_owner = mpg;

				if(__rfp_owner != null)
				{
					// Tag this instance with its namescope
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rfp_owner) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rfp_owner, __nameScope);
						__nameScope.Owner = __rfp_owner;
					}

					// Registers this builder instance against the root, after the NameScope step.
					// This happens whether or not the NameScope was attached.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rfp_owner, this);
				}
			}

			return mpg;
		}
	}
}

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Builds the visual tree of LightDismissLayer's template. A fresh instance is created for
	/// every application of the template, so each button gets its own Border and NameScope.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_UnoMaterialWinUI__Resources_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27mergedpages_v1RDSC61
	{
		/// <summary>
		/// The template's Border, kept so the Loading handler can refresh its resource bindings.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the Border assigned in Build's apply delegate.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Returns a single Border whose Background comes from a resource lookup.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage(
					"Style",
					"IDE0060:Remove unused parameter",
					Justification = "Values are being injected by generated code.")]
					object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement mpr = null;
			var __that = this;
			// The Border is created before XamlApply, and the delegate configures the same
			// instance it receives.
			global::Microsoft.UI.Xaml.Controls.Border mps = new global::Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
			};
			mpr = global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mps, delegate(global::Microsoft.UI.Xaml.Controls.Border c969)
			{
				// The Border is stored first, through __that, so the Loading handler below finds
				// it even though the handler runs later.
				__that._component_0 = c969;
				// Resolves "SplitViewDismissBackgroundColor" for Border.Background against the
				// parse context of the merged resource dictionary. Both flags are false, so the
				// lookup is not a theme-resource reference and is not marked as
				// dictionary-propagated.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c969, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "SplitViewDismissBackgroundColor", isThemeResourceExtension: false, isDictionaryPropagated: false,
					context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				// This literal is the same page URI held in the first class's private constant,
				// which this class cannot reach.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c969, "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml");
				c969.CreationComplete();
			});

			if (mpr is global::Microsoft.UI.Xaml.FrameworkElement mpr_fe)
			{
				// Each time the root raises Loading, the stored Border's resource bindings are
				// updated. This lets the Background resource be resolved again once the element is
				// in a tree.
				mpr_fe.Loading += (s, e) => {
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
				};
			}

			{
				// Same NameScope tagging and builder registration as the first Build, applied to
				// the template's Border.
				global::Microsoft.UI.Xaml.DependencyObject __rfp_owner = mpr;

				if(__rfp_owner != null)
				{
					// Tag this instance with its namescope
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rfp_owner) == null)
					{
						// The scope is attached and its Owner set only when the Border has no
						// NameScope yet.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rfp_owner, __nameScope);
						__nameScope.Owner = __rfp_owner;
					}

					// Registers this template builder against its Border, as the first class does
					// with its root.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rfp_owner, this);
				}
			}

			return mpr;
		}
	}
}
