/*
 * Builds two visual states for a template with a pane and a content area. In OpenOverlayRight the
 * pane shows on the right over a visible light-dismiss layer. In OpenInlineLeft the pane and the
 * content each take one grid column. Each method registers its state in dul's name scope and
 * stores it on __that at once, but hands the storyboard construction to SetVisualStateLazy as a
 * callback. Every animation holds one discrete key frame at time zero, so entering a state snaps
 * properties to new values instead of tweening them. The handlers that set targets are cached in
 * fields of gr and reused once created.
 */
namespace Uno.Material.WinUI.__Resources
{
	partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		private sealed partial class gr
		{
			/// <summary>
			/// Wires up the OpenOverlayRight state. It makes PaneRoot, HCPaneBorder and
			/// LightDismissLayer visible, aligns PaneRoot right and aligns HCPaneBorder left.
			/// </summary>
			internal void eby(global::Microsoft.UI.Xaml.VisualState c897)
			{
				// Registration and the __that assignment happen eagerly, outside the lazy
				// callback, so a lookup by name or through the field finds the state object even
				// before its storyboard has been built.
				dul.__nameScope.RegisterName("OpenOverlayRight", c897);
				__that.OpenOverlayRight = c897;
				// The callback captures c897 and may run later than this method returns;
				// everything that depends on the storyboard must wait for it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c897, () =>
				{
					// The Name property is set only inside the callback, although the name-scope
					// entry above already uses the same string; both must be changed together if
					// the state is renamed.
					c897.Name = "OpenOverlayRight";
					global::Microsoft.UI.Xaml.VisualState c898 = c897;
					// The storyboard stays detached from the state until all five animations are
					// in its Children, and is attached only at the end of the callback.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c899 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c900 = c899.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c901 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c902 = c901.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c903 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 // A key time of zero ticks puts the frame at the very start of the
					 // storyboard; with a discrete frame there is no interpolation, so Visibility
					 // flips the moment the state begins.
					 c903.KeyTime =  global::System.TimeSpan.FromTicks(0L);
					 // The value is the text "Visible" rather than an enum value; it is stored as
					 // an object in the key frame.
					 c903.Value = (object)"Visible";
					 c902.Add(c903);
					// Reads the cached handler field; when it already holds a delegate from an
					// earlier run, that delegate is reused and no new one is allocated.
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 c904 = dxh;
					// @_ and _ are the same identifier in C#, so this single local receives each
					// new handler created later in the callback, not just the first.
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 @_ = null;
					// Only on first use is a handler built and written to both the field and the
					// local, so the field keeps one delegate for later calls.
					if (c904 == null)
					{
						dxh = @_ = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c905 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c905, "PaneRoot");
							// The handler reads dul when it is invoked, not when it is created, so
							// a cached delegate targets whatever PaneRoot subject dul holds at
							// that moment. Both a name and a direct target object are set.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c905, dul._PaneRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c905, "Visibility");
						});
						c904 = @_;
					}
					 // The animation and its handler go to XamlApply, and the timeline it returns
					 // is what gets added to the storyboard's children.
					 c900.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c901, c904));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c906 = c899.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c907 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c908 = c907.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c909 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 c909.KeyTime =  global::System.TimeSpan.FromTicks(0L);
					 // Second animation on PaneRoot: HorizontalAlignment jumps to "Right" at time
					 // zero, the side that distinguishes this overlay state.
					 c909.Value = (object)"Right";
					 c908.Add(c909);
					// Same caching pattern as above, with a separate field per animation, so each
					// target and property pair keeps its own delegate.
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 c910 = dxi;
					if (c910 == null)
					{
						dxi = _ = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c911 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c911, "PaneRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c911, dul._PaneRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c911, "HorizontalAlignment");
						});
						c910 = _;
					}
					 c906.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c907, c910));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c912 = c899.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c913 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c914 = c913.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c915 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 c915.KeyTime =  global::System.TimeSpan.FromTicks(0L);
					 // Third animation: HCPaneBorder becomes visible together with PaneRoot.
					 c915.Value = (object)"Visible";
					 c914.Add(c915);
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 c916 = dxj;
					if (c916 == null)
					{
						dxj = _ = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c917 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c917, "HCPaneBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c917, dul._HCPaneBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c917, "Visibility");
						});
						c916 = _;
					}
					 c912.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c913, c916));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c918 = c899.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c919 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c920 = c919.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c921 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 c921.KeyTime =  global::System.TimeSpan.FromTicks(0L);
					 // HCPaneBorder gets "Left" while PaneRoot gets "Right", so the border and the
					 // pane are aligned to opposite sides in this state.
					 c921.Value = (object)"Left";
					 c920.Add(c921);
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 c922 = dxk;
					if (c922 == null)
					{
						dxk = _ = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c923 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c923, "HCPaneBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c923, dul._HCPaneBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c923, "HorizontalAlignment");
						});
						c922 = _;
					}
					 c918.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c919, c922));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c924 = c899.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c925 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c926 = c925.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c927 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 c927.KeyTime =  global::System.TimeSpan.FromTicks(0L);
					 // Fifth animation: LightDismissLayer becomes visible. Of the two states built
					 // here, only OpenOverlayRight animates this layer.
					 c927.Value = (object)"Visible";
					 c926.Add(c927);
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 c928 = dxl;
					if (c928 == null)
					{
						dxl = _ = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c929 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c929, "LightDismissLayer");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c929, dul._LightDismissLayerSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c929, "Visibility");
						});
						c928 = _;
					}
					 c924.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c925, c928));
					 // Attaching the finished storyboard last means the state never exposes a
					 // partly filled Children collection.
					 c898.Storyboard = c899;
				});
			}
			/// <summary>
			/// Wires up the OpenInlineLeft state. It resets the pane transform with a Setter,
			/// clears PaneRoot's Clip, and places ContentRoot and PaneRoot in single grid columns.
			/// It also makes PaneRoot and HCPaneBorder visible.
			/// </summary>
			internal void ece(global::Microsoft.UI.Xaml.VisualState c930)
			{
				// As in eby, the state is registered and stored on __that before its contents
				// exist; only the lazy callback fills them in.
				dul.__nameScope.RegisterName("OpenInlineLeft", c930);
				__that.OpenInlineLeft = c930;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c930, () =>
				{
					c930.Name = "OpenInlineLeft";
					 // Unlike the animated properties, TranslateX on the PaneTransform subject is
					 // set through a plain Setter with the text "0". The Setter is added to
					 // Setters before the storyboard is created.
					 c930.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(dul._PaneTransformSubject, new global::Microsoft.UI.Xaml.PropertyPath("TranslateX")), (object)"0"));
					global::Microsoft.UI.Xaml.VisualState c931 = c930;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c932 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c933 = c932.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c934 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c935 = c934.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c936 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 c936.KeyTime =  global::System.TimeSpan.FromTicks(0L);
					 // The key frame value is null, so at time zero the Clip property of PaneRoot
					 // is set to null instead of to a clip geometry.
					 c936.Value = (object)null;
					 c935.Add(c936);
					// The @_ local declared below is a new variable scoped to this callback,
					// separate from the one in eby, and it is reused for every handler created
					// here.
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 c937 = dxn;
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 @_ = null;
					if (c937 == null)
					{
						dxn = @_ = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c938 =>
						{
							// This handler sets the target property before the name and target;
							// all three are set before the handler returns, so the order inside it
							// does not change the result.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c938, "Clip");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c938, "PaneRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c938, dul._PaneRootSubject);
						});
						c937 = @_;
					}
					 c933.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c934, c937));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c939 = c932.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c940 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c941 = c940.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c942 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 c942.KeyTime =  global::System.TimeSpan.FromTicks(0L);
					 // ContentRoot's Grid.Column becomes 1 at time zero; the value is the text
					 // "1".
					 c942.Value = (object)"1";
					 c941.Add(c942);
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 c943 = dxo;
					if (c943 == null)
					{
						dxo = _ = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c944 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c944, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c944, dul._ContentRootSubject);
							// The parenthesised, namespace-qualified path addresses the attached
							// Grid.Column property rather than a property of ContentRoot itself.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c944, "(Microsoft.UI.Xaml.Controls:Grid.Column)");
						});
						c943 = _;
					}
					 c939.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c940, c943));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c945 = c932.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c946 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c947 = c946.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c948 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 c948.KeyTime =  global::System.TimeSpan.FromTicks(0L);
					 // ContentRoot's Grid.ColumnSpan becomes 1, confining the content to the
					 // single column set just above.
					 c948.Value = (object)"1";
					 c947.Add(c948);
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 c949 = dxp;
					if (c949 == null)
					{
						dxp = _ = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c950 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c950, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c950, dul._ContentRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c950, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
						});
						c949 = _;
					}
					 c945.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c946, c949));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c951 = c932.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c952 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c953 = c952.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c954 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 c954.KeyTime =  global::System.TimeSpan.FromTicks(0L);
					 // PaneRoot is made visible again here; OpenOverlayRight also sets it, so each
					 // state sets this property itself when it is entered.
					 c954.Value = (object)"Visible";
					 c953.Add(c954);
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 c955 = dxq;
					if (c955 == null)
					{
						dxq = _ = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c956 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c956, "PaneRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c956, dul._PaneRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c956, "Visibility");
						});
						c955 = _;
					}
					 c951.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c952, c955));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c957 = c932.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c958 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c959 = c958.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c960 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 c960.KeyTime =  global::System.TimeSpan.FromTicks(0L);
					 // PaneRoot's Grid.ColumnSpan also becomes 1. PaneRoot's own Grid.Column is
					 // not animated here, so it keeps the value the template gives it.
					 c960.Value = (object)"1";
					 c959.Add(c960);
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 c961 = dxr;
					if (c961 == null)
					{
						dxr = _ = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c962 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c962, "PaneRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c962, dul._PaneRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c962, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
						});
						c961 = _;
					}
					 c957.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c958, c961));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c963 = c932.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c964 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c965 = c964.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c966 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					 c966.KeyTime =  global::System.TimeSpan.FromTicks(0L);
					 // HCPaneBorder becomes visible, but unlike OpenOverlayRight its
					 // HorizontalAlignment is left unchanged and LightDismissLayer is not touched.
					 c966.Value = (object)"Visible";
					 c965.Add(c966);
					global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 c967 = dxs;
					if (c967 == null)
					{
						dxs = _ = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c968 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c968, "HCPaneBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c968, dul._HCPaneBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c968, "Visibility");
						});
						c967 = _;
					}
					 c963.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c964, c967));
					 // The storyboard with all six animations is attached last, after the Setter
					 // added earlier, so the state holds both the Setter and the storyboard.
					 c931.Storyboard = c932;
				});
			}
		}
	}
}
