/*
 * Keeps the name scope and named-element state for one instance of a resource class. Its nested
 * ChromeTemplateScope has Apply methods that finish setting up template parts once they have been
 * built. Each Apply method takes the new element, registers it under a fixed name in the owner's
 * NameScope and stores it on the __that instance. Depending on the part, it then applies theme
 * resources, templated-parent bindings or attached properties; for framework elements it also sets
 * the base URI and calls CreationComplete last. Both __that and owner must be set before any Apply
 * method runs, because every one of them dereferences both.
 */
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Toolkit;
using Uno.Disposables;
using Windows.UI;
using Windows.Foundation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Input;

namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27
	{
		/// <summary>
		/// One NameScope per instance. The Apply methods register every named part here under its
		/// literal name. Registering the same name twice in one scope would clash, so each Apply
		/// method is meant to run once per scope instance.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Nineteen ComponentHolder fields, numbered 0 to 18, are created with the same argument by
		/// field initializers for each instance. The Apply methods below write directly to
		/// _component_0 through _component_3 on __that, not through these holders.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Forty-one ElementNameSubject fields, one for each named element or visual state. Each
		/// holds its target in ElementInstance, so code holding the subject can reach the element
		/// by name once it has been assigned. All are created empty and start with no instance
		/// until something sets ElementInstance.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
#pragma warning disable 105
	/// <summary>
	/// Typed view over _DraggedPlaceholderSubject: the element is kept in the subject rather than
	/// in a field of its own. Reading and writing this property is the only way the shown code
	/// touches that subject.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualState DraggedPlaceholder
	{
		get
		{
			// An explicit cast, so a null ElementInstance returns null, but an instance of any
			// type other than VisualState throws InvalidCastException on read.
			return (global::Microsoft.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;
		}
		set
		{
			// Writing replaces the subject's ElementInstance, so anything reading the subject
			// afterwards sees the new state object; assigning null clears it.
			_DraggedPlaceholderSubject.ElementInstance = value;
		}
	}
	/// <summary>
	/// Same pattern as DraggedPlaceholder, but typed as a VisualStateGroup and backed by
	/// _DragStatesSubject.
	/// </summary>
	private global::Microsoft.UI.Xaml.VisualStateGroup DragStates
	{
		get
		{
			// Explicit cast: null passes through unchanged, but a non-VisualStateGroup instance
			// throws when read.
			return (global::Microsoft.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;
		}
		set
		{
			// Stores the group in the subject so lookups through _DragStatesSubject resolve to the
			// assigned group.
			_DragStatesSubject.ElementInstance = value;
		}
	}
		/// <summary>
		/// The body is empty: all setup comes from the field initializers above. Those create a
		/// fresh NameScope, nineteen holders and forty-one empty subjects for every instance.
		/// </summary>
		public _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27()
		{
		}

		private sealed partial class ChromeTemplateScope
		{
			/// <summary>
			/// Target instance for the named parts. Every Apply method assigns the element to a
			/// property or _component_N field on this object.
			/// </summary>
			public _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 __that;
			/// <summary>
			/// Instance whose __nameScope receives the name registrations. The shown code uses
			/// __that for storage and owner for naming, and never assigns either here, so both must
			/// be set by the creator of the scope.
			/// </summary>
			public _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27 owner;
			/// <summary>
			/// Seventy-two public handler fields, applyHandler1 to applyHandler72. Their types
			/// repeat among XamlApplyHandler10, 11, 20, 21, 28 and 31. None of the Apply methods
			/// shown below reads them.
			/// </summary>
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler1;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler2;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler3;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler4;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler5;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler6;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler7;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler8;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler9;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler10;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler11;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler12;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler13;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler14;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler15;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler16;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler17;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler18;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler19;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler20;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler21;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler22;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler23;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler24;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler25;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler26;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler27;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler28;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler29;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler30;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler31;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler32;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler33;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler34;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 applyHandler35;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler36;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler37;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler38;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 applyHandler39;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler40;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler41;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler42;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler43;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler44;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler45;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler46;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler47;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler48;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler49;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 applyHandler50;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler51;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler52;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler53;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler54;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 applyHandler55;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler56;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler57;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler58;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler59;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler60;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 applyHandler61;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler62;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler63;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler64;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler65;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler66;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler67;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 applyHandler68;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler69;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler70;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler71;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 applyHandler72;

			/// <summary>
			/// Finishes the BorderBackground rectangle. It is kept both as _component_0 and as the
			/// named BorderBackground part, then gets its Fill from a theme resource and is marked
			/// as the template's focus target.
			/// </summary>
			internal void ApplyBorderBackground(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				// The same rectangle is stored twice, here and as BorderBackground below, so both
				// references point to one object.
				__that._component_0 = rectangle;
				// The name is registered before the properties are set. Anything looking up
				// "BorderBackground" in this scope therefore finds this rectangle.
				owner.__nameScope.RegisterName("BorderBackground", rectangle);
				__that.BorderBackground = rectangle;
				// Resolves the Fill from the resource key SystemControlHighlightListAccentLowBrush
				// using the parse context of the merged-pages resource dictionary, instead of
				// assigning a brush object directly.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightListAccentLowBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// IsTemplateFocusTarget is a WinUI attached property. It marks this rectangle as
				// the element the control's focus visual is drawn around, instead of the whole
				// control.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(rectangle, true);
				// Sets the base URI so relative URIs on this element resolve against the resource
				// file's location.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(rectangle, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// Called last, after the name, resource and attached properties are in place, so
				// completion logic sees a fully configured rectangle.
				rectangle.CreationComplete();
			}

			/// <summary>
			/// A TranslateTransform is not a framework element, so only two steps apply: name
			/// registration and storage. No base URI, resources or CreationComplete are applied.
			/// </summary>
			internal void ApplyContentPresenterTranslateTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform transform)
			{
				// Registration makes the transform reachable by the name
				// "ContentPresenterTranslateTransform", for example from storyboards that target
				// it by name.
				owner.__nameScope.RegisterName("ContentPresenterTranslateTransform", transform);
				__that.ContentPresenterTranslateTransform = transform;
			}

			/// <summary>
			/// Wires the ContentPresenter to its templated parent. Seven bindings forward the
			/// item's content-related properties, so changes on the list item flow into the
			/// presenter.
			/// </summary>
			internal void ApplyContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
			{
				owner.__nameScope.RegisterName("ContentPresenter", presenter);
				__that.ContentPresenter = presenter;
				// Each binding uses RelativeSourceMode.TemplatedParent, so the source is the
				// control the template is applied to, not the DataContext. With the default WinUI
				// binding mode the data flows one way, parent to presenter.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTransitions"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplate"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("ContentTemplateSelector"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Content, ContentTemplate and ContentTemplateSelector are bound under the same
				// names. The presenter shows whatever the item holds, using the item's template or
				// selector.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Content"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The names differ here: the parent's HorizontalContentAlignment drives the
				// presenter's own HorizontalAlignment, and the next line does the same for the
				// vertical axis.
				presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The parent's Padding becomes the presenter's Margin. For example, an item with
				// Padding 12,0,12,0 gives the presenter a 12-pixel gap on the left and right
				// inside the item.
				presenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Base URI and CreationComplete come after all seven bindings, so completion runs
				// with the bindings already attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(presenter, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// Marks the presenter's setup as finished once its name, bindings and base URI are
				// all in place.
				presenter.CreationComplete();
			}

			/// <summary>
			/// The grid gets no bindings or resources, only a name, storage, a base URI and
			/// completion. It is still registered so it can be found as "ContentPresenterGrid".
			/// </summary>
			internal void ApplyContentPresenterGrid(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				owner.__nameScope.RegisterName("ContentPresenterGrid", grid);
				__that.ContentPresenterGrid = grid;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				grid.CreationComplete();
			}

			/// <summary>
			/// Finishes the placeholder TextBlock. Its margin tracks the item's Padding, and it is
			/// hidden from the usual automation views.
			/// </summary>
			internal void ApplyPlaceholderTextBlock(global::Microsoft.UI.Xaml.Controls.TextBlock textBlock)
			{
				owner.__nameScope.RegisterName("PlaceholderTextBlock", textBlock);
				__that.PlaceholderTextBlock = textBlock;
				// Same Padding-to-Margin binding as the ContentPresenter. The placeholder text
				// therefore sits at the same inset as the real content; with Padding 12 on the
				// item, both start 12 pixels in.
				textBlock.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// AccessibilityView.Raw keeps the text out of the Control and Content views of the
				// UI Automation tree. Screen readers using those views do not announce the
				// placeholder.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(textBlock, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				textBlock.CreationComplete();
			}

			/// <summary>
			/// Finishes the PlaceholderRect rectangle, stored as _component_1 and as the named
			/// part, with its Fill taken from a theme resource.
			/// </summary>
			internal void ApplyPlaceholderRect(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				// Component index 1 goes to this rectangle; BorderBackground took index 0.
				__that._component_1 = rectangle;
				owner.__nameScope.RegisterName("PlaceholderRect", rectangle);
				__that.PlaceholderRect = rectangle;
				// The Fill comes from ListViewItemPlaceholderBackgroundThemeBrush and is resolved
				// through the same parse context as the other resource lookups here.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemPlaceholderBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(rectangle, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				rectangle.CreationComplete();
			}

			/// <summary>
			/// Finishes the MultiArrangeOverlayBackground rectangle, stored as _component_2. Its
			/// Fill comes from the ListViewItemDragBackgroundThemeBrush resource.
			/// </summary>
			internal void ApplyMultiArrangeOverlayBackground(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				__that._component_2 = rectangle;
				owner.__nameScope.RegisterName("MultiArrangeOverlayBackground", rectangle);
				__that.MultiArrangeOverlayBackground = rectangle;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemDragBackgroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// Grid.ColumnSpan 2 lets the rectangle cover two columns when its parent is a
				// Grid. With a parent that is not a Grid, the attached value has no layout effect.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(rectangle, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(rectangle, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				rectangle.CreationComplete();
			}

			/// <summary>
			/// Like the other TranslateTransform method, this only registers the name and stores
			/// the transform; no element-only steps are applied.
			/// </summary>
			internal void ApplyMultiSelectCheckBoxTransform(global::Microsoft.UI.Xaml.Media.TranslateTransform transform)
			{
				owner.__nameScope.RegisterName("MultiSelectCheckBoxTransform", transform);
				__that.MultiSelectCheckBoxTransform = transform;
			}

			/// <summary>
			/// Finishes the MultiSelectCheck FontIcon, stored as _component_3. Both its FontFamily
			/// and its Foreground come from theme resources.
			/// </summary>
			internal void ApplyMultiSelectCheck(global::Microsoft.UI.Xaml.Controls.FontIcon icon)
			{
				__that._component_3 = icon;
				owner.__nameScope.RegisterName("MultiSelectCheck", icon);
				__that.MultiSelectCheck = icon;
				// The FontFamily comes from the SymbolThemeFontFamily resource, so the glyph is
				// drawn with the symbol font that resource names.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// The Foreground is set through IconElement.ForegroundProperty, not through a
				// TextBlock property, because FontIcon is an IconElement. The brush key is
				// SystemControlForegroundBaseMediumHighBrush.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(icon, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// Completion comes last, after both resource lookups and the base URI have been
				// applied to the icon.
				icon.CreationComplete();
			}
		}
	}
}
