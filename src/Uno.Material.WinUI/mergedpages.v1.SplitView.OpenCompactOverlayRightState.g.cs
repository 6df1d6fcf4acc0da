#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Material.WinUI.__Resources
{
    internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{

		private sealed partial class gr // Local class for lambda closure
		{
			internal void edb(global::Microsoft.UI.Xaml.VisualState c951)
			{
				this.dul.__nameScope.RegisterName("OpenCompactOverlayRight", c951);
				this.__that.OpenCompactOverlayRight = c951;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c951, () =>
				{
					c951.Name = "OpenCompactOverlayRight";
					var dek = c951;
					var del = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var dem = del.Children;
					var den = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var deo = den.KeyFrames;
					var dep = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					dep.KeyTime = global::System.TimeSpan.FromTicks(0L);
					dep.Value = (object)"*";
					deo.Add(dep);
					var deq = this.dyk;
					if (deq == null)
					{
						this.dyk = deq = (c953) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c953, "ColumnDefinition1");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c953, this.dul._ColumnDefinition1Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c953, "Width");
						};
					}
					dem.Add(Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(den, deq));
					var der = del.Children;
					var des = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var det = des.KeyFrames;
					var deu = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					deu.KeyTime = global::System.TimeSpan.FromTicks(0L);
					det.Add(Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(deu, (c954) =>
					{
						c954.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.CompactPaneGridLength", FallbackValue = (object)"0", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					}));
					var dev = this.dyl;
					if (dev == null)
					{
						this.dyl = dev = (c955) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c955, "ColumnDefinition2");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c955, this.dul._ColumnDefinition2Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c955, "Width");
						};
					}
					der.Add(Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(des, dev));
					var dew = del.Children;
					var dex = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var dey = dex.KeyFrames;
					var dez = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					dez.KeyTime = global::System.TimeSpan.FromTicks(0L);
					dez.Value = (object)"1";
					dey.Add(dez);
					var dfa = this.dym;
					if (dfa == null)
					{
						this.dym = dfa = (c957) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c957, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c957, this.dul._ContentRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c957, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
						};
					}
					dew.Add(Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dex, dfa));
					var dfb = del.Children;
					var dfc = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var dfd = dfc.KeyFrames;
					var dfe = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					dfe.KeyTime = global::System.TimeSpan.FromTicks(0L);
					dfe.Value = (object)"Visible";
					dfd.Add(dfe);
					var dff = this.dyn;
					if (dff == null)
					{
						this.dyn = dff = (c959) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c959, "PaneRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c959, this.dul._PaneRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c959, "Visibility");
						};
					}
					dfb.Add(Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dfc, dff));
					var dfg = del.Children;
					var dfh = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var dfi = dfh.KeyFrames;
					var dfj = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					dfj.KeyTime = global::System.TimeSpan.FromTicks(0L);
					dfj.Value = (object)"Right";
					dfi.Add(dfj);
					var dfk = this.dyo;
					if (dfk == null)
					{
						this.dyo = dfk = (c961) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c961, "PaneRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c961, this.dul._PaneRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c961, "HorizontalAlignment");
						};
					}
					dfg.Add(Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dfh, dfk));
					var dfl = del.Children;
					var dfm = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var dfn = dfm.KeyFrames;
					var dfo = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					dfo.KeyTime = global::System.TimeSpan.FromTicks(0L);
					dfo.Value = (object)"Left";
					dfn.Add(dfo);
					var dfp = this.dyp;
					if (dfp == null)
					{
						this.dyp = dfp = (c963) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c963, "HCPaneBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c963, this.dul._HCPaneBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c963, "HorizontalAlignment");
						};
					}
					dfl.Add(Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dfm, dfp));
					var dfq = del.Children;
					var dfr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var dfs = dfr.KeyFrames;
					var dft = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					dft.KeyTime = global::System.TimeSpan.FromTicks(0L);
					dft.Value = (object)"Visible";
					dfs.Add(dft);
					var dfu = this.dyq;
					if (dfu == null)
					{
						this.dyq = dfu = (c965) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c965, "HCPaneBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c965, this.dul._HCPaneBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c965, "Visibility");
						};
					}
					dfq.Add(Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dfr, dfu));
					var dfv = del.Children;
					var dfw = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var dfx = dfw.KeyFrames;
					var dfy = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					dfy.KeyTime = global::System.TimeSpan.FromTicks(0L);
					dfy.Value = (object)"Visible";
					dfx.Add(dfy);
					var dfz = this.dyr;
					if (dfz == null)
					{
						this.dyr = dfz = (c967) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c967, "LightDismissLayer");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c967, this.dul._LightDismissLayerSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c967, "Visibility");
						};
					}
					dfv.Add(Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dfw, dfz));
					dek.Storyboard = del;
				});
			}

			internal void edk(global::Microsoft.UI.Xaml.VisualStateGroup c968)
			{
				this.dul.__nameScope.RegisterName("DisplayModeStates", c968);
				this.__that.DisplayModeStates = c968;
			}

			internal void edl(global::Microsoft.UI.Xaml.FrameworkElement e, object as_)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this.dul._component_0);
			}
		}
	}
}
