/*
 * Receives template elements as they are created and wires each named part into the owner's name
 * scope and onto matching fields of __that. It also binds pane sizes and background to the
 * templated parent's properties. Callers must fill in owner and __that before invoking any Apply
 * or Create method, because every one of those methods dereferences at least one of them.
 * CreateHCPaneBorder builds a rectangle and routes it through the shared XamlApply extension with
 * a lazily cached handler that points back at ApplyHCPaneBorder. ApplyHCPaneBorderStub gives the
 * stub the same name and collapsed visibility that the real rectangle gets.
 */
using Windows.UI;
using Windows.UI.Text;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;
using Uno.UI.Runtime;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.Graphics.Imaging;
using Uno.UI.Dispatching;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Application;
using Uno.UI.Converters;
using Uno.Foundation.Logging;
using Uno.Disposables;
using Uno.UI.Media;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Collections.Collections;
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		private sealed partial class SplitViewTemplateScope
		{
			/// <summary>
			/// Supplies the shared __nameScope through which every Apply method registers its
			/// element by name, and the _HCPaneBorderSubject that the stub path records into. It is
			/// null until a caller assigns it, since the constructor sets nothing.
			/// </summary>
			public _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27 owner;
			/// <summary>
			/// Receives the element references, such as ColumnDefinition1, PaneRoot and
			/// HCPaneBorder, so the rest of the owning type can reach them directly. It has the
			/// same declared type as owner but is a separate field, and each Apply method writes to
			/// this one while registering names through owner.
			/// </summary>
			public _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27 __that;
			/// <summary>
			/// Delegate caches typed to the handler signatures the XamlApply extension expects. In
			/// the code shown, only cachedHandler1 is read or written: CreateHCPaneBorder fills it
			/// on first call and reuses it on later calls, so the same scope instance does not
			/// allocate a new delegate each time.
			/// </summary>
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15 cachedHandler1;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler2;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler3;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 cachedHandler4;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler5;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26 cachedHandler6;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler7;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler8;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler9;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler10;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 cachedHandler11;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler12;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26 cachedHandler13;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler14;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler15;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler16;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler17;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler18;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler19;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26 cachedHandler20;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler21;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler22;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler23;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler24;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler25;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler26;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler27;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler28;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26 cachedHandler29;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler30;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler31;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 cachedHandler32;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26 cachedHandler33;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler34;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler35;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler36;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler37;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 cachedHandler38;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26 cachedHandler39;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler40;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler41;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler42;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler43;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler44;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26 cachedHandler45;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler46;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler47;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler48;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler49;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler50;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler51;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler52;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler53;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26 cachedHandler54;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 cachedHandler55;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler56;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler57;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler58;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler59;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler60;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 cachedHandler61;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler62;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler63;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler64;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler65;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler66;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler67;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler68;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 cachedHandler69;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler70;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler71;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler72;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 cachedHandler73;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler74;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler75;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler76;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler77;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler78;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 cachedHandler79;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler80;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler81;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler82;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler83;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler84;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler85;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 cachedHandler86;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler87;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler88;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler89;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler90;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler91;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler92;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler93;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler94;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 cachedHandler95;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler96;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler97;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler98;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler99;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler100;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler101;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 cachedHandler102;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler103;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler104;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler105;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler106;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler107;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler108;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler109;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 cachedHandler110;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10 cachedHandler111;
			public mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12 cachedHandler112;
			/// <summary>
			/// Leaves every field at its default of null, so owner and __that must be assigned by
			/// the creator before use.
			/// </summary>
			public SplitViewTemplateScope() { }

			/// <summary>
			/// Registers and stores the first column, then binds its Width to the templated
			/// parent's TemplateSettings.OpenPaneGridLength, so the column follows the parent's
			/// computed open-pane size.
			/// </summary>
			internal void ApplyColumnDefinition1(global::Microsoft.UI.Xaml.Controls.ColumnDefinition columnDefinition)
			{
				owner.__nameScope.RegisterName("ColumnDefinition1", columnDefinition);
				__that.ColumnDefinition1 = columnDefinition;
				// FallbackValue is the string "0", used when the binding cannot produce a value
				// from the path. The path is resolved against the templated parent, not against
				// the column's own DataContext.
				columnDefinition.SetBinding(Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (PropertyPath)"TemplateSettings.OpenPaneGridLength",
					FallbackValue = (object)"0",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
			}
			/// <summary>
			/// The second column is only named and stored, with no binding, unlike
			/// ColumnDefinition1.
			/// </summary>
			internal void ApplyColumnDefinition2(global::Microsoft.UI.Xaml.Controls.ColumnDefinition columnDefinition)
			{
				owner.__nameScope.RegisterName("ColumnDefinition2", columnDefinition);
				__that.ColumnDefinition2 = columnDefinition;
			}
			/// <summary>
			/// Registers the button under "LightDismissLayer" and stores it on __that, then
			/// finishes it like the other UI elements here.
			/// </summary>
			internal void ApplyLightDismissLayer(global::Microsoft.UI.Xaml.Controls.Button button)
			{
				owner.__nameScope.RegisterName("LightDismissLayer", button);
				__that.LightDismissLayer = button;
				// SetBaseUri and CreationComplete are called on the button, grids and rectangle in
				// this scope, but not on the column definitions or the transform.
				button.SetBaseUri(__baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				button.CreationComplete();
			}
			/// <summary>
			/// Names and stores the content grid and makes it span two columns.
			/// </summary>
			internal void ApplyContentRoot(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				owner.__nameScope.RegisterName("ContentRoot", grid);
				__that.ContentRoot = grid;
				// With a span of 2 the grid covers its own column and the next one. For example,
				// starting in column 0 it occupies columns 0 and 1.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 2);
				grid.SetBaseUri(__baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				grid.CreationComplete();
			}
			/// <summary>
			/// The composite transform is only registered and stored here. No properties or
			/// bindings are set on it in this method.
			/// </summary>
			internal void ApplyPaneTransform(global::Microsoft.UI.Xaml.Media.CompositeTransform transform)
			{
				owner.__nameScope.RegisterName("PaneTransform", transform);
				__that.PaneTransform = transform;
			}
			/// <summary>
			/// Builds the high-contrast pane border rectangle with fixed layout values, then passes
			/// it through XamlApply, which also receives the ApplyHCPaneBorder handler. The return
			/// value is whatever XamlApply returns.
			/// </summary>
			internal object CreateHCPaneBorder()
			{
				Microsoft.UI.Xaml.Shapes.Rectangle border = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
				// IsParsing is switched on before the other properties are assigned. It is not
				// switched back off in the code shown.
				border.IsParsing = (bool)true;
				border.Name = "HCPaneBorder";
				border.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
				// A width of 1 combined with right alignment gives a 1-unit strip along the right
				// edge of the rectangle's layout slot. It starts Collapsed, so it takes no space
				// until its Visibility is changed elsewhere.
				border.Width = (double)1;
				border.HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Right;
				// The `??` with assignment creates the handler once per scope instance and reuses
				// it afterwards. For example, the first call sees null and stores a new
				// XamlApplyHandler15, and a second call finds it set and passes the same delegate.
				return mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(border, cachedHandler1 ?? (cachedHandler1 = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15(ApplyHCPaneBorder)));
			}
			/// <summary>
			/// Runs as the handler for the rectangle built in CreateHCPaneBorder. It stores the
			/// same rectangle in two fields of __that, registers it by name, resolves its Fill from
			/// resources, and then completes it.
			/// </summary>
			internal void ApplyHCPaneBorder(global::Microsoft.UI.Xaml.Shapes.Rectangle rectangle)
			{
				// _component_0 and HCPaneBorder both end up referencing this same rectangle
				// instance.
				__that._component_0 = rectangle;
				owner.__nameScope.RegisterName("HCPaneBorder", rectangle);
				__that.HCPaneBorder = rectangle;
				// Fill is resolved by the key "SystemControlForegroundTransparentBrush" as a theme
				// resource, with hot reload turned off. The lookup uses the parse context of this
				// resource dictionary's singleton.
				ResourceResolverSingleton.Instance.ApplyResource(rectangle, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				rectangle.SetBaseUri(__baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				// CreationComplete comes last, after naming, field assignment, resource resolution
				// and base URI, so the element is finished only once all of those are in place.
				rectangle.CreationComplete();
			}
			/// <summary>
			/// Gives the stub the name "HCPaneBorder" and Collapsed visibility, matching what
			/// CreateHCPaneBorder sets on the real rectangle. The stub is then recorded on the
			/// owner.
			/// </summary>
			internal void ApplyHCPaneBorderStub(global::Microsoft.UI.Xaml.ElementStub stub)
			{
				stub.Name = "HCPaneBorder";
				// The stub itself, not a rectangle, is stored as ElementInstance on owner's
				// _HCPaneBorderSubject. It is also not registered in __nameScope here, unlike the
				// rectangle in ApplyHCPaneBorder.
				owner._HCPaneBorderSubject.ElementInstance = stub;
				stub.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			/// <summary>
			/// Names and stores the pane grid, spans it over two columns, and binds its Background
			/// and Width to the templated parent.
			/// </summary>
			internal void ApplyPaneRoot(global::Microsoft.UI.Xaml.Controls.Grid grid)
			{
				owner.__nameScope.RegisterName("PaneRoot", grid);
				__that.PaneRoot = grid;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 2);
				// Background follows the templated parent's PaneBackground property.
				grid.SetBinding(Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (PropertyPath)"PaneBackground",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Width follows TemplateSettings.OpenPaneLength. Unlike the ColumnDefinition1
				// binding, no FallbackValue is set here, so an unresolved path leaves the Width
				// without a fallback from this binding.
				grid.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding()
				{
					Path = (PropertyPath)"TemplateSettings.OpenPaneLength",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				grid.SetBaseUri(__baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				// As with the other finished elements, CreationComplete is called only after both
				// bindings and the base URI are set.
				grid.CreationComplete();
			}
		}
	}
}
