/*
 * Builds the visual tree of a toggle switch template: a transparent four-row, four-column Grid
 * holding a header TextBlock, an on-content presenter, a focus-target Grid, two stacked track
 * rectangles, a 40-pixel knob Grid moved by a TranslateTransform, and on top a Thumb whose
 * template is a transparent Rectangle built by the nested class. Build creates each element, runs
 * its setup lambda through XamlApply, registers the named elements in one NameScope and also
 * stores them in ElementNameSubject fields. The four visual state groups, attached last, aim their
 * setters and animations at those subjects, so they change opacity, visibility, fill and the
 * knob's X offset on whatever elements Build stored. Seven pieces whose values come from resource
 * lookups are held weakly and have their resource bindings refreshed from OnLoading, which Build
 * subscribes to the root at its very end.
 */
namespace Uno.Material.WinUI.__Resources
{
	using System;
	using Windows.Storage;
	using Windows.UI.ViewManagement;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Navigation;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Text;
	using Uno.UI;
	using Uno.UI.Extensions;
	using Uno.UI.Helpers.Xaml;

	/// <summary>
	/// Holds the per-build state of one expanded template: the NameScope that the named parts go
	/// into, weak holders for the seven resource-driven pieces, and one subject per named part for
	/// the state setters and animations. Build writes every one of these fields, so after a Build
	/// they describe the tree that call produced.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC55
	{
		/// <summary>
		/// Builds the visual for the SwitchThumb's ControlTemplate: a single Rectangle filled with
		/// a Transparent brush. A transparent brush, unlike a missing fill, still takes pointer
		/// hits, so the whole area the Thumb covers can receive input while drawing nothing over
		/// the track and knob. The outer Build creates a new instance of this class each time the
		/// template builder runs, so each thumb visual gets its own NameScope.
		/// </summary>
		private class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_UnoMaterialWinUI__Resources_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC55mergedpages_v1RDSC63
		{
			/// <summary>
			/// Scope for the thumb visual only; Build attaches it to the Rectangle when that
			/// Rectangle has no scope yet, which keeps the thumb's scope apart from the outer
			/// template's scope. Nothing is registered in it here.
			/// </summary>
			private NameScope __nameScope = new NameScope();
			/// <summary>
			/// EditorBrowsableState.Never hides these constants from editor completion lists; the
			/// prefix holds the package root that the full URI below starts with.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
			/// <summary>
			/// Stamped on the element through SetBaseUri, giving it a BaseUri so relative ms-appx
			/// references made from it resolve against this resource file's location.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

			/// <summary>
			/// Returns the Thumb's root element. The element is fully configured inside its lambda
			/// before the name scope and object reference are attached to it below.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.UIElement nestedElement0 = null;
				var __rootInstance_1 = this;
				{
					// IsParsing is switched on in the initializer and the setup lambda ends with
					// CreationComplete, so every property and attached value is set between those
					// two points.
					var instance1 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{	IsParsing = true,
						Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					};
					// XamlApply runs the lambda on instance1 and yields the same element, which
					// becomes the value this method returns.
					nestedElement0 = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance1, c1742 =>
					{
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1742, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1742.CreationComplete();
					});
				}
				// The null check guards the two steps below; with a null root, Build simply
				// returns null.
				DependencyObject __rootDO = nestedElement0;
				if (__rootDO != null)
				{
					// A root that already carries a scope keeps it; only a root without one takes
					// this instance's __nameScope and becomes its Owner, so an existing scope is
					// never replaced.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO, __nameScope);
						__nameScope.Owner = __rootDO;
					}

					Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
				}
				return nestedElement0;
			}
		}

		/// <summary>
		/// One scope for the whole template: every named part, state, group and transition is
		/// registered in it, the three Disabled key frames are handed it explicitly, and it is
		/// attached to the root grid at the end of Build unless the root already has a scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The seven _component_N properties sit on ComponentHolder objects created with isWeak:
		/// true, so these fields do not by themselves keep those pieces alive; each getter casts
		/// whatever Instance holds, and a null Instance comes back as null. They are exactly the
		/// pieces whose values Build fills with ApplyResource, and OnLoading walks all seven to
		/// refresh those resource bindings.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The header TextBlock, whose Style and Foreground are looked up as MaterialBody2 and
		/// MaterialOnBackgroundBrush.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The OuterBorder track, whose Fill is looked up as
		/// MaterialToggleSwitchOffBackgroundBrush; the same element is also held by the OuterBorder
		/// subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The SwitchKnobOff ellipse, whose Fill is looked up as
		/// MaterialToggleSwitchOffButtonBrush; the same element is also held by the SwitchKnobOff
		/// subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The ElevatedView around the two knob faces, whose ShadowColor is looked up as
		/// MaterialShadowColor.
		/// </summary>
		private global::Uno.UI.Toolkit.ElevatedView _component_3
		{
			get
			{
				return (global::Uno.UI.Toolkit.ElevatedView)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The Disabled state's key frame that gives HighlightBorder's Fill the
		/// MaterialToggleSwitchOnLowBackgroundBrush. It is assigned only inside the Disabled
		/// state's lazy delegate, so the holder stays empty until that storyboard has been built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Disabled key frame giving SwitchKnobOff's Fill the MaterialToggleSwitchOnLowButtonBrush;
		/// like _component_4 it is filled only once that lazy storyboard is created.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Disabled key frame giving SwitchKnobOn's Fill the same
		/// MaterialToggleSwitchOnLowButtonBrush, so in Disabled both knob faces share one brush
		/// whichever of them is showing.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Each named part below is stored through an ElementNameSubject rather than a plain field.
		/// The state setters and animations receive the subject itself as their target, so they act
		/// on whatever element the subject holds when they run; the property setter is what puts
		/// the element there during Build. OnContentPresenter is the target of the OnContent state,
		/// which raises its Opacity to 1 and its IsHitTestVisible to true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter OnContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_OnContentPresenterSubject.ElementInstance;
			}
			set
			{
				_OnContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// SwitchKnobBounds is a Rectangle with no fill and no size, registered under that name in
		/// the template's scope and stretched over the track cell in row 2, column 0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobBoundsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SwitchKnobBounds
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SwitchKnobBoundsSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobBoundsSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// OuterBorder is the off-track; the On state and the transitions into On set its Opacity
		/// to 0, and it goes back to its base opacity once those storyboards stop.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle OuterBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_OuterBorderSubject.ElementInstance;
			}
			set
			{
				_OuterBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// HighlightBorder lies over OuterBorder with the same geometry and starts at Opacity 0; On
		/// and the transitions into On raise it to 1, and Disabled swaps its Fill for
		/// MaterialToggleSwitchOnLowBackgroundBrush.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HighlightBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HighlightBorderSubject.ElementInstance;
			}
			set
			{
				_HighlightBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// KnobTranslateTransform is the RenderTransform of SwitchKnob; the On state animates its X
		/// to 20, moving the whole knob grid 20 pixels to the right.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KnobTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.TranslateTransform KnobTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_KnobTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_KnobTranslateTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// SwitchKnobOnShadow is the 40-pixel halo for the On toggle state; PointerOver sets its
		/// Opacity to 0.1, Pressed to 0.3, Focused to 0.2 and Unfocused to 0, while On and Off set
		/// its Visibility.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobOnShadowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOnShadow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOnShadowSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobOnShadowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// SwitchKnobOffShadow gets the same Opacity values as SwitchKnobOnShadow from the same
		/// states, but the toggle states give it the opposite Visibility, so only the shadow
		/// matching the current toggle state can show.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobOffShadowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOffShadow
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOffShadowSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobOffShadowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// SwitchKnobOn is the knob face for the On state: it starts transparent, and On raises its
		/// Opacity to 1 while SwitchKnobOff drops to 0.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobOnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOnSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobOnSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// SwitchKnobOff is the knob face for Off; no Opacity is set on it, so it shows fully
		/// whenever no toggle storyboard hides it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobOffSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOff
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOffSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobOffSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// SwitchKnob is the 40 by 40 grid holding both shadows and the elevated knob; only its
		/// transform moves, so all of its children travel together.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid SwitchKnob
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// SwitchThumb is the last child added to the root grid, so it is drawn above the track,
		/// the knob and the on-content in the cells it covers.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb SwitchThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_SwitchThumbSubject.ElementInstance;
			}
			set
			{
				_SwitchThumbSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Normal has no setters or storyboard, so entering it removes whatever PointerOver,
		/// Pressed or Disabled applied, and those targets fall back to their other values.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// PointerOver applies two Setters rather than a storyboard, giving both shadows an Opacity
		/// of 0.1.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Pressed uses a storyboard whose discrete key frames at time zero put both shadows at
		/// Opacity 0.3 at once.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Disabled recolors HighlightBorder and both knob faces through key frames whose values
		/// are resource brushes.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// CommonStates holds Normal, PointerOver, Pressed and Disabled, with one of them active at
		/// a time.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Focused gives both shadows an Opacity of 0.2 through Setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// PointerFocused has no setters, so while it is active FocusStates contributes nothing to
		/// the shadow opacity.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Unfocused sets both shadows back to Opacity 0 with Setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// FocusStates and CommonStates both write the Opacity of the same two shadow ellipses, so
		/// a change in either group can replace what the other one set.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Dragging-to-On transition's storyboard shows the On colors at once: HighlightBorder
		/// and SwitchKnobOn at 1, OuterBorder and SwitchKnobOff at 0, without moving the knob.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingToOnTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualTransition DraggingToOnTransition
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualTransition)_DraggingToOnTransitionSubject.ElementInstance;
			}
			set
			{
				_DraggingToOnTransitionSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Dragging-to-Off transition has an empty storyboard, so nothing is animated on the
		/// way to Off.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingToOffTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualTransition DraggingToOffTransition
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualTransition)_DraggingToOffTransitionSubject.ElementInstance;
			}
			set
			{
				_DraggingToOffTransitionSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The On-to-Off transition also has an empty storyboard, so the change to Off is
		/// immediate.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnToOffTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualTransition OnToOffTransition
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualTransition)_OnToOffTransitionSubject.ElementInstance;
			}
			set
			{
				_OnToOffTransitionSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Off-to-On transition sets the same four opacities as the Dragging-to-On transition.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffToOnTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualTransition OffToOnTransition
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualTransition)_OffToOnTransitionSubject.ElementInstance;
			}
			set
			{
				_OffToOnTransitionSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Dragging has no storyboard; entering it stops the storyboard of On or Off, so that
		/// storyboard's targets fall back to their base values unless something else sets them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Dragging
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Off swaps the shadows' visibility: SwitchKnobOnShadow collapsed, SwitchKnobOffShadow
		/// visible.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Off
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OffSubject.ElementInstance;
			}
			set
			{
				_OffSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// On moves the knob, swaps the shadows' visibility and sets the four track and knob
		/// opacities.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState On
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OnSubject.ElementInstance;
			}
			set
			{
				_OnSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// ToggleStates holds Dragging, Off and On together with the four transitions between them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToggleStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ToggleStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ToggleStatesSubject.ElementInstance;
			}
			set
			{
				_ToggleStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// OffContent has an empty storyboard, which leaves OnContentPresenter at its base Opacity
		/// 0 and IsHitTestVisible false.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OffContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OffContentSubject.ElementInstance;
			}
			set
			{
				_OffContentSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// OnContent makes OnContentPresenter visible and lets it take pointer input.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OnContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OnContentSubject.ElementInstance;
			}
			set
			{
				_OnContentSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// ContentStates holds OffContent and OnContent.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ContentStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ContentStatesSubject.ElementInstance;
			}
			set
			{
				_ContentStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Same hidden constants as in the nested class; the full URI is stamped on every element
		/// this Build creates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		/// <summary>
		/// Builds the whole template and returns its root Grid. Children are created in order, each
		/// set up by its lambda and added to the root's Children, so later children are drawn above
		/// earlier ones; the visual state groups are attached only inside the root's own lambda,
		/// after every part and subject already exists. __ResourceOwner_1 is passed on as the owner
		/// of the Thumb's ControlTemplate.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement nestedElement0 = null;
			var __rootInstance_1 = this;
			{
				// A Transparent background, unlike a null one, makes the whole grid hit-testable,
				// including the empty pixels between its parts.
				var instance1 = new global::Microsoft.UI.Xaml.Controls.Grid()
				{	IsParsing = true,
					Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				};
				// Rows: 0 is Auto for the header, 1 and 3 are fixed 10-pixel bands, and 2 is Auto
				// for the track. With the 40-pixel knob grid in row 2 and the 14-pixel track
				// centered in it, row 2 measures 40, so the rows 1 to 3 used by the on-content,
				// the focus grid and the thumb total 10 + 40 + 10 = 60 pixels.
				instance1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{	Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				});
				instance1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{	Height = new global::Microsoft.UI.Xaml.GridLength(10d, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
				});
				instance1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{	Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				});
				instance1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{	Height = new global::Microsoft.UI.Xaml.GridLength(10d, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
				});
				// Columns: 0 is Auto and sizes to the track, 1 is a 12-pixel gap held at 12 by
				// MaxWidth, 2 is Auto for the on-content, and 3 takes the remaining width. The
				// track rectangles alone ask column 0 for 56 pixels, 36 of width plus 10 pixels of
				// margin on each side, which is more than the 40-pixel knob grid needs.
				instance1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{	Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				});
				instance1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{	Width = new global::Microsoft.UI.Xaml.GridLength(12d, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
					MaxWidth = 12,
				});
				instance1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{	Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				});
				instance1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{	Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star),
				});
				// Every following child goes into this collection in order, and that order sets
				// drawing order, with SwitchThumb, added last, on top.
				global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedElement1child0 = instance1.Children;
				{
					// Header TextBlock across all four columns of row 0; its Text and Visibility
					// both bind to the templated parent's Header.
					var instance2 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{	IsParsing = true,
					};
					nestedElement1child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance2, c1660 =>
					{
						// Stored in _component_0 first so that OnLoading can later refresh the two
						// resource values applied below.
						this._component_0 = c1660;
						c1660.SetBinding((DependencyProperty)global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{	Path = new global::Microsoft.UI.Xaml.PropertyPath("Header"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
						);
						// Style and Foreground are looked up by key here with
						// isThemeResourceExtension false; OnLoading's UpdateResourceBindings call
						// is where they are refreshed after this.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1660, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBody2", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1660, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "MaterialOnBackgroundBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						// Visibility comes from the Header through the EmptyToCollapsedConverter,
						// which is resolved by key from the parse context; for a null value
						// TargetNullValue supplies Collapsed. Because row 0 is Auto, a collapsed
						// header leaves it zero pixels tall and the switch starts at the top of
						// the grid.
						c1660.SetBinding((DependencyProperty)global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{	Path = new global::Microsoft.UI.Xaml.PropertyPath("Header"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
							Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
							TargetNullValue = "Collapsed",
						}
						);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1660, 4);
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1660, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1660.CreationComplete();
					}
					));
				}
				{
					// OnContentPresenter starts invisible at Opacity 0 and ignores pointer input;
					// only the OnContent state raises both. It spans rows 1 to 3 in column 2, just
					// after the 12-pixel gap.
					var instance2 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{	IsParsing = true,
						Name = "OnContentPresenter",
						Opacity = 0,
						IsHitTestVisible = false,
					};
					nestedElement1child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance2, c1661 =>
					{
						// Registered by name and stored in its subject so the OnContent storyboard
						// can reach it.
						__nameScope.RegisterName("OnContentPresenter", c1661);
						this.OnContentPresenter = c1661;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1661, 1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c1661, 3);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1661, 2);
						// Content, template, foreground and both alignments follow the templated
						// parent's OnContent, OnContentTemplate, Foreground,
						// HorizontalContentAlignment and VerticalContentAlignment.
						c1661.SetBinding((DependencyProperty)global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{	Path = new global::Microsoft.UI.Xaml.PropertyPath("OnContent"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
						);
						c1661.SetBinding((DependencyProperty)global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{	Path = new global::Microsoft.UI.Xaml.PropertyPath("OnContentTemplate"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
						);
						c1661.SetBinding((DependencyProperty)global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{	Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
						);
						c1661.SetBinding((DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{	Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
						);
						c1661.SetBinding((DependencyProperty)global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{	Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
						);
						// AccessibilityView Raw keeps the presenter out of the control and content
						// views of the automation tree.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1661, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1661, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1661.CreationComplete();
					}
					));
				}
				{
					// Unnamed Grid over rows 1 to 3 and columns 0 to 2, marked with
					// IsTemplateFocusTarget so the focus visual surrounds the switch and its
					// on-content but not the header.
					var instance2 = new global::Microsoft.UI.Xaml.Controls.Grid()
					{	IsParsing = true,
					};
					nestedElement1child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance2, c1662 =>
					{
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1662, 1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c1662, 3);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1662, 3);
						global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1662, true);
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1662, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1662.CreationComplete();
					}
					));
				}
				{
					// With no fill and no size, SwitchKnobBounds stretches over its row-2 cell in
					// column 0 without drawing anything.
					var instance2 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{	IsParsing = true,
						Name = "SwitchKnobBounds",
					};
					nestedElement1child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance2, c1663 =>
					{
						__nameScope.RegisterName("SwitchKnobBounds", c1663);
						this.SwitchKnobBounds = c1663;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1663, 2);
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1663, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1663.CreationComplete();
					}
					));
				}
				{
					// OuterBorder is a 36 by 14 track with 10-pixel side margins and 8-pixel
					// corner radii, centered vertically in the 40-pixel row 2. Example: measured
					// from the left edge of column 0 it runs from x = 10 to x = 46.
					var instance2 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{	IsParsing = true,
						Name = "OuterBorder",
						Margin = new global::Microsoft.UI.Xaml.Thickness(10d,0d,10d,0d),
						Height = 14d,
						Width = 36d,
						RadiusX = 8d,
						RadiusY = 8d,
					};
					nestedElement1child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance2, c1664 =>
					{
						// Stored both in _component_1, for the resource refresh, and in the
						// OuterBorder subject, for the toggle animations.
						this._component_1 = c1664;
						__nameScope.RegisterName("OuterBorder", c1664);
						this.OuterBorder = c1664;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1664, 2);
						// Fill is looked up as MaterialToggleSwitchOffBackgroundBrush; OuterBorder
						// has no Opacity of its own, so it shows fully until On or a transition
						// into On sets it to 0.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1664, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialToggleSwitchOffBackgroundBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1664, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1664.CreationComplete();
					}
					));
				}
				{
					// HighlightBorder copies OuterBorder's size, margin and radii but starts at
					// Opacity 0; added after OuterBorder, it is drawn over it, so raising its
					// opacity to 1 covers the off track exactly.
					var instance2 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{	IsParsing = true,
						Name = "HighlightBorder",
						Margin = new global::Microsoft.UI.Xaml.Thickness(10d,0d,10d,0d),
						Height = 14d,
						Width = 36d,
						RadiusX = 8d,
						RadiusY = 8d,
						Opacity = 0,
					};
					nestedElement1child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance2, c1665 =>
					{
						__nameScope.RegisterName("HighlightBorder", c1665);
						this.HighlightBorder = c1665;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1665, 2);
						// Its Fill follows the templated parent's Background, overridden while
						// Disabled by MaterialToggleSwitchOnLowBackgroundBrush. In Disabled
						// combined with Off, HighlightBorder is still at Opacity 0, so that color
						// is not seen.
						c1665.SetBinding((DependencyProperty)global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{	Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
						}
						);
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1665, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1665.CreationComplete();
					}
					));
				}
				{
					// SwitchKnob is a left-aligned 40 by 40 grid in row 2, column 0, whose
					// RenderTransform is the named TranslateTransform. With X at 0 it covers x = 0
					// to 40; On's X of 20 moves it to x = 20 to 60, past the 56-pixel column edge,
					// since a render transform does not change layout.
					var instance2 = new global::Microsoft.UI.Xaml.Controls.Grid()
					{	IsParsing = true,
						Name = "SwitchKnob",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
						Width = 40d,
						Height = 40d,
						RenderTransform = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.TranslateTransform(), c1666 =>
						{
							// The transform is registered and stored in its subject here, inside
							// the initializer, before SwitchKnob itself is registered.
							__nameScope.RegisterName("KnobTranslateTransform", c1666);
							this.KnobTranslateTransform = c1666;
						}
						),
					};
					global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedElement2child0 = instance2.Children;
					{
						// SwitchKnobOnShadow covers the whole 40-pixel knob area in the templated
						// parent's Foreground but starts collapsed and transparent; On makes it
						// visible, and the pointer, press and focus states set how opaque it is.
						var instance3 = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
						{	IsParsing = true,
							Name = "SwitchKnobOnShadow",
							Width = 40d,
							Height = 40d,
							Opacity = 0,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						};
						nestedElement2child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance3, c1667 =>
						{
							__nameScope.RegisterName("SwitchKnobOnShadow", c1667);
							this.SwitchKnobOnShadow = c1667;
							c1667.SetBinding((DependencyProperty)global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{	Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
							}
							);
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1667, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							c1667.CreationComplete();
						}
						));
					}
					{
						// SwitchKnobOffShadow is the Off counterpart, painted with a fixed opaque
						// gray brush, starting at Opacity 0 and visible until On collapses it.
						var instance3 = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
						{	IsParsing = true,
							Name = "SwitchKnobOffShadow",
							Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Windows.UI.Color.FromArgb((byte)(255), (byte)(128), (byte)(128), (byte)(128))),
							Width = 40d,
							Height = 40d,
							Opacity = 0,
						};
						nestedElement2child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance3, c1668 =>
						{
							__nameScope.RegisterName("SwitchKnobOffShadow", c1668);
							this.SwitchKnobOffShadow = c1668;
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1668, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							c1668.CreationComplete();
						}
						));
					}
					{
						// ElevatedView for the knob faces: 20 by 20 with CornerRadius 10 on every
						// corner, half its size, so its outline is a circle. Its explicit size
						// with Stretch alignment centers it in the 40-pixel knob grid, 10 pixels
						// in from each side, so the face sits at x = 10 to 30 when off and at x =
						// 30 to 50 after On's 20-pixel shift.
						var instance3 = new global::Uno.UI.Toolkit.ElevatedView()
						{	IsParsing = true,
							Width = 20d,
							Height = 20d,
							Elevation = 4,
							CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(10d,10d,10d,10d),
							Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
						};
						{
							// Inner grid layering the two 20-pixel knob faces: SwitchKnobOn, added
							// first, sits underneath at Opacity 0, and SwitchKnobOff lies on top
							// at full opacity until On hides it.
							var instance4 = new global::Microsoft.UI.Xaml.Controls.Grid()
							{	IsParsing = true,
							};
							global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedElement4child0 = instance4.Children;
							{
								var instance5 = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
								{	IsParsing = true,
									Name = "SwitchKnobOn",
									Width = 20d,
									Height = 20d,
									Opacity = 0,
								};
								nestedElement4child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance5, c1669 =>
								{
									__nameScope.RegisterName("SwitchKnobOn", c1669);
									this.SwitchKnobOn = c1669;
									// SwitchKnobOn uses the templated parent's Foreground, the
									// same brush as SwitchKnobOnShadow, so the On face and its
									// halo share a color.
									c1669.SetBinding((DependencyProperty)global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding()
									{	Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"),
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
									}
									);
									Uno.UI.FrameworkElementHelper.SetBaseUri(c1669, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
									c1669.CreationComplete();
								}
								));
							}
							{
								var instance5 = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
								{	IsParsing = true,
									Name = "SwitchKnobOff",
									Width = 20d,
									Height = 20d,
								};
								nestedElement4child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance5, c1670 =>
								{
									// SwitchKnobOff goes into _component_2 for the resource
									// refresh as well as into its subject for the animations.
									this._component_2 = c1670;
									__nameScope.RegisterName("SwitchKnobOff", c1670);
									this.SwitchKnobOff = c1670;
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1670, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialToggleSwitchOffButtonBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
									Uno.UI.FrameworkElementHelper.SetBaseUri(c1670, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
									c1670.CreationComplete();
								}
								));
							}
							// The inner grid becomes ElevatedContent before instance3's own lambda
							// runs, so the knob faces are in place by the time the ElevatedView is
							// finished.
							instance3.ElevatedContent = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance4, c1671 =>
							{
								Uno.UI.FrameworkElementHelper.SetBaseUri(c1671, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
								c1671.CreationComplete();
							}
							);
						}
						nestedElement2child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance3, c1672 =>
						{
							this._component_3 = c1672;
							// ShadowColor is looked up as MaterialShadowColor; holding the
							// ElevatedView in _component_3 lets OnLoading refresh it.
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1672, global::Uno.UI.Toolkit.ElevatedView.ShadowColorProperty, "MaterialShadowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1672, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							c1672.CreationComplete();
						}
						));
					}
					// SwitchKnob is added to the root only after its three children are built and
					// added, and is then placed in row 2.
					nestedElement1child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance2, c1673 =>
					{
						__nameScope.RegisterName("SwitchKnob", c1673);
						this.SwitchKnob = c1673;
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1673, 2);
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1673, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1673.CreationComplete();
					}
					));
				}
				{
					// SwitchThumb's Template is a ControlTemplate owned by __ResourceOwner_1 whose
					// builder creates a new instance of the nested class and calls its Build each
					// time it runs, so every materialized thumb gets its own transparent Rectangle
					// and scope.
					var instance2 = new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
					{	IsParsing = true,
						Name = "SwitchThumb",
						Template = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Uno.Material.WinUI.__Resources._mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC55._mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_UnoMaterialWinUI__Resources_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC55mergedpages_v1RDSC63().Build(__owner))),
					};
					nestedElement1child0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance2, c1674 =>
					{
						__nameScope.RegisterName("SwitchThumb", c1674);
						this.SwitchThumb = c1674;
						// Kept out of the control and content automation views like
						// OnContentPresenter, and spread over rows 1 to 3 and columns 0 to 2, the
						// same cells as the focus-target Grid.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1674, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1674, 1);
						global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c1674, 3);
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1674, 3);
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1674, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c1674.CreationComplete();
					}
					));
				}
				// The root Grid's lambda runs after all children are in place; it attaches the
				// four state groups, then sets the base URI and ends creation of the root.
				nestedElement0 = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance1, c1675 =>
				{
					var instance2 = c1675;
					// The groups are passed as one array. Each state's setters or storyboard are
					// built inside a delegate handed to SetVisualStateLazy or
					// SetVisualTransitionLazy instead of here, and they name their targets through
					// subjects, so they resolve to whatever elements the subjects hold when the
					// delegate runs.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance2, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{	Name = "CommonStates",
							States =
							{
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{	Name = "Normal",
								}, c1676 =>
								{
									// Normal is registered and stored but has nothing to apply.
									__nameScope.RegisterName("Normal", c1676);
									this.Normal = c1676;
								}
								),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{	Name = "PointerOver",
								}, c1677 =>
								{
									__nameScope.RegisterName("PointerOver", c1677);
									this.PointerOver = c1677;
									// The delegate sets the state's Name again before adding its
									// two Setters, which give SwitchKnobOnShadow and
									// SwitchKnobOffShadow an Opacity of 0.1; only the shadow the
									// current toggle state leaves visible actually shows. Example:
									// Off with PointerOver shows the gray 40-pixel halo at 10
									// percent around the 20-pixel knob.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1677, () =>
									{
										c1677.Name = "PointerOver";
										c1677.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SwitchKnobOnShadowSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), "0.1"));
										c1677.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SwitchKnobOffShadowSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), "0.1"));
									}
									);
								}
								),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{	Name = "Pressed",
								}, c1678 =>
								{
									__nameScope.RegisterName("Pressed", c1678);
									this.Pressed = c1678;
									// Pressed uses animations instead of setters: each
									// ObjectAnimationUsingKeyFrames holds one discrete key frame
									// at tick 0 with value 0.3, so both shadows jump to 30 percent
									// opacity at once.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1678, () =>
									{
										c1678.Name = "Pressed";
										c1678.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{	Children =
											{
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "0.3",
														},
													},
												}, c1680 =>
												{
													// The target is given twice, by name and by the
													// subject object; the subject supplies the element
													// this Build stored.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1680, "SwitchKnobOnShadow");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1680, this._SwitchKnobOnShadowSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1680, "Opacity");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "0.3",
														},
													},
												}, c1682 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1682, "SwitchKnobOffShadow");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1682, this._SwitchKnobOffShadowSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1682, "Opacity");
												}),
											},
										};
									}
									);
								}
								),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{	Name = "Disabled",
								}, c1683 =>
								{
									__nameScope.RegisterName("Disabled", c1683);
									this.Disabled = c1683;
									// Disabled's three animations recolor rather than hide: each
									// key frame's Value is a resource brush instead of a literal.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1683, () =>
									{
										c1683.Name = "Disabled";
										c1683.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{	Children =
											{
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
														}, c1684 =>
														{
															// Order here: the key frame goes into its holder
															// first, then gets the template's NameScope, and
															// only then has its Value filled by ApplyResource,
															// so by the time the lookup runs the key frame
															// already belongs to the template's scope and is
															// reachable from OnLoading.
															this._component_4 = c1684;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, __nameScope);
															Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1684, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialToggleSwitchOnLowBackgroundBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
														}),
													},
												}, c1685 =>
												{
													// Targets HighlightBorder's Fill; its Opacity is
													// left to ToggleStates, so the new color shows only
													// while On has raised it.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1685, "HighlightBorder");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1685, this._HighlightBorderSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1685, "Fill");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
														}, c1686 =>
														{
															this._component_5 = c1686;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, __nameScope);
															Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1686, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialToggleSwitchOnLowButtonBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
														}),
													},
												}, c1687 =>
												{
													// SwitchKnobOff's Fill becomes
													// MaterialToggleSwitchOnLowButtonBrush while
													// Disabled is active.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1687, "SwitchKnobOff");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1687, this._SwitchKnobOffSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1687, "Fill");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
														}, c1688 =>
														{
															this._component_6 = c1688;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_6, __nameScope);
															// SwitchKnobOn gets the same
															// MaterialToggleSwitchOnLowButtonBrush, overriding
															// its Foreground binding while Disabled is active;
															// in either toggle state the visible knob face
															// therefore has this one color.
															Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1688, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialToggleSwitchOnLowButtonBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
														}),
													},
												}, c1689 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1689, "SwitchKnobOn");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1689, this._SwitchKnobOnSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1689, "Fill");
												}),
											},
										};
									}
									);
								}
								),
							},
						}, c1690 =>
						{
							// Group names are registered in the same scope as the elements, after
							// the states they contain.
							__nameScope.RegisterName("CommonStates", c1690);
							this.CommonStates = c1690;
						}
						),
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{	Name = "FocusStates",
							States =
							{
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{	Name = "Focused",
								}, c1691 =>
								{
									__nameScope.RegisterName("Focused", c1691);
									this.Focused = c1691;
									// Focused gives both shadows an Opacity of 0.2 through two
									// Setters.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1691, () =>
									{
										c1691.Name = "Focused";
										c1691.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SwitchKnobOnShadowSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), "0.2"));
										c1691.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SwitchKnobOffShadowSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), "0.2"));
									}
									);
								}
								),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{	Name = "PointerFocused",
								}, c1692 =>
								{
									__nameScope.RegisterName("PointerFocused", c1692);
									this.PointerFocused = c1692;
								}
								),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{	Name = "Unfocused",
								}, c1693 =>
								{
									__nameScope.RegisterName("Unfocused", c1693);
									this.Unfocused = c1693;
									// Unfocused sets both shadows explicitly to Opacity 0 with
									// Setters, unlike PointerFocused, which sets nothing.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1693, () =>
									{
										c1693.Name = "Unfocused";
										c1693.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SwitchKnobOnShadowSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), "0"));
										c1693.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._SwitchKnobOffShadowSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), "0"));
									}
									);
								}
								),
							},
						}, c1694 =>
						{
							__nameScope.RegisterName("FocusStates", c1694);
							this.FocusStates = c1694;
						}
						),
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{	Name = "ToggleStates",
							Transitions =
							{
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition()
								{	From = "Dragging",
									To = "On",
									GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, c1695 =>
								{
									// GeneratedDuration is zero, so the Dragging-to-On transition
									// finishes at once.
									__nameScope.RegisterName("DraggingToOnTransition", c1695);
									this.DraggingToOnTransition = c1695;
									Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c1695, () =>
									{
										// Storyboard for leaving Dragging for On: HighlightBorder
										// 1, OuterBorder 0, SwitchKnobOn 1, SwitchKnobOff 0, each
										// through a discrete key frame at tick 0; it moves neither
										// the knob nor the shadows, which the On state's own
										// storyboard handles.
										c1695.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{	Children =
											{
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "1",
														},
													},
												}, c1697 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1697, "HighlightBorder");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1697, this._HighlightBorderSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1697, "Opacity");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "0",
														},
													},
												}, c1699 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1699, "OuterBorder");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1699, this._OuterBorderSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1699, "Opacity");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "1",
														},
													},
												}, c1701 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1701, "SwitchKnobOn");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1701, this._SwitchKnobOnSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1701, "Opacity");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "0",
														},
													},
												}, c1703 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1703, "SwitchKnobOff");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1703, this._SwitchKnobOffSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1703, "Opacity");
												}),
											},
										};
									}
									);
								}
								),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition()
								{	From = "Dragging",
									To = "Off",
									GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, c1704 =>
								{
									__nameScope.RegisterName("DraggingToOffTransition", c1704);
									this.DraggingToOffTransition = c1704;
									Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c1704, () =>
									{
										// An empty storyboard: going from Dragging to Off animates
										// nothing, and Off's storyboard then sets only the
										// shadows' visibility.
										c1704.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									}
									);
								}
								),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition()
								{	From = "On",
									To = "Off",
									GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, c1705 =>
								{
									__nameScope.RegisterName("OnToOffTransition", c1705);
									this.OnToOffTransition = c1705;
									Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c1705, () =>
									{
										// Also empty for On to Off. The colors still go back
										// because leaving On stops its storyboard: HighlightBorder
										// returns to 0, OuterBorder and SwitchKnobOff to their
										// default full opacity, SwitchKnobOn to 0, and the knob's
										// X to the base value of 0 it was created with.
										c1705.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									}
									);
								}
								),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition()
								{	From = "Off",
									To = "On",
									GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
								}, c1706 =>
								{
									__nameScope.RegisterName("OffToOnTransition", c1706);
									this.OffToOnTransition = c1706;
									Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c1706, () =>
									{
										// Off-to-On storyboard with the same four opacity key
										// frames as the Dragging-to-On transition.
										c1706.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{	Children =
											{
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "1",
														},
													},
												}, c1708 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1708, "HighlightBorder");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1708, this._HighlightBorderSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1708, "Opacity");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "0",
														},
													},
												}, c1710 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1710, "OuterBorder");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1710, this._OuterBorderSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1710, "Opacity");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "1",
														},
													},
												}, c1712 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1712, "SwitchKnobOn");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1712, this._SwitchKnobOnSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1712, "Opacity");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "0",
														},
													},
												}, c1714 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1714, "SwitchKnobOff");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1714, this._SwitchKnobOffSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1714, "Opacity");
												}),
											},
										};
									}
									);
								}
								),
							},
							States =
							{
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{	Name = "Dragging",
								}, c1715 =>
								{
									// Dragging has nothing to apply.
									__nameScope.RegisterName("Dragging", c1715);
									this.Dragging = c1715;
								}
								),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{	Name = "Off",
								}, c1716 =>
								{
									__nameScope.RegisterName("Off", c1716);
									this.Off = c1716;
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1716, () =>
									{
										c1716.Name = "Off";
										// Off: SwitchKnobOnShadow Collapsed and
										// SwitchKnobOffShadow Visible, both given as strings in
										// discrete key frames at tick 0.
										c1716.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{	Children =
											{
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "Collapsed",
														},
													},
												}, c1718 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1718, "SwitchKnobOnShadow");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1718, this._SwitchKnobOnShadowSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1718, "Visibility");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "Visible",
														},
													},
												}, c1720 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1720, "SwitchKnobOffShadow");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1720, this._SwitchKnobOffShadowSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1720, "Visibility");
												}),
											},
										};
									}
									);
								}
								),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{	Name = "On",
								}, c1721 =>
								{
									__nameScope.RegisterName("On", c1721);
									this.On = c1721;
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1721, () =>
									{
										c1721.Name = "On";
										// On: the knob's X goes to 20 through a zero-length
										// DoubleAnimation, the shadow visibilities swap relative
										// to Off, and the four opacities match the transitions
										// into On. Example: the knob face moves from x = 10–30 to
										// x = 30–50 over the 10–46 track, which is now drawn by
										// HighlightBorder in the templated parent's Background
										// while the face uses its Foreground.
										c1721.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{	Children =
											{
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
												{	To = 20,
													Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												}, c1722 =>
												{
													// To is 20 with no From, so the animation starts
													// from the transform's current X and, having zero
													// duration, jumps straight to 20.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1722, "KnobTranslateTransform");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1722, this._KnobTranslateTransformSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1722, "X");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "Visible",
														},
													},
												}, c1724 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1724, "SwitchKnobOnShadow");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1724, this._SwitchKnobOnShadowSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1724, "Visibility");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "Collapsed",
														},
													},
												}, c1726 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1726, "SwitchKnobOffShadow");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1726, this._SwitchKnobOffShadowSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1726, "Visibility");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "1",
														},
													},
												}, c1728 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1728, "HighlightBorder");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1728, this._HighlightBorderSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1728, "Opacity");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "0",
														},
													},
												}, c1730 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1730, "OuterBorder");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1730, this._OuterBorderSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1730, "Opacity");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "1",
														},
													},
												}, c1732 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1732, "SwitchKnobOn");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1732, this._SwitchKnobOnSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1732, "Opacity");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = "0",
														},
													},
												}, c1734 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1734, "SwitchKnobOff");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1734, this._SwitchKnobOffSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1734, "Opacity");
												}),
											},
										};
									}
									);
								}
								),
							},
						}, c1735 =>
						{
							__nameScope.RegisterName("ToggleStates", c1735);
							this.ToggleStates = c1735;
						}
						),
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{	Name = "ContentStates",
							States =
							{
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{	Name = "OffContent",
								}, c1736 =>
								{
									// OffContent's storyboard is empty, so the presenter keeps its
									// base Opacity 0 and IsHitTestVisible false.
									__nameScope.RegisterName("OffContent", c1736);
									this.OffContent = c1736;
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1736, () =>
									{
										c1736.Name = "OffContent";
										c1736.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
									}
									);
								}
								),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
								{	Name = "OnContent",
								}, c1737 =>
								{
									__nameScope.RegisterName("OnContent", c1737);
									this.OnContent = c1737;
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1737, () =>
									{
										c1737.Name = "OnContent";
										// OnContent raises OnContentPresenter's Opacity to 1 with
										// a zero-length DoubleAnimation and sets IsHitTestVisible
										// through a key frame whose value is the boolean true
										// itself, not a string.
										c1737.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{	Children =
											{
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
												{	To = 1,
													Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
												}, c1738 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1738, "OnContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1738, this._OnContentPresenterSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1738, "Opacity");
												}),
												mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
												{	KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														{	KeyTime = global::System.TimeSpan.FromTicks(0),
															Value = true,
														},
													},
												}, c1740 =>
												{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1740, "IsHitTestVisible");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1740, "OnContentPresenter");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1740, this._OnContentPresenterSubject);
												}),
											},
										};
									}
									);
								}
								),
							},
						}, c1741 =>
						{
							__nameScope.RegisterName("ContentStates", c1741);
							this.ContentStates = c1741;
						}
						),
					});
					// Base URI and CreationComplete come after the state groups, so the root's
					// setup ends only once every group is attached.
					Uno.UI.FrameworkElementHelper.SetBaseUri(c1675, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c1675.CreationComplete();
				}
				);
			}
			// Same scope handling as in the nested Build: the root takes __nameScope only if it
			// has none, and __nameScope's Owner then becomes the root.
			DependencyObject __rootDO = nestedElement0;
			if (__rootDO != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO, __nameScope);
					__nameScope.Owner = __rootDO;
				}

				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
				// Loading is subscribed last, and only when the root is a FrameworkElement, which
				// the Grid built here is. The handler is a method of this instance, so the
				// subscription also keeps this instance reachable from the root.
				if(nestedElement0 is FrameworkElement fe)
				{
					fe.Loading += OnLoading;
				}

			}
			return nestedElement0;
		}

		/// <summary>
		/// Refreshes the resource-derived values of all seven held pieces each time the root raises
		/// Loading, not only the first time. Holders 4 to 6 receive their key frames only after the
		/// Disabled storyboard is built, so before that their getters return null.
		/// </summary>
		private void OnLoading(FrameworkElement sender, object args)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
		}
	}
}
