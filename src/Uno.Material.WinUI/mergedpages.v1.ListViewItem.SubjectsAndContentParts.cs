/*
 * Holds the per-instance state used to build the named parts of a list item template, and wires up
 * each part as it is created. The outer class keeps one name scope, nineteen component holders and
 * one ElementNameSubject for each named part, visual state or state group. Three typed properties
 * read and write a subject's ElementInstance. The nested class fv carries two references to the
 * outer class: __that receives the elements and dlx supplies the name scope, so both must be set
 * before any of its methods run. Each method takes one newly created element, registers its name,
 * stores it, and applies brushes, bindings or attached values.
 */
#pragma warning disable 105 // needed as we're potentially redefining extensions methods targets 

#pragma warning disable 1591 // do not warn on missing documentation

namespace Uno.Material.WinUI.__Resources
{
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Media;
	partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26
	{
		/// <summary>
		/// Each instance gets its own scope, and every RegisterName call in fv goes through
		/// dlx.__nameScope. Names registered through one instance therefore land in a separate
		/// scope from those of any other instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The holders _component_0_Holder to _component_18_Holder are all built with isWeak: true.
		/// They are created eagerly with the instance, before any element exists.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// The subjects exist from construction onward, so code can hold a subject before its
		/// element is created. The element arrives later through ElementInstance, as the three
		/// properties below show. These first subjects are named after template parts such as
		/// BorderBackground, ContentPresenter and PlaceholderRect.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckBoxTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectCheckSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectSquareSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiArrangeOverlayTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// From here on, the subjects are named after visual states and the groups that contain
		/// them. For example, Normal, PointerOver, Pressed and the selected variants sit beside
		/// CommonStates, and Enabled and Disabled sit beside DisabledStates.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The multi-select and data-virtualization states follow the same pattern: the states
		/// MultiSelectDisabled and MultiSelectEnabled come with the group MultiSelectStates, and
		/// DataAvailable and DataPlaceholder with DataVirtualizationStates.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultiSelectStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataAvailableSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DataVirtualizationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The reorder hint states for no hint and the four directions are grouped under
		/// ReorderHintStates. The drag states that follow are grouped under DragStates.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TopReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftReorderHintSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ReorderHintStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotDraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingTargetSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MultipleDraggingSecondarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggedPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DragStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subject is the only storage for this state; there is no separate backing field.
		/// Reads and writes both go straight to _MultipleDraggingSecondarySubject.ElementInstance.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get
			{
				// This is an explicit cast. It returns null while ElementInstance is unset, and
				// throws InvalidCastException if anything other than a VisualState was stored in
				// the subject.
				return (global::Microsoft.UI.Xaml.VisualState)(_MultipleDraggingSecondarySubject.ElementInstance);
			}
			set
			{
				// Assigning here replaces the element held by the shared subject object. Any code
				// already holding _MultipleDraggingSecondarySubject sees the new state on its next
				// read of ElementInstance.
				_MultipleDraggingSecondarySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same pattern as MultipleDraggingSecondary, backed by _DraggedPlaceholderSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState DraggedPlaceholder
		{
			get
			{
				// Null while unset; a non-VisualState value in the subject makes this cast throw.
				return (global::Microsoft.UI.Xaml.VisualState)(_DraggedPlaceholderSubject.ElementInstance);
			}
			set
			{
				_DraggedPlaceholderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Same pattern, but typed as VisualStateGroup. The subject must hold a group, not a single
		/// VisualState, or the getter's cast throws InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup DragStates
		{
			get
			{
				// Returns null until a group has been assigned through the setter or directly
				// through the subject.
				return (global::Microsoft.UI.Xaml.VisualStateGroup)(_DragStatesSubject.ElementInstance);
			}
			set
			{
				_DragStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The body is empty because the name scope, holders and subjects all come from field
		/// initializers. Those run before the body, so every instance starts with its own fresh
		/// set.
		/// </summary>
		public _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26()
		{
		}
		/// <summary>
		/// Context object for the element callbacks below. Assign __that and dlx first, then call
		/// each method once, passing the element it is written for.
		/// </summary>
		private sealed class fv
		{
			/// <summary>
			/// Receives the element references: each method assigns its element to a member of
			/// __that, such as BorderBackground or _component_0. If __that is null, every method
			/// throws NullReferenceException at that assignment.
			/// </summary>
			public global::Uno.Material.WinUI.__Resources._mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26 __that;
			/// <summary>
			/// Supplies the name scope: every RegisterName call uses dlx.__nameScope. Names
			/// therefore land in dlx's scope, while the element references go to __that, whether or
			/// not the two point to the same instance.
			/// </summary>
			public global::Uno.Material.WinUI.__Resources._mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26 dlx;
			/// <summary>
			/// The fields dly through dor are typed by numbered XamlApplyHandler variants of the
			/// companion extensions class. Several of these types repeat, for example
			/// XamlApplyHandler10, XamlApplyHandler11 and XamlApplyHandler19.
			/// </summary>
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dly;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 dlz;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18 dma;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dmb;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18 dmc;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dmd;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dme;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 dmf;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18 dmg;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dmh;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18 dmi;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dmj;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dmk;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 dml;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 dmm;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18 dmn;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dmo;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18 dmp;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dmq;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dmr;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 dms;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 dmt;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18 dmu;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dmv;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18 dmw;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dmx;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dmy;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 dmz;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 dna;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18 dnb;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dnc;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18 dnd;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dne;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dnf;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12 dng;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dnh;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 dni;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dnj;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12 dnk;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler28 dnl;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler28 dnm;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dnn;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dno;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler28 dnp;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler28 dnq;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dnr;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dns;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dnt;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dnu;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12 dnv;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dnw;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dnx;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 dny;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dnz;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12 doa;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dob;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 doc;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dod;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 doe;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dof;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12 dog;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 doh;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 doi;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 doj;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dok;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 dol;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 dom;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 don;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 doo;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 dop;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 doq;
			public global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12 dor;
			/// <summary>
			/// Wires up the BorderBackground rectangle. It is stored twice, named, filled from a
			/// theme brush, marked as the focus target, given the base URI, and completed.
			/// </summary>
			internal void dos(global::Microsoft.UI.Xaml.Shapes.Rectangle c656)
			{
				// Only the three rectangles filled through ApplyResource get a _component_ field:
				// dos stores _component_0, dox stores _component_1 and doy stores _component_2.
				// The other elements get only their named member.
				__that._component_0 = c656;
				// Registering under "BorderBackground" makes the rectangle findable by that string
				// in dlx's scope. Lookups must use exactly the same string, so changing it here
				// alone breaks them.
				dlx.__nameScope.RegisterName("BorderBackground", c656);
				// The same rectangle now sits in both _component_0 and BorderBackground; both
				// members refer to c656.
				__that.BorderBackground = c656;
				// Because isThemeResourceExtension is true, Fill is resolved from the key
				// SystemControlHighlightListAccentLowBrush with ThemeResource semantics. The brush
				// can therefore follow theme changes instead of staying fixed. The lookup uses the
				// resource dictionary's parse context, and hot reload is turned off for this
				// assignment.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c656, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightListAccentLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
				;
				// Marks this rectangle as the element the templated control draws its focus visual
				// around. Keyboard focus rendering then follows the rectangle's bounds rather than
				// the whole control.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c656, true)
				;
				// Records the dictionary's base URI on the element so that relative resource
				// references resolved for it use that location. The same call appears for every
				// framework element configured in this class.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c656, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa)
				;
				// Called last, once the name, fill and attached values are in place, so creation
				// is only reported complete after the element is fully configured.
				c656.CreationComplete();
			}

			/// <summary>
			/// Only names and stores the transform. TranslateTransform is not a FrameworkElement,
			/// so unlike the rectangle, presenter and grid methods there is no base URI or
			/// CreationComplete step.
			/// </summary>
			internal void dot(global::Microsoft.UI.Xaml.Media.TranslateTransform c657)
			{
				dlx.__nameScope.RegisterName("ContentPresenterTranslateTransform", c657);
				// The transform goes only to __that.ContentPresenterTranslateTransform. No
				// _component_ field is set, because no resource is applied to it.
				__that.ContentPresenterTranslateTransform = c657;
			}

			/// <summary>
			/// Makes the presenter mirror the list item through seven bindings, all with the
			/// Binding default mode of OneWay. Changes to the item's content, templates, alignment
			/// or padding then flow into the presenter with no further code.
			/// </summary>
			internal void dou(global::Microsoft.UI.Xaml.Controls.ContentPresenter c658)
			{
				dlx.__nameScope.RegisterName("ContentPresenter", c658);
				__that.ContentPresenter = c658;
				// ContentTransitions, ContentTemplate and ContentTemplateSelector bind to the
				// same-named properties of the templated parent. This lets the item's template
				// choice apply to the content shown here.
				c658.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c658.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c658.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Every binding here uses RelativeSource TemplatedParent. They resolve only while
				// the presenter lives inside a templated control; without a templated parent they
				// produce no value.
				c658.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The names differ between source and target. The presenter's own
				// HorizontalAlignment follows the item's HorizontalContentAlignment, and
				// VerticalAlignment follows VerticalContentAlignment on the next line. For
				// example, HorizontalContentAlignment Stretch on the item stretches the content
				// across the presenter's slot.
				c658.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c658.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The item's Padding becomes the presenter's Margin. With Padding 12,0,12,0, the
				// presenter is laid out 12 units in from the left and right edges of its slot,
				// which gives the visual effect of padding.
				c658.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c658, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa)
				;
				// Completed only after all seven bindings are attached.
				c658.CreationComplete();
			}

			/// <summary>
			/// Only names and stores the grid, sets its base URI and completes it; this method sets
			/// no layout values, bindings or resources on it.
			/// </summary>
			internal void dov(global::Microsoft.UI.Xaml.Controls.Grid c659)
			{
				dlx.__nameScope.RegisterName("ContentPresenterGrid", c659);
				__that.ContentPresenterGrid = c659;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c659, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa)
				;
				c659.CreationComplete();
			}

			/// <summary>
			/// Sets up the placeholder text, named PlaceholderTextBlock: its margin follows the
			/// item's padding and it is hidden from automation views.
			/// </summary>
			internal void dow(global::Microsoft.UI.Xaml.Controls.TextBlock c660)
			{
				dlx.__nameScope.RegisterName("PlaceholderTextBlock", c660);
				__that.PlaceholderTextBlock = c660;
				// Bound to the item's Padding in the same way as the ContentPresenter's Margin.
				// With the same Padding, the placeholder text starts at the same offset as the
				// real content, for example 12 units in for a left padding of 12.
				c660.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// AccessibilityView.Raw keeps this TextBlock out of the control and content views
				// of UI Automation. Clients that read those views, such as screen readers, do not
				// announce the placeholder text.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c660, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw)
				;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c660, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa)
				;
				c660.CreationComplete();
			}

			/// <summary>
			/// Sets up the placeholder rectangle. It is stored as _component_1 and PlaceholderRect,
			/// named, filled from a theme brush and completed, with no focus-target or span
			/// settings.
			/// </summary>
			internal void dox(global::Microsoft.UI.Xaml.Shapes.Rectangle c661)
			{
				__that._component_1 = c661;
				dlx.__nameScope.RegisterName("PlaceholderRect", c661);
				__that.PlaceholderRect = c661;
				// The fill comes from the key ListViewItemPlaceholderBackgroundThemeBrush with
				// ThemeResource semantics, resolved in the same parse context as the
				// BorderBackground fill.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c661, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemPlaceholderBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
				;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c661, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa)
				;
				c661.CreationComplete();
			}

			/// <summary>
			/// Sets up the multi-arrange overlay rectangle, stored as _component_2 and
			/// MultiArrangeOverlayBackground. It is the only element here given a Grid column span.
			/// </summary>
			internal void doy(global::Microsoft.UI.Xaml.Shapes.Rectangle c662)
			{
				__that._component_2 = c662;
				dlx.__nameScope.RegisterName("MultiArrangeOverlayBackground", c662);
				__that.MultiArrangeOverlayBackground = c662;
				// The fill comes from the key ListViewItemDragBackgroundThemeBrush as a theme
				// resource, so it can follow theme changes like the other two rectangle fills.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c662, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ListViewItemDragBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
				;
				// In a parent Grid with at least two columns, the overlay covers its own column
				// and the next. With the default Grid.Column of 0, that means columns 0 and 1; the
				// column itself is not set here.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c662, 2)
				;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c662, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa)
				;
				// Completed after the fill, span and base URI are set.
				c662.CreationComplete();
			}

			/// <summary>
			/// Handled like the content presenter transform: only named and stored, with no base
			/// URI or completion step, since a TranslateTransform is not a FrameworkElement.
			/// </summary>
			internal void doz(global::Microsoft.UI.Xaml.Media.TranslateTransform c664)
			{
				// Registered as MultiSelectCheckBoxTransform. The outer class also has a
				// _MultiSelectCheckBoxTransformSubject, but this method writes only to
				// __that.MultiSelectCheckBoxTransform.
				dlx.__nameScope.RegisterName("MultiSelectCheckBoxTransform", c664);
				__that.MultiSelectCheckBoxTransform = c664;
			}

		}
	}
}
