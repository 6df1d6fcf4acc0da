/*
 * Wires named visual states and state groups into a command bar template. Each method registers
 * its object in the shared name scope `epy.__nameScope` under a fixed name, then stores it in the
 * property of the same name on `__that`. For `CompactOpenDown`, `PrimaryCommandsOnly`,
 * `SecondaryCommandsOnly` and `DynamicOverflowEnabled`, the storyboard or setters are built inside
 * a delegate handed to `MarkupHelper.SetVisualStateLazy` rather than right away. Storyboard-target
 * handlers are cached in fields such as `erp` and `erz`, so later builds reuse one delegate per
 * target. Every key frame here is discrete at time zero, so entering a state snaps values into
 * place instead of animating them.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material.__Resources
{
	partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem 
		{
			internal sealed partial class kz
			{
				/// <summary>
				/// Sets up the `CompactOpenDown` state. The state gets six timelines: a
				/// theme-resolved `ContentRoot` background, visible `OpenBorder` and
				/// `HighContrastBorder`, a stretched `MoreButton`, an opaque `OverflowContentRoot`,
				/// and a Y offset taken from the templated parent's content height.
				/// </summary>
				internal void eva(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The string passed to `RegisterName` must match the name assigned inside the
					// deferred builder and the `__that` property. Lookups by name and by property
					// then reach the same `VisualState`.
					epy.__nameScope.RegisterName("CompactOpenDown", __p1);
					__that.CompactOpenDown = __p1;
					// Nothing from here to the end of the lambda runs during this call. The lambda
					// captures `__p1`, so the storyboard is attached to the same state object that
					// was just registered.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// This `Name` repeats the registered key. Renaming the state means
						// changing both strings.
						__p1.Name = "CompactOpenDown";
						global::Microsoft.UI.Xaml.VisualState r = (global::Microsoft.UI.Xaml.VisualState)__p1;
						// A single storyboard collects every timeline for this state. Each later
						// block fetches `ei.Children` again and appends one animation to the same
						// collection.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard ei = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ej = ei.Children;
						// This first animation sets `ContentRoot.Background`. It has no literal
						// value; its one key frame gets its value from a resource lookup in the
						// handler below.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ek = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() ;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection el = ek.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame em = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() ;
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)em).KeyTime = global::System.TimeSpan.FromTicks(0);
						// The handler is read from `erp` and built only when that field is null.
						// Both the field and the local get the new delegate, so every later build
						// of this state reuses it instead of allocating another.
						global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler35 hp = erp;
						if(hp is null)
						{
							erp =
							hp =
							new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler35((eo) =>
							{
								// The handler keeps the key frame it receives in
								// `__that._component_21` and gives it the same name scope the
								// states were registered in.
								__that._component_21 = eo;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, epy.__nameScope);
								// The key frame's `Value` comes from the resource key
								// `MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown`,
								// applied as a ThemeResource. The background therefore depends on
								// the resource dictionaries and theme, not on a value written
								// here.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(eo, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							}
							)
							;
						}
						// The key frame and its handler go to the apply helper, and the helper's
						// result is what enters the key-frame collection. This differs from the
						// later blocks, which add their frames directly and only route the
						// animation through a helper.
						el.Add(global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(em, hp));
						global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 hq = erq;
						if(hq is null)
						{
							erq =
							hq =
							new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36((en) =>
							{
								// Each target is set both by name and by direct object reference
								// from `epy._ContentRootSubject`. `"Background"` is the property
								// path the animation writes.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(en, "ContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(en, epy._ContentRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(en, "Background");
							}
							)
							;
						}
						ej.Add(global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ek, hq));
						// Second timeline: `OpenBorder.Visibility` becomes `"Visible"`. The value
						// is a string, so it has to read as a valid value of the target property.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection eq = ei.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames er = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() ;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection es = er.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame et = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() ;
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)et).KeyTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)et).Value = "Visible";
						// This frame takes no resource lookup. It is added as is, and only the
						// animation goes through the targeting handler cached in `err`.
						es.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)et);
						global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ku = err;
						if(ku is null)
						{
							err =
							ku =
							new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36((ia) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ia, "OpenBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ia, epy._OpenBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ia, "Visibility");
							}
							)
							;
						}
						eq.Add(global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(er, ku));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ev = ei.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ew = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() ;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ex = ew.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ey = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() ;
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)ey).KeyTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)ey).Value = "Stretch";
						// `MoreButton.VerticalAlignment` is set to `"Stretch"` in this state, and
						// the targeting handler is cached in `ers`.
						ex.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)ey);
						global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 ld = ers;
						if(ld is null)
						{
							ers =
							ld =
							new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36((ez) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ez, "MoreButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ez, epy._MoreButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ez, "VerticalAlignment");
							}
							)
							;
						}
						ev.Add(global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ew, ld));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fa = ei.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fb = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() ;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fc = fb.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fd = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() ;
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)fd).KeyTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)fd).Value = "Visible";
						// `HighContrastBorder` is also made `"Visible"`. It uses the `ert`
						// handler, which has the same delegate type as the `OpenBorder` and
						// `MoreButton` handlers but targets a different element.
						fc.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)fd);
						global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 le = ert;
						if(le is null)
						{
							ert =
							le =
							new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36((eu) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(eu, "HighContrastBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(eu, epy._HighContrastBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(eu, "Visibility");
							}
							)
							;
						}
						fa.Add(global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(fb, le));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ff = ei.Children;
						// Opacity and translation are double properties, so these two timelines
						// use `DoubleAnimationUsingKeyFrames` and a different handler type,
						// `XamlApplyHandler26`, from the object animations above.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames fg = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() ;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection fh = fg.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame fi = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() ;
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(object)fi).KeyTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(object)fi).Value = 1;
						// The literal `1` makes `OverflowContentRoot` fully opaque while this
						// state is active. The target is wired through the handler cached in
						// `eru`.
						fh.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(object)fi);
						global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 lf = eru;
						if(lf is null)
						{
							eru =
							lf =
							new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26((ep) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ep, "OverflowContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ep, epy._OverflowContentRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ep, "Opacity");
							}
							)
							;
						}
						ff.Add(global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(fg, lf));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fj = ei.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames fk = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() ;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection fl = fk.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame fm = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() ;
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)(object)fm).KeyTime = global::System.TimeSpan.FromTicks(0);
						// This key frame's value is a binding, not a literal. The handler passed
						// with it is built fresh on every build of the storyboard instead of being
						// cached. It binds `DoubleKeyFrame.ValueProperty` to
						// `CommandBarTemplateSettings.ContentHeight` on the templated parent.
						fl.Add(global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(fm, new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler24((eb) =>
						{
							((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)eb).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								// `TemplatedParent` resolves the binding against the control this
								// template is applied to. For example, if its `ContentHeight` is
								// 48, the frame value becomes 48.
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = "CommandBarTemplateSettings.ContentHeight"
							}
							);
						}
						)));
						// The bound value drives `Y` on `OverflowContentRootTransform`. With
						// `ContentHeight` at 48, the overflow content moves 48 units down, below
						// the bar's content, which fits an open-down layout.
						global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26 lw = erv;
						if(lw is null)
						{
							erv =
							lw =
							new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26((kh) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(kh, "OverflowContentRootTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(kh, epy._OverflowContentRootTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(kh, "Y");
							}
							)
							;
						}
						fj.Add(global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(fk, lw));
						// The storyboard is assigned only after all six timelines are in
						// `Children`, so the state never holds a partly built storyboard.
						r.Storyboard = ei;
					}
					);
				}

				/// <summary>
				/// Registers the `DisplayModeStates` group. No states or animations are attached
				/// here; the group is only named and stored on `__that`.
				/// </summary>
				internal void evi(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					epy.__nameScope.RegisterName("DisplayModeStates", __p1);
					__that.DisplayModeStates = __p1;
				}

				/// <summary>
				/// `BothCommands` is only registered and stored. It gets no storyboard or setters
				/// here, so it contributes no property changes of its own.
				/// </summary>
				internal void evj(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					epy.__nameScope.RegisterName("BothCommands", __p1);
					__that.BothCommands = __p1;
				}

				/// <summary>
				/// Sets up `PrimaryCommandsOnly`, whose deferred storyboard collapses both
				/// `OverflowContentRoot` and `MoreButton`.
				/// </summary>
				internal void evk(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					epy.__nameScope.RegisterName("PrimaryCommandsOnly", __p1);
					__that.PrimaryCommandsOnly = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// The name set here must stay equal to the string registered above.
						__p1.Name = "PrimaryCommandsOnly";
						global::Microsoft.UI.Xaml.VisualState eg = (global::Microsoft.UI.Xaml.VisualState)__p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard ei = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ej = ei.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ek = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() ;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection el = ek.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame em = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() ;
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)em).KeyTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)em).Value = "Collapsed";
						el.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)em);
						// The local `kz` holds only the cached handler from `erz`. It is separate
						// from the enclosing class of the same name.
						global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 kz = erz;
						if(kz is null)
						{
							erz =
							kz =
							new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36((jo) =>
							{
								// The cached `erz` handler points at `OverflowContentRoot` again,
								// but its property is `Visibility` rather than the `Opacity`
								// targeted in `CompactOpenDown`. This needs a handler separate
								// from `eru`.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(jo, "OverflowContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(jo, epy._OverflowContentRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(jo, "Visibility");
							}
							)
							;
						}
						ej.Add(global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ek, kz));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fa = ei.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fb = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() ;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fc = fb.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fd = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() ;
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)fd).KeyTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)fd).Value = "Collapsed";
						fc.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)fd);
						// The second timeline collapses `MoreButton.Visibility`. Its handler is
						// cached in `esa`, apart from `ers`, which targets the same button's
						// `VerticalAlignment`.
						global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 jr = esa;
						if(jr is null)
						{
							esa =
							jr =
							new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36((ib) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ib, "MoreButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ib, epy._MoreButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ib, "Visibility");
							}
							)
							;
						}
						// Both timelines are in `ei.Children` before the storyboard is attached to
						// the state through `eg`.
						fa.Add(global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(fb, jr));
						((global::Microsoft.UI.Xaml.VisualState)eg).Storyboard = ei;
					}
					);
				}

				/// <summary>
				/// Sets up `SecondaryCommandsOnly`. Its deferred storyboard has one timeline, which
				/// collapses `PrimaryItemsControl`.
				/// </summary>
				internal void evn(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					epy.__nameScope.RegisterName("SecondaryCommandsOnly", __p1);
					__that.SecondaryCommandsOnly = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "SecondaryCommandsOnly";
						global::Microsoft.UI.Xaml.VisualState bw = (global::Microsoft.UI.Xaml.VisualState)__p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard bx = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection by = bx.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames bz = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() ;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection ca = bz.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame cb = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() ;
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)cb).KeyTime = global::System.TimeSpan.FromTicks(0);
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)cb).Value = "Collapsed";
						ca.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)(object)cb);
						// The target handler is cached in `esc` and reused on every later build.
						// It sets the name, the object from `epy._PrimaryItemsControlSubject` and
						// the `Visibility` path.
						global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 kx = esc;
						if(kx is null)
						{
							esc =
							kx =
							new global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36((hz) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(hz, "PrimaryItemsControl");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(hz, epy._PrimaryItemsControlSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(hz, "Visibility");
							}
							)
							;
						}
						by.Add(global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(bz, kx));
						((global::Microsoft.UI.Xaml.VisualState)bw).Storyboard = bx;
					}
					);
				}

				/// <summary>
				/// Registers and stores the `AvailableCommandsStates` group without attaching any
				/// states to it here.
				/// </summary>
				internal void evp(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					epy.__nameScope.RegisterName("AvailableCommandsStates", __p1);
					__that.AvailableCommandsStates = __p1;
				}

				/// <summary>
				/// `DynamicOverflowDisabled` is registered with no storyboard or setters, so it
				/// adds no property changes of its own.
				/// </summary>
				internal void evq(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					epy.__nameScope.RegisterName("DynamicOverflowDisabled", __p1);
					__that.DynamicOverflowDisabled = __p1;
				}

				/// <summary>
				/// `DynamicOverflowEnabled` uses setters instead of a storyboard. Its deferred
				/// builder adds two column-width setters.
				/// </summary>
				internal void evr(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					epy.__nameScope.RegisterName("DynamicOverflowEnabled", __p1);
					__that.DynamicOverflowEnabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "DynamicOverflowEnabled";
						// The first setter targets the `Width` of the column definition from
						// `epy._ContentControlColumnDefinitionSubject`. `"Auto"` sizes that column
						// to its content.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(epy._ContentControlColumnDefinitionSubject, "Width"),
							Value = "Auto"
						}
						);
						// The second setter gives the primary-items column `"*"` width, so under
						// star sizing it takes the width left after the auto-sized content column.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(epy._PrimaryItemsControlColumnDefinitionSubject, "Width"),
							Value = "*"
						}
						);
					}
					);
				}
				/// <summary>
				/// Registers the `DynamicOverflowStates` group and stores it on `__that`. Like the
				/// other group methods, it only names and stores the group.
				/// </summary>
				internal void evs(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					epy.__nameScope.RegisterName("DynamicOverflowStates", __p1);
					__that.DynamicOverflowStates = __p1;
				}
			}

		}
	}
}
