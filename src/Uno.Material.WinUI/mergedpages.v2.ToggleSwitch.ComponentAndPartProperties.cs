/*
 * Gives private, typed access to the parts of a ToggleSwitch template: animation key frames,
 * shapes, content presenters, a Thumb, visual states, state groups and transitions. The objects
 * themselves live in separate holder members, and every property here is a thin pass-through. The
 * getter reads the holder's Instance, or a subject's ElementInstance, and casts it to the declared
 * type. The setter writes the value straight back to that same member. No property caches, creates
 * or validates anything, so a read returns whatever its holder contains at that moment. Key frames
 * use numbered _component_N_Holder members through Instance, while named elements and visual-state
 * objects use _NameSubject members through ElementInstance.
 */
namespace Uno.Material.WinUI.__Resources;

internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
{
		/// <summary>
		/// Starts a run of DiscreteObjectKeyFrame wrappers numbered 29 to 33. A
		/// DiscreteObjectKeyFrame switches its object value in one step at its KeyTime, with no
		/// interpolation in between. The getter uses an explicit cast, so a null Instance comes
		/// back as null. If the holder contains an object of some other type, the read throws
		/// InvalidCastException. A value written through this setter always has the declared type,
		/// so that failure can only come from something that filled the holder another way.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_29
		{
			// The holder is read again on every access. If a caller keeps the returned reference
			// and the holder's Instance is later replaced, the kept reference still points at the
			// earlier key frame.
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_29_Holder.Instance;
			// Stores the reference as given, with no copy and no null check. A null passed here
			// makes the next read return null.
			set => _component_29_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_30
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_31
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_32
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_33
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_33_Holder.Instance;
			set => _component_33_Holder.Instance = value;
		}

		/// <summary>
		/// Starts a run of SplineDoubleKeyFrame wrappers numbered 34 to 37. Each interpolates a
		/// double toward its Value along the cubic Bezier curve set by its KeySpline, so the easing
		/// is defined on the key frame itself. The same cast, null and pass-through rules apply as
		/// for the discrete frames above.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_34
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_34_Holder.Instance;
			set => _component_34_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_35
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_35_Holder.Instance;
			set => _component_35_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_36
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_36_Holder.Instance;
			set => _component_36_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_37
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_37_Holder.Instance;
			set => _component_37_Holder.Instance = value;
		}

		/// <summary>
		/// Discrete key frames resume at 38 and run to 42. The number only selects which holder the
		/// property reads and writes. Each property's declared type must match what its holder
		/// actually contains, so retyping or renumbering one wrapper without its holder turns into
		/// an InvalidCastException at the first read.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance;
			set => _component_38_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance;
			set => _component_39_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_40_Holder.Instance;
			set => _component_40_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance;
			set => _component_41_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_42_Holder.Instance;
			set => _component_42_Holder.Instance = value;
		}

		/// <summary>
		/// SplineDoubleKeyFrame wrappers 43 to 46, with the same Bezier interpolation toward each
		/// frame's Value and the same unchecked pass-through of the holder's Instance.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_43
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_43_Holder.Instance;
			set => _component_43_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_44
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_44_Holder.Instance;
			set => _component_44_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_45
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_45_Holder.Instance;
			set => _component_45_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_46
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_46_Holder.Instance;
			set => _component_46_Holder.Instance = value;
		}

		/// <summary>
		/// DiscreteObjectKeyFrame wrappers 47 to 52. This is the longest discrete run, with six in
		/// a row, each giving a single-step object change at its KeyTime.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_47
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_47_Holder.Instance;
			set => _component_47_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_48_Holder.Instance;
			set => _component_48_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_49
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_49_Holder.Instance;
			set => _component_49_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_50
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_50_Holder.Instance;
			set => _component_50_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_51
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_51_Holder.Instance;
			set => _component_51_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_52
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_52_Holder.Instance;
			set => _component_52_Holder.Instance = value;
		}

		/// <summary>
		/// SplineDoubleKeyFrame wrappers 53 and 54. From 47 up to 58, the discrete and spline pairs
		/// alternate in short runs, so check the declared type of each number rather than assuming
		/// it from its neighbours.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_53
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_53_Holder.Instance;
			set => _component_53_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_54
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_54_Holder.Instance;
			set => _component_54_Holder.Instance = value;
		}

		/// <summary>
		/// DiscreteObjectKeyFrame wrappers 55 and 56, read and written through their own holders
		/// exactly like the earlier discrete frames.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_55
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_55_Holder.Instance;
			set => _component_55_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_56
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_56_Holder.Instance;
			set => _component_56_Holder.Instance = value;
		}

		/// <summary>
		/// SplineDoubleKeyFrame wrappers 57 and 58, the last spline frames before the linear ones.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_57
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_57_Holder.Instance;
			set => _component_57_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame _component_58
		{
			get => (Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)_component_58_Holder.Instance;
			set => _component_58_Holder.Instance = value;
		}

		/// <summary>
		/// From 59 through 95, every key frame wrapper is a LinearDoubleKeyFrame. Such a frame
		/// moves its double at a constant rate from the previous frame's value to its own Value
		/// over the gap between the two KeyTimes. For example, a previous frame at 0 s with value 0
		/// and this frame at 0.2 s with value 20 give 10 at 0.1 s.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_59
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_59_Holder.Instance;
			set => _component_59_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_60
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_60_Holder.Instance;
			set => _component_60_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_61
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_61_Holder.Instance;
			set => _component_61_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_62
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_62_Holder.Instance;
			set => _component_62_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_63
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_63_Holder.Instance;
			set => _component_63_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_64
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_64_Holder.Instance;
			set => _component_64_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_65
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_65_Holder.Instance;
			set => _component_65_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_66
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_66_Holder.Instance;
			set => _component_66_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_67
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_67_Holder.Instance;
			set => _component_67_Holder.Instance = value;
		}

		/// <summary>
		/// Still a LinearDoubleKeyFrame. The accessor pattern is the same throughout the run, so
		/// any change to how holders are read has to be repeated for every wrapper from 29 to 95 to
		/// keep them consistent.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_68
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_68_Holder.Instance;
			set => _component_68_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_69
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_69_Holder.Instance;
			set => _component_69_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_70
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_70_Holder.Instance;
			set => _component_70_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_71
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_71_Holder.Instance;
			set => _component_71_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_72
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_72_Holder.Instance;
			set => _component_72_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_73
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_73_Holder.Instance;
			set => _component_73_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_74
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_74_Holder.Instance;
			set => _component_74_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_75
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_75_Holder.Instance;
			set => _component_75_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_76
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_76_Holder.Instance;
			set => _component_76_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_77
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_77_Holder.Instance;
			set => _component_77_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_78
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_78_Holder.Instance;
			set => _component_78_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_79
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_79_Holder.Instance;
			set => _component_79_Holder.Instance = value;
		}

		/// <summary>
		/// A LinearDoubleKeyFrame whose getter casts on every read. A null Instance yields null
		/// rather than an exception, so callers that set Value or KeyTime through this property
		/// must first make sure the holder has been filled.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_80
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_80_Holder.Instance;
			set => _component_80_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_81
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_81_Holder.Instance;
			set => _component_81_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_82
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_82_Holder.Instance;
			set => _component_82_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_83
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_83_Holder.Instance;
			set => _component_83_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_84
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_84_Holder.Instance;
			set => _component_84_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_85
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_85_Holder.Instance;
			set => _component_85_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_86
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_86_Holder.Instance;
			set => _component_86_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_87
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_87_Holder.Instance;
			set => _component_87_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_88
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_88_Holder.Instance;
			set => _component_88_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_89
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_89_Holder.Instance;
			set => _component_89_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_90
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_90_Holder.Instance;
			set => _component_90_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_91
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_91_Holder.Instance;
			set => _component_91_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_92
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_92_Holder.Instance;
			set => _component_92_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_93
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_93_Holder.Instance;
			set => _component_93_Holder.Instance = value;
		}

		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_94
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_94_Holder.Instance;
			set => _component_94_Holder.Instance = value;
		}

		/// <summary>
		/// The final key frame wrapper, still a LinearDoubleKeyFrame. After this, the properties
		/// switch from numbered holders to named subjects.
		/// </summary>
		private Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame _component_95
		{
			get => (Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame)_component_95_Holder.Instance;
			set => _component_95_Holder.Instance = value;
		}

		/// <summary>
		/// The first wrapper over a named element, reading _OuterBorderSubject.ElementInstance
		/// instead of a holder's Instance. The cast and pass-through rules are unchanged: null
		/// stays null, and an object of another type throws InvalidCastException on read.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle OuterBorder
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_OuterBorderSubject.ElementInstance;
			set => _OuterBorderSubject.ElementInstance = value;
		}

		/// <summary>
		/// Typed as Rectangle, like OuterBorder. Any code that swaps one for the other keeps the
		/// same type, so both properties accept the same kinds of objects.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Rectangle SwitchKnobBounds
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_SwitchKnobBoundsSubject.ElementInstance;
			set => _SwitchKnobBoundsSubject.ElementInstance = value;
		}

		/// <summary>
		/// An Ellipse exposed through its own subject. Reading it does not create the shape; the
		/// value is null until something has stored an element in _KnobOnSubject.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Ellipse KnobOn
		{
			get => (Microsoft.UI.Xaml.Shapes.Ellipse)_KnobOnSubject.ElementInstance;
			set => _KnobOnSubject.ElementInstance = value;
		}

		/// <summary>
		/// A ContentPresenter, which renders whatever its Content and ContentTemplate provide. This
		/// wrapper only hands back the stored presenter and sets neither of those.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter OnIconPresenter
		{
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_OnIconPresenterSubject.ElementInstance;
			set => _OnIconPresenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// A Grid reached through _SwitchKnobOnSubject. Its children are whatever was placed in it
		/// when the element was built; this property does not add or remove any.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid SwitchKnobOn
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_SwitchKnobOnSubject.ElementInstance;
			set => _SwitchKnobOnSubject.ElementInstance = value;
		}

		/// <summary>
		/// Mirrors KnobOn with the same Ellipse type. Code that handles the on and off knobs alike
		/// can treat the two properties the same way.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Ellipse KnobOff
		{
			get => (Microsoft.UI.Xaml.Shapes.Ellipse)_KnobOffSubject.ElementInstance;
			set => _KnobOffSubject.ElementInstance = value;
		}

		/// <summary>
		/// Matches OnIconPresenter as a ContentPresenter. Only the subject it reads from differs.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter OffIconPresenter
		{
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_OffIconPresenterSubject.ElementInstance;
			set => _OffIconPresenterSubject.ElementInstance = value;
		}

		/// <summary>
		/// A Grid like SwitchKnobOn, backed by _SwitchKnobOffSubject. Storing a different Grid here
		/// replaces only the reference in the subject, not any element in a live visual tree.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid SwitchKnobOff
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_SwitchKnobOffSubject.ElementInstance;
			set => _SwitchKnobOffSubject.ElementInstance = value;
		}

		/// <summary>
		/// A Grid separate from SwitchKnobOn and SwitchKnobOff, each having its own subject.
		/// Setting one of the three has no effect on the other two.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid SwitchKnob
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance;
			set => _SwitchKnobSubject.ElementInstance = value;
		}

		/// <summary>
		/// Shadow Ellipse for the on side. Its type matches KnobOn, but it is kept in its own
		/// subject, independent of it.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOnShadow
		{
			get => (Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOnShadowSubject.ElementInstance;
			set => _SwitchKnobOnShadowSubject.ElementInstance = value;
		}

		/// <summary>
		/// Shadow Ellipse for the off side, with the same typing and pass-through behaviour as
		/// SwitchKnobOnShadow.
		/// </summary>
		private Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOffShadow
		{
			get => (Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOffShadowSubject.ElementInstance;
			set => _SwitchKnobOffShadowSubject.ElementInstance = value;
		}

		/// <summary>
		/// A Thumb, which reports pointer drags through its DragStarted, DragDelta and
		/// DragCompleted events. This property only returns or stores the instance and attaches no
		/// handlers, so drag handling has to subscribe to the returned object.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Primitives.Thumb SwitchThumb
		{
			get => (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_SwitchThumbSubject.ElementInstance;
			set => _SwitchThumbSubject.ElementInstance = value;
		}

		/// <summary>
		/// A VisualState holds a Storyboard and Setters that are applied when
		/// VisualStateManager.GoToState selects it by name. This reference gives typed access to
		/// the state object, but switching states still goes by the state's name, not through this
		/// property.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		/// <summary>
		/// PointerOver, Focused, Pressed and Disabled follow the same VisualState pattern as
		/// Normal, each with its own subject. Nothing here enforces which state is current.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.VisualState Focused
		{
			get => (Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		/// <summary>
		/// A VisualStateGroup has at most one active state at a time. CommonStates and ToggleStates
		/// are separate groups, so a state from each can be active at once; for example, one of
		/// Normal through Disabled together with On.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// A VisualTransition supplies a Storyboard and GeneratedDuration that play while moving
		/// between two states of a group, matched by its From and To state names. This wrapper
		/// neither reads nor sets those names.
		/// </summary>
		private Microsoft.UI.Xaml.VisualTransition DraggingToOnTransition
		{
			get => (Microsoft.UI.Xaml.VisualTransition)_DraggingToOnTransitionSubject.ElementInstance;
			set => _DraggingToOnTransitionSubject.ElementInstance = value;
		}

		/// <summary>
		/// Another VisualTransition kept in its own subject. Which pair of states it covers is
		/// decided by its From and To values, not by this property's name.
		/// </summary>
		private Microsoft.UI.Xaml.VisualTransition OnToDraggingTransition
		{
			get => (Microsoft.UI.Xaml.VisualTransition)_OnToDraggingTransitionSubject.ElementInstance;
			set => _OnToDraggingTransitionSubject.ElementInstance = value;
		}

		/// <summary>
		/// A VisualTransition like the two above. Replacing it through the setter changes only the
		/// stored reference, not the Transitions collection of any group.
		/// </summary>
		private Microsoft.UI.Xaml.VisualTransition DraggingToOffTransition
		{
			get => (Microsoft.UI.Xaml.VisualTransition)_DraggingToOffTransitionSubject.ElementInstance;
			set => _DraggingToOffTransitionSubject.ElementInstance = value;
		}

		/// <summary>
		/// A VisualTransition. If the group has no transition matching a state change, the change
		/// happens without a transitional animation.
		/// </summary>
		private Microsoft.UI.Xaml.VisualTransition OnToOffTransition
		{
			get => (Microsoft.UI.Xaml.VisualTransition)_OnToOffTransitionSubject.ElementInstance;
			set => _OnToOffTransitionSubject.ElementInstance = value;
		}

		/// <summary>
		/// The last of the VisualTransition wrappers, with the same unchecked pass-through to its
		/// subject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualTransition OffToOnTransition
		{
			get => (Microsoft.UI.Xaml.VisualTransition)_OffToOnTransitionSubject.ElementInstance;
			set => _OffToOnTransitionSubject.ElementInstance = value;
		}

		/// <summary>
		/// A VisualState typed like Normal. Together with Off and On, it is stored through its own
		/// subject.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Dragging
		{
			get => (Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			set => _DraggingSubject.ElementInstance = value;
		}

		/// <summary>
		/// A VisualState. Reading it before its subject holds an element gives null.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Off
		{
			get => (Microsoft.UI.Xaml.VisualState)_OffSubject.ElementInstance;
			set => _OffSubject.ElementInstance = value;
		}

		/// <summary>
		/// A VisualState paired with Off, each with a separate subject, so storing one does not
		/// change the other.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState On
		{
			get => (Microsoft.UI.Xaml.VisualState)_OnSubject.ElementInstance;
			set => _OnSubject.ElementInstance = value;
		}

		/// <summary>
		/// The last wrapper, a VisualStateGroup like CommonStates. Only one of its states can be
		/// active at a time.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup ToggleStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_ToggleStatesSubject.ElementInstance;
			set => _ToggleStatesSubject.ElementInstance = value;
		}
}
