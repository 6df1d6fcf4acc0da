/*
 * Configures named elements of a control template as they are created: a border, an overlay text
 * block, a content grid and one visual state. iku, ikv and ikw each register their element in the
 * name scope reached through ihq, store it on a property of __that, apply theme resources or
 * templated-parent bindings, set the base URI and end with CreationComplete. ikw also builds six
 * visual state groups for the grid. Every state and group in it goes through the XamlApply helper
 * together with a delegate that is created on first use, kept in a field and reused by later
 * calls. ikx is the delegate target for the Normal state and gives it an empty storyboard through
 * a deferred setup.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162
namespace Uno.Material.WinUI.__Resources
{
	partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27
	{
		private sealed partial class wb
		{
			/// <summary>
			/// Keeps the border in two places on __that, _component_4 and MultiSelectSquare, and
			/// registers it under "MultiSelectSquare" so name lookups in the scope resolve to this
			/// same instance. A rename has to change the registered string and the property
			/// together.
			/// </summary>
			internal void iku(global::Microsoft.UI.Xaml.Controls.Border c726)
			{
				this.__that._component_4 = c726;
				ihq.__nameScope.RegisterName("MultiSelectSquare", c726);
				this.__that.MultiSelectSquare = c726;
				// The brush is looked up by key through the resource resolver with
				// isThemeResourceExtension set, so it is treated as a theme resource rather than a
				// static one. The parse context comes from the dictionary singleton this file's
				// resources belong to.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c726, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundBaseMediumHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c726, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// CreationComplete runs after the brush and base URI are set, so the element is
				// only marked complete once its properties are in place. New property assignments
				// belong above this call.
				c726.CreationComplete();
			}

			/// <summary>
			/// Sets up the overlay text. Its Text is bound through TemplatedParent to
			/// TemplateSettings.DragItemsCount, so the text follows that count on the control that
			/// owns the template. Its foreground and font family come from theme resources.
			/// </summary>
			internal void ikv(global::Microsoft.UI.Xaml.Controls.TextBlock c727)
			{
				// As with the border, the text block is stored both as _component_5 and as the
				// named property, and the name string "MultiArrangeOverlayText" must match both.
				this.__that._component_5 = c727;
				ihq.__nameScope.RegisterName("MultiArrangeOverlayText", c727);
				this.__that.MultiArrangeOverlayText = c727;
				((global::Microsoft.UI.Xaml.UIElement)c727).SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.DragItemsCount" });
				// The foreground and font family are resolved separately by key. A key that is
				// absent from the resources is handled inside the resolver, not here.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c727, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ListViewItemDragForegroundThemeBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c727, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "TitleMediumFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// AccessibilityView.Raw keeps the overlay out of the content and control views of
				// the automation tree, so screen readers do not announce the count as item
				// content.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c727, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Spanning two columns lets the overlay stretch across both columns of its parent
				// grid instead of sitting in the first one.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c727, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c727, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c727.CreationComplete();
			}

			/// <summary>
			/// Configures the content grid. Its Background, BorderBrush, BorderThickness and
			/// CornerRadius are bound one-way to the same-named properties of the templated parent.
			/// After that it builds the visual state groups and attaches them to the grid.
			/// </summary>
			internal void ikw(global::Microsoft.UI.Xaml.Controls.Grid c728)
			{
				// ContentBorder is registered by name even though it is a Grid. Storyboards or
				// code that look up "ContentBorder" get this panel.
				ihq.__nameScope.RegisterName("ContentBorder", c728);
				this.__that.ContentBorder = c728;
				((global::Microsoft.UI.Xaml.UIElement)c728).SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				((global::Microsoft.UI.Xaml.UIElement)c728).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				((global::Microsoft.UI.Xaml.UIElement)c728).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				((global::Microsoft.UI.Xaml.UIElement)c728).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// let is only a second reference to c728. The groups are attached to it at the end
				// of the method.
				global::Microsoft.UI.Xaml.Controls.Grid let = c728;
				// The array holds exactly six slots, filled by index: 0 CommonStates, 1
				// DisabledStates, 2 MultiSelectStates, 3 DataVirtualizationStates, 4
				// ReorderHintStates, 5 DragStates. Adding a group means enlarging the array and
				// giving it a new index.
				global::Microsoft.UI.Xaml.VisualStateGroup[] moz = new global::Microsoft.UI.Xaml.VisualStateGroup[6];
				global::Microsoft.UI.Xaml.VisualStateGroup[] mpa = moz;
				// mpa and the later aliases (mqk, mra, mrq, msg, mtn) all refer to moz, and mpb,
				// mql, mrb, mrr, msh, mto are the fixed slot indexes 0 to 5.
				int mpb = 0;
				// The group's Name is what VisualStateManager uses to identify it, so these
				// strings must stay as they are for the state names inside them to be found.
				global::Microsoft.UI.Xaml.VisualStateGroup mpc = new()
				{
					Name = "CommonStates"
				};
				// mpc.States is fetched again before each state is added. Every fetch returns the
				// same group's list, so the states end up in the order they are added here.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mpd = mpc.States;
				global::Microsoft.UI.Xaml.VisualState mpe = new();
				mpe.Name = "Normal";
				// Each state follows one pattern: read the cached delegate field; if it is null,
				// wrap the target method in a new handler, store it in the field and use it. In
				// the first call ihr is null, so a handler over ikx is created. Later calls find
				// ihr set and skip the allocation.
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mph = ihr;
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 e;
				// e is a shared temporary reused by every XamlApplyHandler10 creation in this
				// method. Only the field and the per-state local keep the delegate.
				if (mph == null)
				{
					ihr = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(ikx);
					mph = e;
				}
				// The state and its handler go to the XamlApply helper, and whatever VisualState
				// it returns is what gets added to the group. The state must already have its Name
				// before this call.
				mpd.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mpe, mph));
				// PointerOver follows the same pattern with its own cache field ihx and target
				// iky. Every state in this method has a distinct field and a distinct target
				// method, so changing one state's handler does not affect the others.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mpi = mpc.States;
				global::Microsoft.UI.Xaml.VisualState mpj = new();
				mpj.Name = "PointerOver";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mpm = ihx;
				if (mpm == null)
				{
					ihx = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(iky);
					mpm = e;
				}
				mpi.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mpj, mpm));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mpn = mpc.States;
				global::Microsoft.UI.Xaml.VisualState mpo = new();
				mpo.Name = "Pressed";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mpr = iid;
				if (mpr == null)
				{
					iid = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(ile);
					mpr = e;
				}
				mpn.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mpo, mpr));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mps = mpc.States;
				global::Microsoft.UI.Xaml.VisualState mpt = new();
				mpt.Name = "Selected";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mpw = iik;
				if (mpw == null)
				{
					iik = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(ilk);
					mpw = e;
				}
				mps.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mpt, mpw));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mpx = mpc.States;
				global::Microsoft.UI.Xaml.VisualState mpy = new();
				mpy.Name = "PointerOverSelected";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mqb = iir;
				if (mqb == null)
				{
					iir = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(ilr);
					mqb = e;
				}
				mpx.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mpy, mqb));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mqc = mpc.States;
				global::Microsoft.UI.Xaml.VisualState mqd = new();
				mqd.Name = "PressedSelected";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mqg = iiy;
				if (mqg == null)
				{
					iiy = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(ily);
					mqg = e;
				}
				mqc.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mqd, mqg));
				// The group itself also goes through XamlApply, but with an XamlApplyHandler11
				// cached in iiz over imf. @as is the shared temporary for these group handlers.
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 mqj = iiz;
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 @as;
				if (mqj == null)
				{
					iiz = @as = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(imf);
					mqj = @as;
				}
				// The group is added to slot 0 only after all six of its states are in States.
				mpa[mpb] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mpc, mqj);
				global::Microsoft.UI.Xaml.VisualStateGroup[] mqk = moz;
				// Slot 1 receives the enabled/disabled group built the same way. Its two states,
				// Enabled and Disabled, use the handlers cached in ija and ijc.
				int mql = 1;
				global::Microsoft.UI.Xaml.VisualStateGroup mqm = new()
				{
					Name = "DisabledStates"
				};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mqn = mqm.States;
				global::Microsoft.UI.Xaml.VisualState mqo = new();
				mqo.Name = "Enabled";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mqr = ija;
				if (mqr == null)
				{
					ija = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(img);
					mqr = e;
				}
				mqn.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mqo, mqr));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mqs = mqm.States;
				global::Microsoft.UI.Xaml.VisualState mqt = new();
				mqt.Name = "Disabled";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mqw = ijc;
				if (mqw == null)
				{
					ijc = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(imh);
					mqw = e;
				}
				mqs.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mqt, mqw));
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 mqz = ijd;
				if (mqz == null)
				{
					ijd = @as = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(imj);
					mqz = @as;
				}
				// The disabled-states group goes through XamlApply with the group handler cached
				// in ijd before it is stored in slot 1.
				mqk[mql] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mqm, mqz);
				global::Microsoft.UI.Xaml.VisualStateGroup[] mra = moz;
				int mrb = 2;
				// Slot 2 holds the multi-select group. Its states MultiSelectDisabled and
				// MultiSelectEnabled use the handlers cached in ijh and ijn, and the group itself
				// uses ijo.
				global::Microsoft.UI.Xaml.VisualStateGroup mrc = new()
				{
					Name = "MultiSelectStates"
				};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mrd = mrc.States;
				global::Microsoft.UI.Xaml.VisualState mre = new();
				mre.Name = "MultiSelectDisabled";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mrh = ijh;
				if (mrh == null)
				{
					ijh = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(imk);
					mrh = e;
				}
				mrd.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mre, mrh));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mri = mrc.States;
				global::Microsoft.UI.Xaml.VisualState mrj = new();
				mrj.Name = "MultiSelectEnabled";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mrm = ijn;
				if (mrm == null)
				{
					ijn = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(imo);
					mrm = e;
				}
				mri.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mrj, mrm));
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 mrp = ijo;
				if (mrp == null)
				{
					ijo = @as = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(imu);
					mrp = @as;
				}
				// The multi-select group lands in slot 2 once both of its states are added.
				mra[mrb] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mrc, mrp);
				global::Microsoft.UI.Xaml.VisualStateGroup[] mrq = moz;
				int mrr = 3;
				// Slot 3 holds the data-virtualization group with DataAvailable and
				// DataPlaceholder, cached in ijp and ijs. The group handler is cached in ijt.
				global::Microsoft.UI.Xaml.VisualStateGroup mrs = new()
				{
					Name = "DataVirtualizationStates"
				};
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mrt = mrs.States;
				global::Microsoft.UI.Xaml.VisualState mru = new();
				mru.Name = "DataAvailable";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mrx = ijp;
				if (mrx == null)
				{
					ijp = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(imv);
					mrx = e;
				}
				mrt.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mru, mrx));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mry = mrs.States;
				global::Microsoft.UI.Xaml.VisualState mrz = new();
				mrz.Name = "DataPlaceholder";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 msc = ijs;
				if (msc == null)
				{
					ijs = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(imw);
					msc = e;
				}
				mry.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mrz, msc));
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 msf = ijt;
				if (msf == null)
				{
					ijt = @as = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(imz);
					msf = @as;
				}
				// The data-virtualization group fills slot 3.
				mrq[mrr] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mrs, msf);
				global::Microsoft.UI.Xaml.VisualStateGroup[] msg = moz;
				int msh = 4;
				// Slot 4 holds the reorder-hint group: NoReorderHint plus four directional hint
				// states. It is one of only two groups here that declare a transition.
				global::Microsoft.UI.Xaml.VisualStateGroup msi = new()
				{
					Name = "ReorderHintStates"
				};
				// The transition has a To but no From, so it applies whenever the group moves into
				// NoReorderHint from any of its states. GeneratedDuration is 2,000,000 ticks; at
				// 100 ns per tick that is 0.2 s of generated animation back to the no-hint state.
				msi.Transitions.Add(new global::Microsoft.UI.Xaml.VisualTransition { To = "NoReorderHint", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)) });
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> msl = msi.States;
				global::Microsoft.UI.Xaml.VisualState msm = new();
				msm.Name = "NoReorderHint";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 msp = iju;
				if (msp == null)
				{
					iju = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(ina);
					msp = e;
				}
				msl.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(msm, msp));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> msq = msi.States;
				global::Microsoft.UI.Xaml.VisualState msr = new();
				msr.Name = "BottomReorderHint";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 msu = ijv;
				if (msu == null)
				{
					ijv = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(inb);
					msu = e;
				}
				msq.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(msr, msu));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> msv = msi.States;
				global::Microsoft.UI.Xaml.VisualState msw = new();
				msw.Name = "TopReorderHint";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 msz = ijw;
				if (msz == null)
				{
					ijw = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(inc);
					msz = e;
				}
				msv.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(msw, msz));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mta = msi.States;
				global::Microsoft.UI.Xaml.VisualState mtb = new();
				mtb.Name = "RightReorderHint";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mte = ijx;
				if (mte == null)
				{
					ijx = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(ind);
					mte = e;
				}
				mta.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mtb, mte));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mtf = msi.States;
				global::Microsoft.UI.Xaml.VisualState mtg = new();
				mtg.Name = "LeftReorderHint";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mtj = ijy;
				if (mtj == null)
				{
					ijy = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(ine);
					mtj = e;
				}
				mtf.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mtg, mtj));
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 mtm = ijz;
				if (mtm == null)
				{
					ijz = @as = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(inf);
					mtm = @as;
				}
				// The reorder-hint group, with its group handler cached in ijz, fills slot 4.
				msg[msh] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(msi, mtm);
				global::Microsoft.UI.Xaml.VisualStateGroup[] mtn = moz;
				int mto = 5;
				// Slot 5 holds the drag group with six states. Its states' handlers are cached in
				// ika, ikc, ikd, ikh, iki and ikj, and the group's own handler in ikk.
				global::Microsoft.UI.Xaml.VisualStateGroup mtp = new()
				{
					Name = "DragStates"
				};
				// Like the reorder transition, this one runs for 2,000,000 ticks, or 0.2 s,
				// whenever the group enters NotDragging from any drag state.
				mtp.Transitions.Add(new global::Microsoft.UI.Xaml.VisualTransition { To = "NotDragging", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000L)) });
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mts = mtp.States;
				global::Microsoft.UI.Xaml.VisualState mtt = new();
				// NotDragging is the transition's target, so its Name must stay equal to the To
				// string above or the 0.2 s transition no longer matches.
				mtt.Name = "NotDragging";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mtw = ika;
				if (mtw == null)
				{
					ika = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(ing);
					mtw = e;
				}
				mts.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mtt, mtw));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mtx = mtp.States;
				global::Microsoft.UI.Xaml.VisualState mty = new();
				mty.Name = "Dragging";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mub = ikc;
				if (mub == null)
				{
					ikc = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(inh);
					mub = e;
				}
				mtx.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mty, mub));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> muc = mtp.States;
				global::Microsoft.UI.Xaml.VisualState mud = new();
				mud.Name = "DraggingTarget";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mug = ikd;
				if (mug == null)
				{
					ikd = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(inj);
					mug = e;
				}
				muc.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mud, mug));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> muh = mtp.States;
				global::Microsoft.UI.Xaml.VisualState mui = new();
				mui.Name = "MultipleDraggingPrimary";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 mul = ikh;
				if (mul == null)
				{
					ikh = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(ink);
					mul = e;
				}
				muh.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mui, mul));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mum = mtp.States;
				global::Microsoft.UI.Xaml.VisualState mun = new();
				mun.Name = "MultipleDraggingSecondary";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 muq = iki;
				if (muq == null)
				{
					iki = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(ino);
					muq = e;
				}
				mum.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mun, muq));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> mur = mtp.States;
				global::Microsoft.UI.Xaml.VisualState mus = new();
				mus.Name = "DraggedPlaceholder";
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 muv = ikj;
				if (muv == null)
				{
					ikj = e = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(inp);
					muv = e;
				}
				mur.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mus, muv));
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 muy = ikk;
				if (muy == null)
				{
					ikk = @as = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(inq);
					muy = @as;
				}
				// Slot 5 is the last one filled. After this line all six slots of moz hold a
				// group.
				mtn[mto] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mtp, muy);
				// The groups are attached only after the array is complete, so the grid receives
				// all six at once. let and c728 are the same grid.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(let, moz);
				// As in the other methods, the base URI is set and CreationComplete is called
				// last, after bindings and state groups are in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c728, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c728.CreationComplete();
			}

			/// <summary>
			/// ikx is the target of the handler that ikw caches in ihr for the Normal state of
			/// CommonStates. It registers the state under "Normal", stores it on __that.Normal, and
			/// hands the rest of its setup to SetVisualStateLazy as a closure instead of running it
			/// here.
			/// </summary>
			internal void ikx(global::Microsoft.UI.Xaml.VisualState c729)
			{
				// Registering the state by name lets lookups in the scope find the Normal state
				// instance, separately from its membership in the group's States list.
				ihq.__nameScope.RegisterName("Normal", c729);
				this.__that.Normal = c729;
				// The lambda captures c729, so the deferred setup applies to this exact state
				// object whenever SetVisualStateLazy runs it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c729, () =>
				{
					// The name set here matches both the one assigned in ikw and the registered
					// name, so renaming Normal means changing all three.
					c729.Name = "Normal";
					// The storyboard is empty, so entering Normal animates nothing and the targets
					// show their unanimated values.
					c729.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				});
			}
		}
	}
}
