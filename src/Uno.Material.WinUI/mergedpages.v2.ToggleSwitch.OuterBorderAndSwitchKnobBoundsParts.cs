/*
 * Configures two Rectangle shapes, OuterBorder and SwitchKnobBounds. Each is recorded on an
 * instance of the enclosing class, registered by name, and has its size, corner radii and colors
 * bound to keyed resources through the shared resolver. ApplyScope holds the state both methods
 * read: __that receives the fields and properties, and owner supplies the name scope. Each Apply
 * method runs the same sequence: fetch resolver and parse context, store and register the shape,
 * apply resources, set the base URI, call CreationComplete. The two rectangles read the same size
 * and radius keys but differ in fill, and only the outer border gets a stroke.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
	{
		private sealed partial class ApplyScope
		{
			/// <summary>
			/// Instance the Apply methods write into. _component_0, _component_1, OuterBorder and
			/// SwitchKnobBounds are all set on this reference, so each shape is reachable from it
			/// once its method returns.
			/// </summary>
			public _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60 __that;
			/// <summary>
			/// Instance whose __nameScope receives the names registered by the Apply methods. It is
			/// a separate field from __that, so names can land on a different instance than the
			/// fields. Nothing in the methods below requires the two to be the same object.
			/// </summary>
			public _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60 owner;
			/// <summary>
			/// The fields applyHandler1 through applyHandler193 each hold a value of one of the
			/// handler types nested in the extensions class. The type suffix changes from field to
			/// field: 20 and 21 alternate here, and 30, 31, 10, 11, 29, 33 and 71 appear further
			/// down. A value can go only into a field whose declared type matches it, so the
			/// position of a field in this run fixes which handler type it takes.
			/// </summary>
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler1;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler2;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler3;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler4;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler5;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler6;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler7;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler8;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler9;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler10;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler11;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler12;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler13;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler14;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler15;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler16;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler17;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler18;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler19;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler20;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler21;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler22;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler23;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler24;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler25;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler26;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler27;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler28;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler29;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler30;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler31;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler32;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler33;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler34;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler35;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler36;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler37;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler38;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler39;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler40;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler41;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler42;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler43;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler44;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler45;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler46;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler47;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler48;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler49;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler50;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler51;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler52;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler53;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler54;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler55;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler56;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler57;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler58;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler59;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler60;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler61;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler62;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler63;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler64;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler65;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler66;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler67;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler68;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler69;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler70;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler71;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler72;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler73;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler74;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler75;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler76;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler77;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler78;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler79;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler80;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler81;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler82;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler83;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler84;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler85;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler86;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler87;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler88;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler89;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler90;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 applyHandler91;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler92;
			/// <summary>
			/// applyHandler92 and applyHandler93 are both of the 21 type, so the 20/21 alternation
			/// does not hold at this point. Code that assumes strict alternation when matching
			/// numbers to types would pick the wrong type here.
			/// </summary>
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 applyHandler93;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler94;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler95;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 applyHandler96;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler97;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler98;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 applyHandler99;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler71 applyHandler100;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler101;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler102;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler103;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler104;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler105;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler106;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler107;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler108;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler109;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler110;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler111;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler112;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler29 applyHandler113;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler114;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler115;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler116;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler117;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler118;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler29 applyHandler119;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler71 applyHandler120;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler121;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler122;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler123;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler124;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler125;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler126;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler127;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler128;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler129;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler130;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler29 applyHandler131;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler71 applyHandler132;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler133;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler134;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler135;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler136;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler137;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler138;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler139;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler140;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler141;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler142;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler143;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler144;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler145;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler146;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler29 applyHandler147;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler71 applyHandler148;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler149;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler150;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler151;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler152;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler153;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler154;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler155;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler156;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler157;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler158;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler159;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler160;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler29 applyHandler161;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler162;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler163;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler164;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler165;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler166;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler167;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler168;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler169;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler170;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler171;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler172;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler173;
			/// <summary>
			/// From here on, the 33/31 pairs are interrupted by fields of the 10 type at
			/// applyHandler174, applyHandler179 and applyHandler192, so the type cannot be inferred
			/// from the number alone.
			/// </summary>
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler174;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler175;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler176;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler177;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler178;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler179;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler180;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler181;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler182;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler183;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler184;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler185;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler186;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler187;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler188;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler189;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 applyHandler190;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 applyHandler191;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10 applyHandler192;
			public mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11 applyHandler193;

			/// <summary>
			/// Wires up the rectangle named OuterBorder. The shape is stored and registered before
			/// any resource is applied, so it is already reachable through __that and by name when
			/// the resolver works on it. __that and owner must be set first. A null argument fails
			/// at the latest at CreationComplete, which is an instance call.
			/// </summary>
			internal void ApplyOuterBorder(Rectangle outerBorder)
			{
				// The resolver and the parse context are fetched on every call rather than cached
				// in ApplyScope, so each call uses whatever instances the singletons return at
				// that moment.
				var resolver = Uno.UI.ResourceResolverSingleton.Instance;
				// The same parse context is passed unchanged to every ApplyResource call below, so
				// all keys for this shape resolve in one context.
				var parseContext = GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext();

				// _component_0 is this shape's slot, and ApplySwitchKnobBounds uses _component_1,
				// so the two methods never overwrite each other. Calling this method a second time
				// replaces the earlier rectangle in the slot.
				__that._component_0 = outerBorder;
				// Registers the literal name OuterBorder in the owner's name scope, so a name
				// lookup in that scope returns this rectangle. The compiler does not tie this
				// string to the property name on the next line, so renaming one does not rename
				// the other.
				owner.__nameScope.RegisterName("OuterBorder", outerBorder);
				// The property and the component field hold the same reference. Changing one of
				// these assignments without the other would leave them pointing at different
				// rectangles.
				__that.OuterBorder = outerBorder;
				// Width and height come from keys shared with SwitchKnobBounds, which keeps the
				// two rectangles the same size. For example, if SwitchKnobWidth resolves to 40 and
				// SwitchKnobHeight to 20, both rectangles are 40 by 20. The key strings are plain
				// text, so a misspelt key is not caught by the compiler.
				resolver.ApplyResource(outerBorder, FrameworkElement.WidthProperty, "SwitchKnobWidth", true, false, parseContext);
				resolver.ApplyResource(outerBorder, FrameworkElement.HeightProperty, "SwitchKnobHeight", true, false, parseContext);
				// RadiusX and RadiusY read the same key, so each corner is a circular arc rather
				// than an elliptical one. For example, with a 40 by 20 rectangle and a radius of
				// 10, the two short sides become full semicircles and the shape draws as a pill.
				resolver.ApplyResource(outerBorder, Rectangle.RadiusXProperty, "SwitchKnobRadius", true, false, parseContext);
				resolver.ApplyResource(outerBorder, Rectangle.RadiusYProperty, "SwitchKnobRadius", true, false, parseContext);
				// Fill and stroke read Off keys, while SwitchKnobBounds reads an On key for its
				// fill, so the two rectangles start with colors from different key sets.
				resolver.ApplyResource(outerBorder, Shape.FillProperty, "ToggleSwitchOffOuterBorderFill", true, false, parseContext);
				// Stroke and its thickness are set only in this method. ApplySwitchKnobBounds sets
				// neither, so of the two rectangles only this one gets an outline from these keys.
				resolver.ApplyResource(outerBorder, Shape.StrokeProperty, "ToggleSwitchOffOuterBorderStroke", true, false, parseContext);
				resolver.ApplyResource(outerBorder, Shape.StrokeThicknessProperty, "SwitchKnobStrokeThickness", true, false, parseContext);
				// Gives the shape the base URI field shared by the whole resource set, so anything
				// on it that resolves relative URIs does so against that base.
				Uno.UI.FrameworkElementHelper.SetBaseUri(outerBorder, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// Called last, after every property above has been applied. Moving it earlier
				// would signal completion before the size, radii, fill and stroke are in place.
				outerBorder.CreationComplete();
			}

			/// <summary>
			/// Wires up the rectangle named SwitchKnobBounds with the same sequence as
			/// ApplyOuterBorder, but uses slot _component_1, an On fill key and no stroke. The two
			/// methods share no locals and write separate slots, names and properties, so neither
			/// depends on the other having run first.
			/// </summary>
			internal void ApplySwitchKnobBounds(Rectangle switchKnobBounds)
			{
				// Fetched fresh here, as in ApplyOuterBorder. The two methods share only the
				// fields of ApplyScope, not any local state.
				var resolver = Uno.UI.ResourceResolverSingleton.Instance;
				var parseContext = GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext();

				// _component_1 belongs to this shape. Writing to _component_0 here would overwrite
				// the outer border stored by the other method.
				__that._component_1 = switchKnobBounds;
				// The registered name is a literal, separate from the property name on the next
				// line. Both read SwitchKnobBounds and must stay in step with whatever looks the
				// name up.
				owner.__nameScope.RegisterName("SwitchKnobBounds", switchKnobBounds);
				// As with the outer border, the property and the component slot must name the same
				// rectangle, so both assignments change together.
				__that.SwitchKnobBounds = switchKnobBounds;
				// Same width and height keys as the outer border, so the two rectangles stay equal
				// in size whatever values those keys hold.
				resolver.ApplyResource(switchKnobBounds, FrameworkElement.WidthProperty, "SwitchKnobWidth", true, false, parseContext);
				resolver.ApplyResource(switchKnobBounds, FrameworkElement.HeightProperty, "SwitchKnobHeight", true, false, parseContext);
				// Same radius key on both axes and the same key as the outer border, so the two
				// rectangles get matching circular corners.
				resolver.ApplyResource(switchKnobBounds, Rectangle.RadiusXProperty, "SwitchKnobRadius", true, false, parseContext);
				resolver.ApplyResource(switchKnobBounds, Rectangle.RadiusYProperty, "SwitchKnobRadius", true, false, parseContext);
				// Fill reads an On key, in contrast to the Off keys used for the outer border. No
				// Stroke or StrokeThickness is set here, so those properties keep whatever values
				// they had before this call.
				resolver.ApplyResource(switchKnobBounds, Shape.FillProperty, "ToggleSwitchOnSwitchKnobBoundsFill", true, false, parseContext);
				// Same base URI field as the outer border, so both shapes resolve relative URIs
				// against one base.
				Uno.UI.FrameworkElementHelper.SetBaseUri(switchKnobBounds, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// Last step, as in ApplyOuterBorder, so completion is signaled only after the
				// size, radii and fill are set.
				switchKnobBounds.CreationComplete();
			}
		}
	}
}
