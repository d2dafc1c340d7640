/*
 * Builds the server-side control tree of a web form page whose body is a Telerik RadPageView
 * holding two HTML tables. The first table has Show, Required and Hide column checkboxes for nine
 * fixed fields, Title through Notes. The second has ten custom-field rows, each with a name box,
 * flag checkboxes, a four-choice field-type combo and three settings blocks. FrameworkInitialize
 * wraps the view in a server form inside a minimal HTML page, and
 * __BuildControlCustomizeFieldsPage appends 259 children in render order, alternating literal
 * markup fragments with controls from small builder methods. Each builder stores its control on a
 * page member, and __SkinAndID applies the stylesheet skin before setting the ID.
 */
using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Security.Permissions;
using System.Web;
using System.Web.Compilation;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
	public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist
	{

		/// <summary>
		/// Creates the view and fills it with 259 children. It calls one builder per child and
		/// hands each result to the view through the parser interface, in exactly the order the
		/// markup must render. The HTML tables are split across literal controls, so a tag opened
		/// in one literal is closed in a later one. Moving, removing or inserting a single call
		/// shifts cells between columns or leaves tags unbalanced. Adding a field therefore means
		/// adding its control builder and the surrounding literal fragments in matching positions.
		/// </summary>
		[DebuggerNonUserCode()]
		private Telerik.Web.UI.RadPageView __BuildControlCustomizeFieldsPage()
		{
			// The view is stored on the page's CustomizeFieldsPage member before any child exists.
			// Page code can then reach the tab through that member once the tree is built, without
			// searching the control tree for it.
			var __ctrl = new Telerik.Web.UI.RadPageView();
			this.CustomizeFieldsPage = __ctrl;
			// The skin goes on before the ID is set, the same order __SkinAndID uses for the child
			// controls. Skin values land first, so any property assigned afterwards takes
			// precedence over what the skin supplies.
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "CustomizeFieldsPage";
			// One local per child, numbered in render order from 1 to 259. Odd numbers hold
			// LiteralControl markup fragments and even numbers hold the real controls, so the list
			// alternates fragment and control and ends on a fragment. The locals only carry each
			// result from its builder to AddParsedSubObject. The builders keep the named controls
			// on page members, not through these variables.
			System.Web.UI.LiteralControl __ctrl1;
			System.Web.UI.WebControls.Image __ctrl2;
			System.Web.UI.LiteralControl __ctrl3;
			System.Web.UI.WebControls.CheckBox __ctrl4;
			System.Web.UI.LiteralControl __ctrl5;
			System.Web.UI.WebControls.CheckBox __ctrl6;
			System.Web.UI.LiteralControl __ctrl7;
			System.Web.UI.WebControls.CheckBox __ctrl8;
			System.Web.UI.LiteralControl __ctrl9;
			System.Web.UI.WebControls.CheckBox __ctrl10;
			System.Web.UI.LiteralControl __ctrl11;
			System.Web.UI.WebControls.CheckBox __ctrl12;
			System.Web.UI.LiteralControl __ctrl13;
			System.Web.UI.WebControls.CheckBox __ctrl14;
			System.Web.UI.LiteralControl __ctrl15;
			System.Web.UI.WebControls.CheckBox __ctrl16;
			System.Web.UI.LiteralControl __ctrl17;
			System.Web.UI.WebControls.CheckBox __ctrl18;
			System.Web.UI.LiteralControl __ctrl19;
			System.Web.UI.WebControls.CheckBox __ctrl20;
			System.Web.UI.LiteralControl __ctrl21;
			System.Web.UI.WebControls.CheckBox __ctrl22;
			System.Web.UI.LiteralControl __ctrl23;
			System.Web.UI.WebControls.CheckBox __ctrl24;
			System.Web.UI.LiteralControl __ctrl25;
			System.Web.UI.WebControls.CheckBox __ctrl26;
			System.Web.UI.LiteralControl __ctrl27;
			System.Web.UI.WebControls.CheckBox __ctrl28;
			System.Web.UI.LiteralControl __ctrl29;
			System.Web.UI.WebControls.CheckBox __ctrl30;
			System.Web.UI.LiteralControl __ctrl31;
			System.Web.UI.WebControls.CheckBox __ctrl32;
			System.Web.UI.LiteralControl __ctrl33;
			System.Web.UI.WebControls.CheckBox __ctrl34;
			System.Web.UI.LiteralControl __ctrl35;
			System.Web.UI.WebControls.CheckBox __ctrl36;
			System.Web.UI.LiteralControl __ctrl37;
			System.Web.UI.WebControls.CheckBox __ctrl38;
			System.Web.UI.LiteralControl __ctrl39;
			System.Web.UI.WebControls.CheckBox __ctrl40;
			System.Web.UI.LiteralControl __ctrl41;
			System.Web.UI.WebControls.CheckBox __ctrl42;
			System.Web.UI.LiteralControl __ctrl43;
			System.Web.UI.WebControls.CheckBox __ctrl44;
			System.Web.UI.LiteralControl __ctrl45;
			System.Web.UI.WebControls.CheckBox __ctrl46;
			System.Web.UI.LiteralControl __ctrl47;
			System.Web.UI.WebControls.CheckBox __ctrl48;
			System.Web.UI.LiteralControl __ctrl49;
			System.Web.UI.WebControls.CheckBox __ctrl50;
			System.Web.UI.LiteralControl __ctrl51;
			System.Web.UI.WebControls.CheckBox __ctrl52;
			System.Web.UI.LiteralControl __ctrl53;
			System.Web.UI.WebControls.CheckBox __ctrl54;
			System.Web.UI.LiteralControl __ctrl55;
			System.Web.UI.WebControls.CheckBox __ctrl56;
			System.Web.UI.LiteralControl __ctrl57;
			System.Web.UI.WebControls.Image __ctrl58;
			System.Web.UI.LiteralControl __ctrl59;
			System.Web.UI.WebControls.CheckBox __ctrl60;
			System.Web.UI.LiteralControl __ctrl61;
			System.Web.UI.WebControls.Label __ctrl62;
			System.Web.UI.LiteralControl __ctrl63;
			System.Web.UI.WebControls.TextBox __ctrl64;
			System.Web.UI.LiteralControl __ctrl65;
			System.Web.UI.WebControls.CheckBox __ctrl66;
			System.Web.UI.LiteralControl __ctrl67;
			System.Web.UI.WebControls.CheckBox __ctrl68;
			System.Web.UI.LiteralControl __ctrl69;
			System.Web.UI.WebControls.CheckBox __ctrl70;
			System.Web.UI.LiteralControl __ctrl71;
			Telerik.Web.UI.RadComboBox __ctrl72;
			System.Web.UI.LiteralControl __ctrl73;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl74;
			System.Web.UI.LiteralControl __ctrl75;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl76;
			System.Web.UI.LiteralControl __ctrl77;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl78;
			System.Web.UI.LiteralControl __ctrl79;
			System.Web.UI.WebControls.CheckBox __ctrl80;
			System.Web.UI.LiteralControl __ctrl81;
			System.Web.UI.WebControls.Label __ctrl82;
			System.Web.UI.LiteralControl __ctrl83;
			System.Web.UI.WebControls.TextBox __ctrl84;
			System.Web.UI.LiteralControl __ctrl85;
			System.Web.UI.WebControls.CheckBox __ctrl86;
			System.Web.UI.LiteralControl __ctrl87;
			System.Web.UI.WebControls.CheckBox __ctrl88;
			System.Web.UI.LiteralControl __ctrl89;
			System.Web.UI.WebControls.CheckBox __ctrl90;
			System.Web.UI.LiteralControl __ctrl91;
			Telerik.Web.UI.RadComboBox __ctrl92;
			System.Web.UI.LiteralControl __ctrl93;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl94;
			System.Web.UI.LiteralControl __ctrl95;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl96;
			System.Web.UI.LiteralControl __ctrl97;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl98;
			System.Web.UI.LiteralControl __ctrl99;
			System.Web.UI.WebControls.CheckBox __ctrl100;
			System.Web.UI.LiteralControl __ctrl101;
			System.Web.UI.WebControls.Label __ctrl102;
			System.Web.UI.LiteralControl __ctrl103;
			System.Web.UI.WebControls.TextBox __ctrl104;
			System.Web.UI.LiteralControl __ctrl105;
			System.Web.UI.WebControls.CheckBox __ctrl106;
			System.Web.UI.LiteralControl __ctrl107;
			System.Web.UI.WebControls.CheckBox __ctrl108;
			System.Web.UI.LiteralControl __ctrl109;
			System.Web.UI.WebControls.CheckBox __ctrl110;
			System.Web.UI.LiteralControl __ctrl111;
			Telerik.Web.UI.RadComboBox __ctrl112;
			System.Web.UI.LiteralControl __ctrl113;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl114;
			System.Web.UI.LiteralControl __ctrl115;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl116;
			System.Web.UI.LiteralControl __ctrl117;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl118;
			System.Web.UI.LiteralControl __ctrl119;
			System.Web.UI.WebControls.CheckBox __ctrl120;
			System.Web.UI.LiteralControl __ctrl121;
			System.Web.UI.WebControls.Label __ctrl122;
			System.Web.UI.LiteralControl __ctrl123;
			System.Web.UI.WebControls.TextBox __ctrl124;
			System.Web.UI.LiteralControl __ctrl125;
			System.Web.UI.WebControls.CheckBox __ctrl126;
			System.Web.UI.LiteralControl __ctrl127;
			System.Web.UI.WebControls.CheckBox __ctrl128;
			System.Web.UI.LiteralControl __ctrl129;
			System.Web.UI.WebControls.CheckBox __ctrl130;
			System.Web.UI.LiteralControl __ctrl131;
			Telerik.Web.UI.RadComboBox __ctrl132;
			System.Web.UI.LiteralControl __ctrl133;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl134;
			System.Web.UI.LiteralControl __ctrl135;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl136;
			System.Web.UI.LiteralControl __ctrl137;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl138;
			System.Web.UI.LiteralControl __ctrl139;
			System.Web.UI.WebControls.CheckBox __ctrl140;
			System.Web.UI.LiteralControl __ctrl141;
			System.Web.UI.WebControls.Label __ctrl142;
			System.Web.UI.LiteralControl __ctrl143;
			System.Web.UI.WebControls.TextBox __ctrl144;
			System.Web.UI.LiteralControl __ctrl145;
			System.Web.UI.WebControls.CheckBox __ctrl146;
			System.Web.UI.LiteralControl __ctrl147;
			System.Web.UI.WebControls.CheckBox __ctrl148;
			System.Web.UI.LiteralControl __ctrl149;
			System.Web.UI.WebControls.CheckBox __ctrl150;
			System.Web.UI.LiteralControl __ctrl151;
			Telerik.Web.UI.RadComboBox __ctrl152;
			System.Web.UI.LiteralControl __ctrl153;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl154;
			System.Web.UI.LiteralControl __ctrl155;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl156;
			System.Web.UI.LiteralControl __ctrl157;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl158;
			System.Web.UI.LiteralControl __ctrl159;
			System.Web.UI.WebControls.CheckBox __ctrl160;
			System.Web.UI.LiteralControl __ctrl161;
			System.Web.UI.WebControls.Label __ctrl162;
			System.Web.UI.LiteralControl __ctrl163;
			System.Web.UI.WebControls.TextBox __ctrl164;
			System.Web.UI.LiteralControl __ctrl165;
			System.Web.UI.WebControls.CheckBox __ctrl166;
			System.Web.UI.LiteralControl __ctrl167;
			System.Web.UI.WebControls.CheckBox __ctrl168;
			System.Web.UI.LiteralControl __ctrl169;
			System.Web.UI.WebControls.CheckBox __ctrl170;
			System.Web.UI.LiteralControl __ctrl171;
			Telerik.Web.UI.RadComboBox __ctrl172;
			System.Web.UI.LiteralControl __ctrl173;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl174;
			System.Web.UI.LiteralControl __ctrl175;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl176;
			System.Web.UI.LiteralControl __ctrl177;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl178;
			System.Web.UI.LiteralControl __ctrl179;
			System.Web.UI.WebControls.CheckBox __ctrl180;
			System.Web.UI.LiteralControl __ctrl181;
			System.Web.UI.WebControls.Label __ctrl182;
			System.Web.UI.LiteralControl __ctrl183;
			System.Web.UI.WebControls.TextBox __ctrl184;
			System.Web.UI.LiteralControl __ctrl185;
			System.Web.UI.WebControls.CheckBox __ctrl186;
			System.Web.UI.LiteralControl __ctrl187;
			System.Web.UI.WebControls.CheckBox __ctrl188;
			System.Web.UI.LiteralControl __ctrl189;
			System.Web.UI.WebControls.CheckBox __ctrl190;
			System.Web.UI.LiteralControl __ctrl191;
			Telerik.Web.UI.RadComboBox __ctrl192;
			System.Web.UI.LiteralControl __ctrl193;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl194;
			System.Web.UI.LiteralControl __ctrl195;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl196;
			System.Web.UI.LiteralControl __ctrl197;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl198;
			System.Web.UI.LiteralControl __ctrl199;
			System.Web.UI.WebControls.CheckBox __ctrl200;
			System.Web.UI.LiteralControl __ctrl201;
			System.Web.UI.WebControls.Label __ctrl202;
			System.Web.UI.LiteralControl __ctrl203;
			System.Web.UI.WebControls.TextBox __ctrl204;
			System.Web.UI.LiteralControl __ctrl205;
			System.Web.UI.WebControls.CheckBox __ctrl206;
			System.Web.UI.LiteralControl __ctrl207;
			System.Web.UI.WebControls.CheckBox __ctrl208;
			System.Web.UI.LiteralControl __ctrl209;
			System.Web.UI.WebControls.CheckBox __ctrl210;
			System.Web.UI.LiteralControl __ctrl211;
			Telerik.Web.UI.RadComboBox __ctrl212;
			System.Web.UI.LiteralControl __ctrl213;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl214;
			System.Web.UI.LiteralControl __ctrl215;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl216;
			System.Web.UI.LiteralControl __ctrl217;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl218;
			System.Web.UI.LiteralControl __ctrl219;
			System.Web.UI.WebControls.CheckBox __ctrl220;
			System.Web.UI.LiteralControl __ctrl221;
			System.Web.UI.WebControls.Label __ctrl222;
			System.Web.UI.LiteralControl __ctrl223;
			System.Web.UI.WebControls.TextBox __ctrl224;
			System.Web.UI.LiteralControl __ctrl225;
			System.Web.UI.WebControls.CheckBox __ctrl226;
			System.Web.UI.LiteralControl __ctrl227;
			System.Web.UI.WebControls.CheckBox __ctrl228;
			System.Web.UI.LiteralControl __ctrl229;
			System.Web.UI.WebControls.CheckBox __ctrl230;
			System.Web.UI.LiteralControl __ctrl231;
			Telerik.Web.UI.RadComboBox __ctrl232;
			System.Web.UI.LiteralControl __ctrl233;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl234;
			System.Web.UI.LiteralControl __ctrl235;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl236;
			System.Web.UI.LiteralControl __ctrl237;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl238;
			System.Web.UI.LiteralControl __ctrl239;
			System.Web.UI.WebControls.CheckBox __ctrl240;
			System.Web.UI.LiteralControl __ctrl241;
			System.Web.UI.WebControls.Label __ctrl242;
			System.Web.UI.LiteralControl __ctrl243;
			System.Web.UI.WebControls.TextBox __ctrl244;
			System.Web.UI.LiteralControl __ctrl245;
			System.Web.UI.WebControls.CheckBox __ctrl246;
			System.Web.UI.LiteralControl __ctrl247;
			System.Web.UI.WebControls.CheckBox __ctrl248;
			System.Web.UI.LiteralControl __ctrl249;
			System.Web.UI.WebControls.CheckBox __ctrl250;
			System.Web.UI.LiteralControl __ctrl251;
			Telerik.Web.UI.RadComboBox __ctrl252;
			System.Web.UI.LiteralControl __ctrl253;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl254;
			System.Web.UI.LiteralControl __ctrl255;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl256;
			System.Web.UI.LiteralControl __ctrl257;
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl258;
			System.Web.UI.LiteralControl __ctrl259;
			// IParserAccessor gives access to AddParsedSubObject, which Control implements
			// explicitly. Each call hands one child to the view as if it had been parsed from
			// markup. The call order is the child order, and so the order in which the HTML is
			// written.
			System.Web.UI.IParserAccessor __parser = __ctrl;
			// Children 1 to 3 open the customize-fields table and put the hint image alone in a
			// header cell spanning four columns. They then write the column headings Field, Show,
			// Required and Hide column and open the first data row. The colspan of 4 matches those
			// four headings, so a fifth control per row would need both the headings and the
			// colspan changed.
			__ctrl1 = this.__BuildControl__control386();
			__parser.AddParsedSubObject(__ctrl1);
			__ctrl2 = this.__BuildControlHintImage();
			__parser.AddParsedSubObject(__ctrl2);
			__ctrl3 = this.__BuildControl__control387();
			__parser.AddParsedSubObject(__ctrl3);
			// Title row: three checkboxes in the Show, Required and Hide column cells, separated
			// by literal cell boundaries. The literal after the third checkbox closes this row and
			// also opens the next row's label cell. The nine fixed-field rows are chained together
			// through these row-boundary fragments.
			__ctrl4 = this.__BuildControlTitleCheckBox();
			__parser.AddParsedSubObject(__ctrl4);
			__ctrl5 = this.__BuildControl__control388();
			__parser.AddParsedSubObject(__ctrl5);
			__ctrl6 = this.__BuildControlTitleRequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl6);
			__ctrl7 = this.__BuildControl__control389();
			__parser.AddParsedSubObject(__ctrl7);
			__ctrl8 = this.__BuildControlTitleHideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl8);
			__ctrl9 = this.__BuildControl__control390();
			__parser.AddParsedSubObject(__ctrl9);
			// User Name row, built the same way: Show, Required and Hide column checkboxes stored
			// on members ending in CheckBox, RequiredCheckBox and HideColumnCheckBox. Page code
			// reaches them through those members. The browser posts their state back under names
			// derived from the IDs set in the builders, so renaming an ID changes the posted field
			// name.
			__ctrl10 = this.__BuildControlUserNameCheckBox();
			__parser.AddParsedSubObject(__ctrl10);
			__ctrl11 = this.__BuildControl__control391();
			__parser.AddParsedSubObject(__ctrl11);
			__ctrl12 = this.__BuildControlUserNameRequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl12);
			__ctrl13 = this.__BuildControl__control392();
			__parser.AddParsedSubObject(__ctrl13);
			__ctrl14 = this.__BuildControlUserNameHideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl14);
			__ctrl15 = this.__BuildControl__control393();
			__parser.AddParsedSubObject(__ctrl15);
			// Description row. Like the other fixed-field rows, it has no label control. The
			// visible text Description is part of the preceding literal fragment, so it is plain
			// markup and cannot be changed through a page member.
			__ctrl16 = this.__BuildControlDescriptionCheckBox();
			__parser.AddParsedSubObject(__ctrl16);
			__ctrl17 = this.__BuildControl__control394();
			__parser.AddParsedSubObject(__ctrl17);
			__ctrl18 = this.__BuildControlDescriptionRequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl18);
			__ctrl19 = this.__BuildControl__control395();
			__parser.AddParsedSubObject(__ctrl19);
			__ctrl20 = this.__BuildControlDescriptionHideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl20);
			__ctrl21 = this.__BuildControl__control396();
			__parser.AddParsedSubObject(__ctrl21);
			// Account Type row. For fixed row k, counting Title as 1, the Show checkbox is child
			// 6k−2 and the Hide column checkbox is child 6k+2. Here k is 4, giving children 22 and
			// 26, with the Required checkbox at 24 between them.
			__ctrl22 = this.__BuildControlAccountTypeCheckBox();
			__parser.AddParsedSubObject(__ctrl22);
			__ctrl23 = this.__BuildControl__control397();
			__parser.AddParsedSubObject(__ctrl23);
			__ctrl24 = this.__BuildControlAccountTypeRequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl24);
			__ctrl25 = this.__BuildControl__control398();
			__parser.AddParsedSubObject(__ctrl25);
			__ctrl26 = this.__BuildControlAccountTypeHideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl26);
			__ctrl27 = this.__BuildControl__control399();
			__parser.AddParsedSubObject(__ctrl27);
			// URL row, k = 5 in the count above: Show is child 28, Required is 30 and Hide column
			// is 32. Literals 29, 31 and 33 sit between and after them, and 33 leads into the
			// Password row.
			__ctrl28 = this.__BuildControlURLCheckBox();
			__parser.AddParsedSubObject(__ctrl28);
			__ctrl29 = this.__BuildControl__control400();
			__parser.AddParsedSubObject(__ctrl29);
			__ctrl30 = this.__BuildControlURLRequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl30);
			__ctrl31 = this.__BuildControl__control401();
			__parser.AddParsedSubObject(__ctrl31);
			__ctrl32 = this.__BuildControlURLHideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl32);
			__ctrl33 = this.__BuildControl__control402();
			__parser.AddParsedSubObject(__ctrl33);
			// Password row. These three checkboxes set options for the Password field of the list;
			// this tab holds no input for a password value itself. Nothing here sets Checked, so
			// their initial state comes from the skin, view state or page code.
			__ctrl34 = this.__BuildControlPasswordCheckBox();
			__parser.AddParsedSubObject(__ctrl34);
			__ctrl35 = this.__BuildControl__control403();
			__parser.AddParsedSubObject(__ctrl35);
			__ctrl36 = this.__BuildControlPasswordRequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl36);
			__ctrl37 = this.__BuildControl__control404();
			__parser.AddParsedSubObject(__ctrl37);
			__ctrl38 = this.__BuildControlPasswordHideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl38);
			__ctrl39 = this.__BuildControl__control405();
			__parser.AddParsedSubObject(__ctrl39);
			// Password Strength row, with its own three flags. Nothing in these builders links
			// checking a box here to the Password row above.
			__ctrl40 = this.__BuildControlPasswordStrengthCheckBox();
			__parser.AddParsedSubObject(__ctrl40);
			__ctrl41 = this.__BuildControl__control406();
			__parser.AddParsedSubObject(__ctrl41);
			__ctrl42 = this.__BuildControlPasswordStrengthRequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl42);
			__ctrl43 = this.__BuildControl__control407();
			__parser.AddParsedSubObject(__ctrl43);
			__ctrl44 = this.__BuildControlPasswordStrengthHideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl44);
			__ctrl45 = this.__BuildControl__control408();
			__parser.AddParsedSubObject(__ctrl45);
			// Expiry Date row: checkboxes 46, 48 and 50, followed by row-boundary literal 51,
			// which leads into the Notes row.
			__ctrl46 = this.__BuildControlExpiryDateCheckBox();
			__parser.AddParsedSubObject(__ctrl46);
			__ctrl47 = this.__BuildControl__control409();
			__parser.AddParsedSubObject(__ctrl47);
			__ctrl48 = this.__BuildControlExpiryDateRequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl48);
			__ctrl49 = this.__BuildControl__control410();
			__parser.AddParsedSubObject(__ctrl49);
			__ctrl50 = this.__BuildControlExpiryDateHideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl50);
			__ctrl51 = this.__BuildControl__control411();
			__parser.AddParsedSubObject(__ctrl51);
			// Notes row, the ninth and last fixed-field row. Its Hide column checkbox is child 56,
			// and 6×9+2=56 agrees with the row formula above.
			__ctrl52 = this.__BuildControlNotesCheckBox();
			__parser.AddParsedSubObject(__ctrl52);
			__ctrl53 = this.__BuildControl__control412();
			__parser.AddParsedSubObject(__ctrl53);
			__ctrl54 = this.__BuildControlNotesRequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl54);
			__ctrl55 = this.__BuildControl__control413();
			__parser.AddParsedSubObject(__ctrl55);
			__ctrl56 = this.__BuildControlNotesHideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl56);
			// Child 57 closes the fixed-field table, and child 58 is a divider image placed
			// between the two tables. Child 59 opens the custom-fields table with its header row.
			// The divider sits outside both tables, so it renders as content between them rather
			// than inside a cell.
			__ctrl57 = this.__BuildControl__control414();
			__parser.AddParsedSubObject(__ctrl57);
			__ctrl58 = this.__BuildControlImage18();
			__parser.AddParsedSubObject(__ctrl58);
			// The custom-fields header lists eight columns: Show, Label, Name, Required, Encrypt,
			// Hide column, Field type and Settings. Each custom row below supplies exactly eight
			// cells, and the last cell holds three settings blocks.
			__ctrl59 = this.__BuildControl__control415();
			__parser.AddParsedSubObject(__ctrl59);
			// Custom field 1 row, children 60 to 79. Each custom row is 20 children: ten controls
			// interleaved with ten literals. The controls are the Show checkbox, label, name
			// textbox, Required, Encrypt and Hide column checkboxes, the field-type combo and
			// three settings blocks. The last literal of a row closes it and opens the next. Row n
			// therefore starts at child 20n+40, which is 60 here.
			__ctrl60 = this.__BuildControlGenericField1CheckBox();
			__parser.AddParsedSubObject(__ctrl60);
			__ctrl61 = this.__BuildControl__control416();
			__parser.AddParsedSubObject(__ctrl61);
			// The label shows a fixed caption, Custom Field 1, set in its builder. The user's own
			// name for the field goes in the textbox that follows in the Name column.
			__ctrl62 = this.__BuildControlGenericField1Label();
			__parser.AddParsedSubObject(__ctrl62);
			__ctrl63 = this.__BuildControl__control417();
			__parser.AddParsedSubObject(__ctrl63);
			__ctrl64 = this.__BuildControlGenericField1Textbox();
			__parser.AddParsedSubObject(__ctrl64);
			__ctrl65 = this.__BuildControl__control418();
			__parser.AddParsedSubObject(__ctrl65);
			__ctrl66 = this.__BuildControlGenericField1RequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl66);
			__ctrl67 = this.__BuildControl__control419();
			__parser.AddParsedSubObject(__ctrl67);
			__ctrl68 = this.__BuildControlGenericField1EncryptCheckBox();
			__parser.AddParsedSubObject(__ctrl68);
			__ctrl69 = this.__BuildControl__control420();
			__parser.AddParsedSubObject(__ctrl69);
			__ctrl70 = this.__BuildControlGenericField1HideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl70);
			__ctrl71 = this.__BuildControl__control421();
			__parser.AddParsedSubObject(__ctrl71);
			// The field-type combo offers Text, Password, Dropdown and Radio. The three blocks
			// that follow in the Settings cell match the last three choices: password options,
			// dropdown options and radio options. Text has no block of its own.
			__ctrl72 = this.__BuildControlGenField1FieldType();
			__parser.AddParsedSubObject(__ctrl72);
			__ctrl73 = this.__BuildControl__control430();
			__parser.AddParsedSubObject(__ctrl73);
			// All three settings blocks are added to the same Settings cell, separated only by
			// line-break literals. Nothing in these builders hides any of them, so as built here
			// all three render together in that cell.
			__ctrl74 = this.__BuildControlPasswordField1Settings();
			__parser.AddParsedSubObject(__ctrl74);
			__ctrl75 = this.__BuildControl__control440();
			__parser.AddParsedSubObject(__ctrl75);
			__ctrl76 = this.__BuildControlSelectField1Settings();
			__parser.AddParsedSubObject(__ctrl76);
			__ctrl77 = this.__BuildControl__control443();
			__parser.AddParsedSubObject(__ctrl77);
			__ctrl78 = this.__BuildControlRadioField1Settings();
			__parser.AddParsedSubObject(__ctrl78);
			// The newline literals between the settings blocks, children 75 and 77, add only
			// whitespace inside the cell. The blocks stack because each is rendered as a div
			// element.
			__ctrl79 = this.__BuildControl__control446();
			__parser.AddParsedSubObject(__ctrl79);
			// Custom field 2 row, children 80 to 99. The prefixes differ within a row: the
			// checkboxes, label and name textbox use GenericField2, while the type and password
			// combos use GenField2. A search for one prefix finds only part of the row.
			__ctrl80 = this.__BuildControlGenericField2CheckBox();
			__parser.AddParsedSubObject(__ctrl80);
			__ctrl81 = this.__BuildControl__control447();
			__parser.AddParsedSubObject(__ctrl81);
			__ctrl82 = this.__BuildControlGenericField2Label();
			__parser.AddParsedSubObject(__ctrl82);
			__ctrl83 = this.__BuildControl__control448();
			__parser.AddParsedSubObject(__ctrl83);
			__ctrl84 = this.__BuildControlGenericField2Textbox();
			__parser.AddParsedSubObject(__ctrl84);
			__ctrl85 = this.__BuildControl__control449();
			__parser.AddParsedSubObject(__ctrl85);
			__ctrl86 = this.__BuildControlGenericField2RequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl86);
			__ctrl87 = this.__BuildControl__control450();
			__parser.AddParsedSubObject(__ctrl87);
			__ctrl88 = this.__BuildControlGenericField2EncryptCheckBox();
			__parser.AddParsedSubObject(__ctrl88);
			__ctrl89 = this.__BuildControl__control451();
			__parser.AddParsedSubObject(__ctrl89);
			__ctrl90 = this.__BuildControlGenericField2HideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl90);
			__ctrl91 = this.__BuildControl__control452();
			__parser.AddParsedSubObject(__ctrl91);
			// Field 2's type combo and three settings blocks are children 92, 94, 96 and 98. These
			// are offsets 12, 14, 16 and 18 within the row, the same as field 1's children 72 to
			// 78.
			__ctrl92 = this.__BuildControlGenField2FieldType();
			__parser.AddParsedSubObject(__ctrl92);
			__ctrl93 = this.__BuildControl__control461();
			__parser.AddParsedSubObject(__ctrl93);
			__ctrl94 = this.__BuildControlPasswordField2Settings();
			__parser.AddParsedSubObject(__ctrl94);
			__ctrl95 = this.__BuildControl__control471();
			__parser.AddParsedSubObject(__ctrl95);
			__ctrl96 = this.__BuildControlSelectField2Settings();
			__parser.AddParsedSubObject(__ctrl96);
			__ctrl97 = this.__BuildControl__control474();
			__parser.AddParsedSubObject(__ctrl97);
			__ctrl98 = this.__BuildControlRadioField2Settings();
			__parser.AddParsedSubObject(__ctrl98);
			__ctrl99 = this.__BuildControl__control477();
			__parser.AddParsedSubObject(__ctrl99);
			// Custom field 3 row, children 100 to 119. The Encrypt checkbox here, as in every
			// custom row, has no counterpart in the fixed-field table, whose rows offer only Show,
			// Required and Hide column.
			__ctrl100 = this.__BuildControlGenericField3CheckBox();
			__parser.AddParsedSubObject(__ctrl100);
			__ctrl101 = this.__BuildControl__control478();
			__parser.AddParsedSubObject(__ctrl101);
			__ctrl102 = this.__BuildControlGenericField3Label();
			__parser.AddParsedSubObject(__ctrl102);
			__ctrl103 = this.__BuildControl__control479();
			__parser.AddParsedSubObject(__ctrl103);
			__ctrl104 = this.__BuildControlGenericField3Textbox();
			__parser.AddParsedSubObject(__ctrl104);
			__ctrl105 = this.__BuildControl__control480();
			__parser.AddParsedSubObject(__ctrl105);
			__ctrl106 = this.__BuildControlGenericField3RequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl106);
			__ctrl107 = this.__BuildControl__control481();
			__parser.AddParsedSubObject(__ctrl107);
			__ctrl108 = this.__BuildControlGenericField3EncryptCheckBox();
			__parser.AddParsedSubObject(__ctrl108);
			__ctrl109 = this.__BuildControl__control482();
			__parser.AddParsedSubObject(__ctrl109);
			__ctrl110 = this.__BuildControlGenericField3HideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl110);
			__ctrl111 = this.__BuildControl__control483();
			__parser.AddParsedSubObject(__ctrl111);
			__ctrl112 = this.__BuildControlGenField3FieldType();
			__parser.AddParsedSubObject(__ctrl112);
			__ctrl113 = this.__BuildControl__control492();
			__parser.AddParsedSubObject(__ctrl113);
			__ctrl114 = this.__BuildControlPasswordField3Settings();
			__parser.AddParsedSubObject(__ctrl114);
			__ctrl115 = this.__BuildControl__control502();
			__parser.AddParsedSubObject(__ctrl115);
			__ctrl116 = this.__BuildControlSelectField3Settings();
			__parser.AddParsedSubObject(__ctrl116);
			__ctrl117 = this.__BuildControl__control505();
			__parser.AddParsedSubObject(__ctrl117);
			__ctrl118 = this.__BuildControlRadioField3Settings();
			__parser.AddParsedSubObject(__ctrl118);
			__ctrl119 = this.__BuildControl__control508();
			__parser.AddParsedSubObject(__ctrl119);
			// Custom field 4 row. Using 20n+40 with n=4, its Show checkbox is child 120 and its
			// closing row literal is child 139.
			__ctrl120 = this.__BuildControlGenericField4CheckBox();
			__parser.AddParsedSubObject(__ctrl120);
			__ctrl121 = this.__BuildControl__control509();
			__parser.AddParsedSubObject(__ctrl121);
			__ctrl122 = this.__BuildControlGenericField4Label();
			__parser.AddParsedSubObject(__ctrl122);
			__ctrl123 = this.__BuildControl__control510();
			__parser.AddParsedSubObject(__ctrl123);
			__ctrl124 = this.__BuildControlGenericField4Textbox();
			__parser.AddParsedSubObject(__ctrl124);
			__ctrl125 = this.__BuildControl__control511();
			__parser.AddParsedSubObject(__ctrl125);
			__ctrl126 = this.__BuildControlGenericField4RequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl126);
			__ctrl127 = this.__BuildControl__control512();
			__parser.AddParsedSubObject(__ctrl127);
			__ctrl128 = this.__BuildControlGenericField4EncryptCheckBox();
			__parser.AddParsedSubObject(__ctrl128);
			__ctrl129 = this.__BuildControl__control513();
			__parser.AddParsedSubObject(__ctrl129);
			__ctrl130 = this.__BuildControlGenericField4HideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl130);
			__ctrl131 = this.__BuildControl__control514();
			__parser.AddParsedSubObject(__ctrl131);
			__ctrl132 = this.__BuildControlGenField4FieldType();
			__parser.AddParsedSubObject(__ctrl132);
			__ctrl133 = this.__BuildControl__control523();
			__parser.AddParsedSubObject(__ctrl133);
			__ctrl134 = this.__BuildControlPasswordField4Settings();
			__parser.AddParsedSubObject(__ctrl134);
			__ctrl135 = this.__BuildControl__control533();
			__parser.AddParsedSubObject(__ctrl135);
			__ctrl136 = this.__BuildControlSelectField4Settings();
			__parser.AddParsedSubObject(__ctrl136);
			__ctrl137 = this.__BuildControl__control536();
			__parser.AddParsedSubObject(__ctrl137);
			__ctrl138 = this.__BuildControlRadioField4Settings();
			__parser.AddParsedSubObject(__ctrl138);
			__ctrl139 = this.__BuildControl__control539();
			__parser.AddParsedSubObject(__ctrl139);
			// Custom field 5 row, children 140 to 159. Its password block holds two combos, one
			// for strength policy and one for the generator. That div's own builder adds them
			// inside the div, so they are not among the view's 259 direct children.
			__ctrl140 = this.__BuildControlGenericField5CheckBox();
			__parser.AddParsedSubObject(__ctrl140);
			__ctrl141 = this.__BuildControl__control540();
			__parser.AddParsedSubObject(__ctrl141);
			__ctrl142 = this.__BuildControlGenericField5Label();
			__parser.AddParsedSubObject(__ctrl142);
			__ctrl143 = this.__BuildControl__control541();
			__parser.AddParsedSubObject(__ctrl143);
			__ctrl144 = this.__BuildControlGenericField5Textbox();
			__parser.AddParsedSubObject(__ctrl144);
			__ctrl145 = this.__BuildControl__control542();
			__parser.AddParsedSubObject(__ctrl145);
			__ctrl146 = this.__BuildControlGenericField5RequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl146);
			__ctrl147 = this.__BuildControl__control543();
			__parser.AddParsedSubObject(__ctrl147);
			__ctrl148 = this.__BuildControlGenericField5EncryptCheckBox();
			__parser.AddParsedSubObject(__ctrl148);
			__ctrl149 = this.__BuildControl__control544();
			__parser.AddParsedSubObject(__ctrl149);
			__ctrl150 = this.__BuildControlGenericField5HideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl150);
			__ctrl151 = this.__BuildControl__control545();
			__parser.AddParsedSubObject(__ctrl151);
			__ctrl152 = this.__BuildControlGenField5FieldType();
			__parser.AddParsedSubObject(__ctrl152);
			__ctrl153 = this.__BuildControl__control554();
			__parser.AddParsedSubObject(__ctrl153);
			__ctrl154 = this.__BuildControlPasswordField5Settings();
			__parser.AddParsedSubObject(__ctrl154);
			__ctrl155 = this.__BuildControl__control564();
			__parser.AddParsedSubObject(__ctrl155);
			__ctrl156 = this.__BuildControlSelectField5Settings();
			__parser.AddParsedSubObject(__ctrl156);
			__ctrl157 = this.__BuildControl__control567();
			__parser.AddParsedSubObject(__ctrl157);
			__ctrl158 = this.__BuildControlRadioField5Settings();
			__parser.AddParsedSubObject(__ctrl158);
			__ctrl159 = this.__BuildControl__control570();
			__parser.AddParsedSubObject(__ctrl159);
			// Custom field 6 row, children 160 to 179. The dropdown and radio option textboxes,
			// SelectField6Values and RadioField6Values, also live inside their divs rather than
			// directly under the view.
			__ctrl160 = this.__BuildControlGenericField6CheckBox();
			__parser.AddParsedSubObject(__ctrl160);
			__ctrl161 = this.__BuildControl__control571();
			__parser.AddParsedSubObject(__ctrl161);
			__ctrl162 = this.__BuildControlGenericField6Label();
			__parser.AddParsedSubObject(__ctrl162);
			__ctrl163 = this.__BuildControl__control572();
			__parser.AddParsedSubObject(__ctrl163);
			__ctrl164 = this.__BuildControlGenericField6Textbox();
			__parser.AddParsedSubObject(__ctrl164);
			__ctrl165 = this.__BuildControl__control573();
			__parser.AddParsedSubObject(__ctrl165);
			__ctrl166 = this.__BuildControlGenericField6RequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl166);
			__ctrl167 = this.__BuildControl__control574();
			__parser.AddParsedSubObject(__ctrl167);
			__ctrl168 = this.__BuildControlGenericField6EncryptCheckBox();
			__parser.AddParsedSubObject(__ctrl168);
			__ctrl169 = this.__BuildControl__control575();
			__parser.AddParsedSubObject(__ctrl169);
			__ctrl170 = this.__BuildControlGenericField6HideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl170);
			__ctrl171 = this.__BuildControl__control576();
			__parser.AddParsedSubObject(__ctrl171);
			__ctrl172 = this.__BuildControlGenField6FieldType();
			__parser.AddParsedSubObject(__ctrl172);
			__ctrl173 = this.__BuildControl__control585();
			__parser.AddParsedSubObject(__ctrl173);
			__ctrl174 = this.__BuildControlPasswordField6Settings();
			__parser.AddParsedSubObject(__ctrl174);
			__ctrl175 = this.__BuildControl__control595();
			__parser.AddParsedSubObject(__ctrl175);
			__ctrl176 = this.__BuildControlSelectField6Settings();
			__parser.AddParsedSubObject(__ctrl176);
			__ctrl177 = this.__BuildControl__control598();
			__parser.AddParsedSubObject(__ctrl177);
			__ctrl178 = this.__BuildControlRadioField6Settings();
			__parser.AddParsedSubObject(__ctrl178);
			__ctrl179 = this.__BuildControl__control601();
			__parser.AddParsedSubObject(__ctrl179);
			// Custom field 7 row, children 180 to 199. Its label caption is Custom Field 7, so the
			// caption, the member names and the ID suffixes carry the same number for a given row.
			__ctrl180 = this.__BuildControlGenericField7CheckBox();
			__parser.AddParsedSubObject(__ctrl180);
			__ctrl181 = this.__BuildControl__control602();
			__parser.AddParsedSubObject(__ctrl181);
			__ctrl182 = this.__BuildControlGenericField7Label();
			__parser.AddParsedSubObject(__ctrl182);
			__ctrl183 = this.__BuildControl__control603();
			__parser.AddParsedSubObject(__ctrl183);
			__ctrl184 = this.__BuildControlGenericField7Textbox();
			__parser.AddParsedSubObject(__ctrl184);
			__ctrl185 = this.__BuildControl__control604();
			__parser.AddParsedSubObject(__ctrl185);
			__ctrl186 = this.__BuildControlGenericField7RequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl186);
			__ctrl187 = this.__BuildControl__control605();
			__parser.AddParsedSubObject(__ctrl187);
			__ctrl188 = this.__BuildControlGenericField7EncryptCheckBox();
			__parser.AddParsedSubObject(__ctrl188);
			__ctrl189 = this.__BuildControl__control606();
			__parser.AddParsedSubObject(__ctrl189);
			__ctrl190 = this.__BuildControlGenericField7HideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl190);
			__ctrl191 = this.__BuildControl__control607();
			__parser.AddParsedSubObject(__ctrl191);
			__ctrl192 = this.__BuildControlGenField7FieldType();
			__parser.AddParsedSubObject(__ctrl192);
			__ctrl193 = this.__BuildControl__control616();
			__parser.AddParsedSubObject(__ctrl193);
			__ctrl194 = this.__BuildControlPasswordField7Settings();
			__parser.AddParsedSubObject(__ctrl194);
			__ctrl195 = this.__BuildControl__control626();
			__parser.AddParsedSubObject(__ctrl195);
			__ctrl196 = this.__BuildControlSelectField7Settings();
			__parser.AddParsedSubObject(__ctrl196);
			__ctrl197 = this.__BuildControl__control629();
			__parser.AddParsedSubObject(__ctrl197);
			__ctrl198 = this.__BuildControlRadioField7Settings();
			__parser.AddParsedSubObject(__ctrl198);
			__ctrl199 = this.__BuildControl__control632();
			__parser.AddParsedSubObject(__ctrl199);
			// Custom field 8 row, children 200 to 219. Between rows the only markup is the
			// row-boundary literal: child 199 before this row and 219 after it. That literal
			// closes the Settings cell and the row, then opens the next Show cell.
			__ctrl200 = this.__BuildControlGenericField8CheckBox();
			__parser.AddParsedSubObject(__ctrl200);
			__ctrl201 = this.__BuildControl__control633();
			__parser.AddParsedSubObject(__ctrl201);
			__ctrl202 = this.__BuildControlGenericField8Label();
			__parser.AddParsedSubObject(__ctrl202);
			__ctrl203 = this.__BuildControl__control634();
			__parser.AddParsedSubObject(__ctrl203);
			__ctrl204 = this.__BuildControlGenericField8Textbox();
			__parser.AddParsedSubObject(__ctrl204);
			__ctrl205 = this.__BuildControl__control635();
			__parser.AddParsedSubObject(__ctrl205);
			__ctrl206 = this.__BuildControlGenericField8RequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl206);
			__ctrl207 = this.__BuildControl__control636();
			__parser.AddParsedSubObject(__ctrl207);
			__ctrl208 = this.__BuildControlGenericField8EncryptCheckBox();
			__parser.AddParsedSubObject(__ctrl208);
			__ctrl209 = this.__BuildControl__control637();
			__parser.AddParsedSubObject(__ctrl209);
			__ctrl210 = this.__BuildControlGenericField8HideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl210);
			__ctrl211 = this.__BuildControl__control638();
			__parser.AddParsedSubObject(__ctrl211);
			__ctrl212 = this.__BuildControlGenField8FieldType();
			__parser.AddParsedSubObject(__ctrl212);
			__ctrl213 = this.__BuildControl__control647();
			__parser.AddParsedSubObject(__ctrl213);
			__ctrl214 = this.__BuildControlPasswordField8Settings();
			__parser.AddParsedSubObject(__ctrl214);
			__ctrl215 = this.__BuildControl__control657();
			__parser.AddParsedSubObject(__ctrl215);
			__ctrl216 = this.__BuildControlSelectField8Settings();
			__parser.AddParsedSubObject(__ctrl216);
			__ctrl217 = this.__BuildControl__control660();
			__parser.AddParsedSubObject(__ctrl217);
			__ctrl218 = this.__BuildControlRadioField8Settings();
			__parser.AddParsedSubObject(__ctrl218);
			__ctrl219 = this.__BuildControl__control663();
			__parser.AddParsedSubObject(__ctrl219);
			// Custom field 9 row, children 220 to 239, built in the same 20-child shape as the
			// others.
			__ctrl220 = this.__BuildControlGenericField9CheckBox();
			__parser.AddParsedSubObject(__ctrl220);
			__ctrl221 = this.__BuildControl__control664();
			__parser.AddParsedSubObject(__ctrl221);
			__ctrl222 = this.__BuildControlGenericField9Label();
			__parser.AddParsedSubObject(__ctrl222);
			__ctrl223 = this.__BuildControl__control665();
			__parser.AddParsedSubObject(__ctrl223);
			__ctrl224 = this.__BuildControlGenericField9Textbox();
			__parser.AddParsedSubObject(__ctrl224);
			__ctrl225 = this.__BuildControl__control666();
			__parser.AddParsedSubObject(__ctrl225);
			__ctrl226 = this.__BuildControlGenericField9RequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl226);
			__ctrl227 = this.__BuildControl__control667();
			__parser.AddParsedSubObject(__ctrl227);
			__ctrl228 = this.__BuildControlGenericField9EncryptCheckBox();
			__parser.AddParsedSubObject(__ctrl228);
			__ctrl229 = this.__BuildControl__control668();
			__parser.AddParsedSubObject(__ctrl229);
			__ctrl230 = this.__BuildControlGenericField9HideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl230);
			__ctrl231 = this.__BuildControl__control669();
			__parser.AddParsedSubObject(__ctrl231);
			__ctrl232 = this.__BuildControlGenField9FieldType();
			__parser.AddParsedSubObject(__ctrl232);
			__ctrl233 = this.__BuildControl__control678();
			__parser.AddParsedSubObject(__ctrl233);
			__ctrl234 = this.__BuildControlPasswordField9Settings();
			__parser.AddParsedSubObject(__ctrl234);
			__ctrl235 = this.__BuildControl__control688();
			__parser.AddParsedSubObject(__ctrl235);
			__ctrl236 = this.__BuildControlSelectField9Settings();
			__parser.AddParsedSubObject(__ctrl236);
			__ctrl237 = this.__BuildControl__control691();
			__parser.AddParsedSubObject(__ctrl237);
			__ctrl238 = this.__BuildControlRadioField9Settings();
			__parser.AddParsedSubObject(__ctrl238);
			__ctrl239 = this.__BuildControl__control694();
			__parser.AddParsedSubObject(__ctrl239);
			// Custom field 10, the last of the custom rows, children 240 to 259, since
			// 20×10+40=240. Adding an eleventh field means inserting a new 20-child block before
			// the table-closing fragment and keeping that closing fragment last.
			__ctrl240 = this.__BuildControlGenericField10CheckBox();
			__parser.AddParsedSubObject(__ctrl240);
			__ctrl241 = this.__BuildControl__control695();
			__parser.AddParsedSubObject(__ctrl241);
			__ctrl242 = this.__BuildControlGenericField10Label();
			__parser.AddParsedSubObject(__ctrl242);
			__ctrl243 = this.__BuildControl__control696();
			__parser.AddParsedSubObject(__ctrl243);
			__ctrl244 = this.__BuildControlGenericField10Textbox();
			__parser.AddParsedSubObject(__ctrl244);
			__ctrl245 = this.__BuildControl__control697();
			__parser.AddParsedSubObject(__ctrl245);
			__ctrl246 = this.__BuildControlGenericField10RequiredCheckBox();
			__parser.AddParsedSubObject(__ctrl246);
			__ctrl247 = this.__BuildControl__control698();
			__parser.AddParsedSubObject(__ctrl247);
			__ctrl248 = this.__BuildControlGenericField10EncryptCheckBox();
			__parser.AddParsedSubObject(__ctrl248);
			__ctrl249 = this.__BuildControl__control699();
			__parser.AddParsedSubObject(__ctrl249);
			__ctrl250 = this.__BuildControlGenericField10HideColumnCheckBox();
			__parser.AddParsedSubObject(__ctrl250);
			__ctrl251 = this.__BuildControl__control700();
			__parser.AddParsedSubObject(__ctrl251);
			__ctrl252 = this.__BuildControlGenField10FieldType();
			__parser.AddParsedSubObject(__ctrl252);
			__ctrl253 = this.__BuildControl__control709();
			__parser.AddParsedSubObject(__ctrl253);
			__ctrl254 = this.__BuildControlPasswordField10Settings();
			__parser.AddParsedSubObject(__ctrl254);
			__ctrl255 = this.__BuildControl__control719();
			__parser.AddParsedSubObject(__ctrl255);
			__ctrl256 = this.__BuildControlSelectField10Settings();
			__parser.AddParsedSubObject(__ctrl256);
			__ctrl257 = this.__BuildControl__control722();
			__parser.AddParsedSubObject(__ctrl257);
			__ctrl258 = this.__BuildControlRadioField10Settings();
			__parser.AddParsedSubObject(__ctrl258);
			// Child 259 closes the last Settings cell, the row and the custom-fields table. It
			// balances the table opened by child 59.
			__ctrl259 = this.__BuildControl__control725();
			__parser.AddParsedSubObject(__ctrl259);
			// Passes the finished view and four further values to the trace helper, if one was
			// found at startup. If none was found, the call does nothing, so the tree is built the
			// same way either way.
			this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 102893, 66933, false });
			// The view is returned with all children attached. FrameworkInitialize then places it
			// inside the server form.
			return __ctrl;
		}

		/// <summary>
		/// Literal fragments like this one hold raw HTML and are written to the response as they
		/// are, without encoding. Taken together, the fragments must still form balanced markup.
		/// This one opens the customize-fields table and its first cell.
		/// </summary>
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control386() { return new LiteralControl("\r\n<table class=\"customize-fields\">\r\n<tr><td colspan=\"4\">"); }
		/// <summary>
		/// The hint image's path starts with ~/, which ASP.NET resolves against the application
		/// root when rendering, so the path stays valid wherever the application is mounted.
		/// ImageUrl is set after __SkinAndID, so it overrides any image URL a skin might supply.
		/// </summary>
		[DebuggerNonUserCode()] private Image __BuildControlHintImage() { var __ctrl = this.__SkinAndID(this.HintImage = new Image(), "HintImage"); __ctrl.ImageUrl = "~/images/hint.png"; return __ctrl; }
		/// <summary>
		/// Closes the hint cell and row, writes the four column headings, and opens the Title row's
		/// label cell and its first checkbox cell. The Title text lives in this fragment, not in a
		/// control.
		/// </summary>
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control387() { return new LiteralControl("</td></tr>\r\n<tr><th>Field</th><th>Show</th><th>Required</th><th>Hide column</th></tr>\r\n<tr><td>Title</td><td>"); }
		/// <summary>
		/// The assignment inside the argument runs first, so TitleCheckBox is stored before
		/// __SkinAndID applies the skin and sets the ID. No Text or Checked is set, so the checkbox
		/// renders without a caption of its own and relies on the Title cell beside it.
		/// </summary>
		[DebuggerNonUserCode()] private CheckBox __BuildControlTitleCheckBox() { return this.__SkinAndID(this.TitleCheckBox = new CheckBox(), "TitleCheckBox"); }
		/// <summary>
		/// A bare cell boundary between adjacent cells of one row. The same fragment recurs
		/// wherever one cell ends and the next begins within a row.
		/// </summary>
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control388() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlTitleRequiredCheckBox() { return this.__SkinAndID(this.TitleRequiredCheckBox = new CheckBox(), "TitleRequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control389() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlTitleHideColumnCheckBox() { return this.__SkinAndID(this.TitleHideColumnCheckBox = new CheckBox(), "TitleHideColumnCheckBox"); }
		/// <summary>
		/// Row-boundary fragment: ends the Title row and opens the User Name row with its label
		/// text and first cell. Fragments of the same shape sit between the other fixed-field rows,
		/// each carrying the next row's label.
		/// </summary>
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control390() { return new LiteralControl("</td></tr>\r\n<tr><td>User Name</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlUserNameCheckBox() { return this.__SkinAndID(this.UserNameCheckBox = new CheckBox(), "UserNameCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control391() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlUserNameRequiredCheckBox() { return this.__SkinAndID(this.UserNameRequiredCheckBox = new CheckBox(), "UserNameRequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control392() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlUserNameHideColumnCheckBox() { return this.__SkinAndID(this.UserNameHideColumnCheckBox = new CheckBox(), "UserNameHideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control393() { return new LiteralControl("</td></tr>\r\n<tr><td>Description</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlDescriptionCheckBox() { return this.__SkinAndID(this.DescriptionCheckBox = new CheckBox(), "DescriptionCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control394() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlDescriptionRequiredCheckBox() { return this.__SkinAndID(this.DescriptionRequiredCheckBox = new CheckBox(), "DescriptionRequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control395() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlDescriptionHideColumnCheckBox() { return this.__SkinAndID(this.DescriptionHideColumnCheckBox = new CheckBox(), "DescriptionHideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control396() { return new LiteralControl("</td></tr>\r\n<tr><td>Account Type</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlAccountTypeCheckBox() { return this.__SkinAndID(this.AccountTypeCheckBox = new CheckBox(), "AccountTypeCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control397() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlAccountTypeRequiredCheckBox() { return this.__SkinAndID(this.AccountTypeRequiredCheckBox = new CheckBox(), "AccountTypeRequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control398() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlAccountTypeHideColumnCheckBox() { return this.__SkinAndID(this.AccountTypeHideColumnCheckBox = new CheckBox(), "AccountTypeHideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control399() { return new LiteralControl("</td></tr>\r\n<tr><td>URL</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlURLCheckBox() { return this.__SkinAndID(this.URLCheckBox = new CheckBox(), "URLCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control400() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlURLRequiredCheckBox() { return this.__SkinAndID(this.URLRequiredCheckBox = new CheckBox(), "URLRequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control401() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlURLHideColumnCheckBox() { return this.__SkinAndID(this.URLHideColumnCheckBox = new CheckBox(), "URLHideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control402() { return new LiteralControl("</td></tr>\r\n<tr><td>Password</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlPasswordCheckBox() { return this.__SkinAndID(this.PasswordCheckBox = new CheckBox(), "PasswordCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control403() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlPasswordRequiredCheckBox() { return this.__SkinAndID(this.PasswordRequiredCheckBox = new CheckBox(), "PasswordRequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control404() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlPasswordHideColumnCheckBox() { return this.__SkinAndID(this.PasswordHideColumnCheckBox = new CheckBox(), "PasswordHideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control405() { return new LiteralControl("</td></tr>\r\n<tr><td>Password Strength</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlPasswordStrengthCheckBox() { return this.__SkinAndID(this.PasswordStrengthCheckBox = new CheckBox(), "PasswordStrengthCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control406() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlPasswordStrengthRequiredCheckBox() { return this.__SkinAndID(this.PasswordStrengthRequiredCheckBox = new CheckBox(), "PasswordStrengthRequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control407() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlPasswordStrengthHideColumnCheckBox() { return this.__SkinAndID(this.PasswordStrengthHideColumnCheckBox = new CheckBox(), "PasswordStrengthHideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control408() { return new LiteralControl("</td></tr>\r\n<tr><td>Expiry Date</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlExpiryDateCheckBox() { return this.__SkinAndID(this.ExpiryDateCheckBox = new CheckBox(), "ExpiryDateCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control409() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlExpiryDateRequiredCheckBox() { return this.__SkinAndID(this.ExpiryDateRequiredCheckBox = new CheckBox(), "ExpiryDateRequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control410() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlExpiryDateHideColumnCheckBox() { return this.__SkinAndID(this.ExpiryDateHideColumnCheckBox = new CheckBox(), "ExpiryDateHideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control411() { return new LiteralControl("</td></tr>\r\n<tr><td>Notes</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlNotesCheckBox() { return this.__SkinAndID(this.NotesCheckBox = new CheckBox(), "NotesCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control412() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlNotesRequiredCheckBox() { return this.__SkinAndID(this.NotesRequiredCheckBox = new CheckBox(), "NotesRequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control413() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlNotesHideColumnCheckBox() { return this.__SkinAndID(this.NotesHideColumnCheckBox = new CheckBox(), "NotesHideColumnCheckBox"); }
		/// <summary>
		/// Closes the last fixed-field row and the table itself. The divider image built next
		/// therefore falls between the two tables.
		/// </summary>
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control414() { return new LiteralControl("</td></tr>\r\n</table>\r\n"); }
		/// <summary>
		/// Like the hint image, the divider takes its ~/ path after the skin is applied, so the
		/// explicit URL wins over any skin value.
		/// </summary>
		[DebuggerNonUserCode()] private Image __BuildControlImage18() { var __ctrl = this.__SkinAndID(this.Image18 = new Image(), "Image18"); __ctrl.ImageUrl = "~/images/divider.png"; return __ctrl; }
		/// <summary>
		/// Opens the custom-fields table, writes its eight headings, and opens the first row's Show
		/// cell, which GenericField1CheckBox fills.
		/// </summary>
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control415() { return new LiteralControl("\r\n<table class=\"custom-fields\">\r\n<tr><th>Show</th><th>Label</th><th>Name</th><th>Required</th><th>Encrypt</th><th>Hide column</th><th>Field type</th><th>Settings</th></tr>\r\n<tr><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField1CheckBox() { return this.__SkinAndID(this.GenericField1CheckBox = new CheckBox(), "GenericField1CheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control416() { return new LiteralControl("</td><td>"); }
		/// <summary>
		/// Text is assigned after the skin, so the caption Custom Field 1 replaces any skin text. A
		/// Label renders its Text inside a span element, so this caption is display markup, not an
		/// input the user can edit.
		/// </summary>
		[DebuggerNonUserCode()] private Label __BuildControlGenericField1Label() { var __ctrl = this.__SkinAndID(this.GenericField1Label = new Label(), "GenericField1Label"); __ctrl.Text = "Custom Field 1"; return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control417() { return new LiteralControl("</td><td>"); }
		/// <summary>
		/// The Name textbox has no preset Text, TextMode or MaxLength here. It renders as an empty
		/// single-line input unless the skin, view state or page code supplies a value.
		/// </summary>
		[DebuggerNonUserCode()] private TextBox __BuildControlGenericField1Textbox() { return this.__SkinAndID(this.GenericField1Textbox = new TextBox(), "GenericField1Textbox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control418() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField1RequiredCheckBox() { return this.__SkinAndID(this.GenericField1RequiredCheckBox = new CheckBox(), "GenericField1RequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control419() { return new LiteralControl("</td><td>"); }
		/// <summary>
		/// Encrypt flag for custom field 1. Only the custom-field rows carry this checkbox.
		/// </summary>
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField1EncryptCheckBox() { return this.__SkinAndID(this.GenericField1EncryptCheckBox = new CheckBox(), "GenericField1EncryptCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control420() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField1HideColumnCheckBox() { return this.__SkinAndID(this.GenericField1HideColumnCheckBox = new CheckBox(), "GenericField1HideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control421() { return new LiteralControl("</td><td>"); }
		/// <summary>
		/// Items are added in the order Text, Password, Dropdown, Radio, giving them positions 0 to
		/// 3; Dropdown, for instance, is at index 2. Any code that maps a chosen index to a type
		/// depends on this order. Inserting a new type before Radio would move Radio from index 3
		/// to 4. Every custom row's combo gets the same four items in the same order.
		/// </summary>
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField1FieldType() { var __ctrl = this.__SkinAndID(this.GenField1FieldType = new RadComboBox(), "GenField1FieldType"); __ctrl.Items.Add("Text"); __ctrl.Items.Add("Password"); __ctrl.Items.Add("Dropdown"); __ctrl.Items.Add("Radio"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control430() { return new LiteralControl("</td><td>"); }
		/// <summary>
		/// Builds a div with four children: the text Strength policy, the strength-policy combo,
		/// the text Generator and the generator combo. The two combos are built inside this method,
		/// so they are stored on their page members during this call, before the div is returned to
		/// the view.
		/// </summary>
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlPasswordField1Settings() { var __ctrl = this.__SkinAndID(this.PasswordField1Settings = new HtmlGenericControl("div"), "PasswordField1Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Strength policy ")); __parser.AddParsedSubObject(this.__BuildControlGenField1PasswordStrengthPolicy()); __parser.AddParsedSubObject(new LiteralControl(" Generator ")); __parser.AddParsedSubObject(this.__BuildControlGenField1PasswordGenerator()); return __ctrl; }
		/// <summary>
		/// The strength-policy combo starts with a single item, Default. As built here, that is the
		/// only choice offered.
		/// </summary>
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField1PasswordStrengthPolicy() { var __ctrl = this.__SkinAndID(this.GenField1PasswordStrengthPolicy = new RadComboBox(), "GenField1PasswordStrengthPolicy"); __ctrl.Items.Add("Default"); return __ctrl; }
		/// <summary>
		/// The generator combo likewise holds only Default. Nothing here ties a choice in this
		/// combo to the strength-policy combo beside it.
		/// </summary>
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField1PasswordGenerator() { var __ctrl = this.__SkinAndID(this.GenField1PasswordGenerator = new RadComboBox(), "GenField1PasswordGenerator"); __ctrl.Items.Add("Default"); return __ctrl; }
		/// <summary>
		/// A bare line break between the password and dropdown blocks inside the same Settings
		/// cell. It changes only whitespace in the output.
		/// </summary>
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control440() { return new LiteralControl("\r\n"); }
		/// <summary>
		/// A div holding the caption Dropdown options and a single textbox. This builder only
		/// places the input and does not parse or split its text into options.
		/// </summary>
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlSelectField1Settings() { var __ctrl = this.__SkinAndID(this.SelectField1Settings = new HtmlGenericControl("div"), "SelectField1Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Dropdown options ")); __parser.AddParsedSubObject(this.__BuildControlSelectField1Values()); return __ctrl; }
		/// <summary>
		/// The options textbox starts empty and single-line, since no Text or TextMode is set.
		/// </summary>
		[DebuggerNonUserCode()] private TextBox __BuildControlSelectField1Values() { return this.__SkinAndID(this.SelectField1Values = new TextBox(), "SelectField1Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control443() { return new LiteralControl("\r\n"); }
		/// <summary>
		/// Radio options block, built like the dropdown block: a caption and one textbox, stored on
		/// RadioField1Settings and RadioField1Values.
		/// </summary>
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlRadioField1Settings() { var __ctrl = this.__SkinAndID(this.RadioField1Settings = new HtmlGenericControl("div"), "RadioField1Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Radio options ")); __parser.AddParsedSubObject(this.__BuildControlRadioField1Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlRadioField1Values() { return this.__SkinAndID(this.RadioField1Values = new TextBox(), "RadioField1Values"); }
		/// <summary>
		/// Closes the Settings cell and the custom field 1 row, then opens the Show cell of the
		/// custom field 2 row.
		/// </summary>
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control446() { return new LiteralControl("</td></tr>\r\n<tr><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField2CheckBox() { return this.__SkinAndID(this.GenericField2CheckBox = new CheckBox(), "GenericField2CheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control447() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private Label __BuildControlGenericField2Label() { var __ctrl = this.__SkinAndID(this.GenericField2Label = new Label(), "GenericField2Label"); __ctrl.Text = "Custom Field 2"; return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control448() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private TextBox __BuildControlGenericField2Textbox() { return this.__SkinAndID(this.GenericField2Textbox = new TextBox(), "GenericField2Textbox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control449() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField2RequiredCheckBox() { return this.__SkinAndID(this.GenericField2RequiredCheckBox = new CheckBox(), "GenericField2RequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control450() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField2EncryptCheckBox() { return this.__SkinAndID(this.GenericField2EncryptCheckBox = new CheckBox(), "GenericField2EncryptCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control451() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField2HideColumnCheckBox() { return this.__SkinAndID(this.GenericField2HideColumnCheckBox = new CheckBox(), "GenericField2HideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control452() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField2FieldType() { var __ctrl = this.__SkinAndID(this.GenField2FieldType = new RadComboBox(), "GenField2FieldType"); __ctrl.Items.Add("Text"); __ctrl.Items.Add("Password"); __ctrl.Items.Add("Dropdown"); __ctrl.Items.Add("Radio"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control461() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlPasswordField2Settings() { var __ctrl = this.__SkinAndID(this.PasswordField2Settings = new HtmlGenericControl("div"), "PasswordField2Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Strength policy ")); __parser.AddParsedSubObject(this.__BuildControlGenField2PasswordStrengthPolicy()); __parser.AddParsedSubObject(new LiteralControl(" Generator ")); __parser.AddParsedSubObject(this.__BuildControlGenField2PasswordGenerator()); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField2PasswordStrengthPolicy() { var __ctrl = this.__SkinAndID(this.GenField2PasswordStrengthPolicy = new RadComboBox(), "GenField2PasswordStrengthPolicy"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField2PasswordGenerator() { var __ctrl = this.__SkinAndID(this.GenField2PasswordGenerator = new RadComboBox(), "GenField2PasswordGenerator"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control471() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlSelectField2Settings() { var __ctrl = this.__SkinAndID(this.SelectField2Settings = new HtmlGenericControl("div"), "SelectField2Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Dropdown options ")); __parser.AddParsedSubObject(this.__BuildControlSelectField2Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlSelectField2Values() { return this.__SkinAndID(this.SelectField2Values = new TextBox(), "SelectField2Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control474() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlRadioField2Settings() { var __ctrl = this.__SkinAndID(this.RadioField2Settings = new HtmlGenericControl("div"), "RadioField2Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Radio options ")); __parser.AddParsedSubObject(this.__BuildControlRadioField2Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlRadioField2Values() { return this.__SkinAndID(this.RadioField2Values = new TextBox(), "RadioField2Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control477() { return new LiteralControl("</td></tr>\r\n<tr><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField3CheckBox() { return this.__SkinAndID(this.GenericField3CheckBox = new CheckBox(), "GenericField3CheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control478() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private Label __BuildControlGenericField3Label() { var __ctrl = this.__SkinAndID(this.GenericField3Label = new Label(), "GenericField3Label"); __ctrl.Text = "Custom Field 3"; return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control479() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private TextBox __BuildControlGenericField3Textbox() { return this.__SkinAndID(this.GenericField3Textbox = new TextBox(), "GenericField3Textbox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control480() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField3RequiredCheckBox() { return this.__SkinAndID(this.GenericField3RequiredCheckBox = new CheckBox(), "GenericField3RequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control481() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField3EncryptCheckBox() { return this.__SkinAndID(this.GenericField3EncryptCheckBox = new CheckBox(), "GenericField3EncryptCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control482() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField3HideColumnCheckBox() { return this.__SkinAndID(this.GenericField3HideColumnCheckBox = new CheckBox(), "GenericField3HideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control483() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField3FieldType() { var __ctrl = this.__SkinAndID(this.GenField3FieldType = new RadComboBox(), "GenField3FieldType"); __ctrl.Items.Add("Text"); __ctrl.Items.Add("Password"); __ctrl.Items.Add("Dropdown"); __ctrl.Items.Add("Radio"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control492() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlPasswordField3Settings() { var __ctrl = this.__SkinAndID(this.PasswordField3Settings = new HtmlGenericControl("div"), "PasswordField3Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Strength policy ")); __parser.AddParsedSubObject(this.__BuildControlGenField3PasswordStrengthPolicy()); __parser.AddParsedSubObject(new LiteralControl(" Generator ")); __parser.AddParsedSubObject(this.__BuildControlGenField3PasswordGenerator()); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField3PasswordStrengthPolicy() { var __ctrl = this.__SkinAndID(this.GenField3PasswordStrengthPolicy = new RadComboBox(), "GenField3PasswordStrengthPolicy"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField3PasswordGenerator() { var __ctrl = this.__SkinAndID(this.GenField3PasswordGenerator = new RadComboBox(), "GenField3PasswordGenerator"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control502() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlSelectField3Settings() { var __ctrl = this.__SkinAndID(this.SelectField3Settings = new HtmlGenericControl("div"), "SelectField3Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Dropdown options ")); __parser.AddParsedSubObject(this.__BuildControlSelectField3Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlSelectField3Values() { return this.__SkinAndID(this.SelectField3Values = new TextBox(), "SelectField3Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control505() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlRadioField3Settings() { var __ctrl = this.__SkinAndID(this.RadioField3Settings = new HtmlGenericControl("div"), "RadioField3Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Radio options ")); __parser.AddParsedSubObject(this.__BuildControlRadioField3Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlRadioField3Values() { return this.__SkinAndID(this.RadioField3Values = new TextBox(), "RadioField3Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control508() { return new LiteralControl("</td></tr>\r\n<tr><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField4CheckBox() { return this.__SkinAndID(this.GenericField4CheckBox = new CheckBox(), "GenericField4CheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control509() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private Label __BuildControlGenericField4Label() { var __ctrl = this.__SkinAndID(this.GenericField4Label = new Label(), "GenericField4Label"); __ctrl.Text = "Custom Field 4"; return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control510() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private TextBox __BuildControlGenericField4Textbox() { return this.__SkinAndID(this.GenericField4Textbox = new TextBox(), "GenericField4Textbox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control511() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField4RequiredCheckBox() { return this.__SkinAndID(this.GenericField4RequiredCheckBox = new CheckBox(), "GenericField4RequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control512() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField4EncryptCheckBox() { return this.__SkinAndID(this.GenericField4EncryptCheckBox = new CheckBox(), "GenericField4EncryptCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control513() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField4HideColumnCheckBox() { return this.__SkinAndID(this.GenericField4HideColumnCheckBox = new CheckBox(), "GenericField4HideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control514() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField4FieldType() { var __ctrl = this.__SkinAndID(this.GenField4FieldType = new RadComboBox(), "GenField4FieldType"); __ctrl.Items.Add("Text"); __ctrl.Items.Add("Password"); __ctrl.Items.Add("Dropdown"); __ctrl.Items.Add("Radio"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control523() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlPasswordField4Settings() { var __ctrl = this.__SkinAndID(this.PasswordField4Settings = new HtmlGenericControl("div"), "PasswordField4Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Strength policy ")); __parser.AddParsedSubObject(this.__BuildControlGenField4PasswordStrengthPolicy()); __parser.AddParsedSubObject(new LiteralControl(" Generator ")); __parser.AddParsedSubObject(this.__BuildControlGenField4PasswordGenerator()); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField4PasswordStrengthPolicy() { var __ctrl = this.__SkinAndID(this.GenField4PasswordStrengthPolicy = new RadComboBox(), "GenField4PasswordStrengthPolicy"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField4PasswordGenerator() { var __ctrl = this.__SkinAndID(this.GenField4PasswordGenerator = new RadComboBox(), "GenField4PasswordGenerator"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control533() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlSelectField4Settings() { var __ctrl = this.__SkinAndID(this.SelectField4Settings = new HtmlGenericControl("div"), "SelectField4Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Dropdown options ")); __parser.AddParsedSubObject(this.__BuildControlSelectField4Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlSelectField4Values() { return this.__SkinAndID(this.SelectField4Values = new TextBox(), "SelectField4Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control536() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlRadioField4Settings() { var __ctrl = this.__SkinAndID(this.RadioField4Settings = new HtmlGenericControl("div"), "RadioField4Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Radio options ")); __parser.AddParsedSubObject(this.__BuildControlRadioField4Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlRadioField4Values() { return this.__SkinAndID(this.RadioField4Values = new TextBox(), "RadioField4Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control539() { return new LiteralControl("</td></tr>\r\n<tr><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField5CheckBox() { return this.__SkinAndID(this.GenericField5CheckBox = new CheckBox(), "GenericField5CheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control540() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private Label __BuildControlGenericField5Label() { var __ctrl = this.__SkinAndID(this.GenericField5Label = new Label(), "GenericField5Label"); __ctrl.Text = "Custom Field 5"; return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control541() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private TextBox __BuildControlGenericField5Textbox() { return this.__SkinAndID(this.GenericField5Textbox = new TextBox(), "GenericField5Textbox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control542() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField5RequiredCheckBox() { return this.__SkinAndID(this.GenericField5RequiredCheckBox = new CheckBox(), "GenericField5RequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control543() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField5EncryptCheckBox() { return this.__SkinAndID(this.GenericField5EncryptCheckBox = new CheckBox(), "GenericField5EncryptCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control544() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField5HideColumnCheckBox() { return this.__SkinAndID(this.GenericField5HideColumnCheckBox = new CheckBox(), "GenericField5HideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control545() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField5FieldType() { var __ctrl = this.__SkinAndID(this.GenField5FieldType = new RadComboBox(), "GenField5FieldType"); __ctrl.Items.Add("Text"); __ctrl.Items.Add("Password"); __ctrl.Items.Add("Dropdown"); __ctrl.Items.Add("Radio"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control554() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlPasswordField5Settings() { var __ctrl = this.__SkinAndID(this.PasswordField5Settings = new HtmlGenericControl("div"), "PasswordField5Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Strength policy ")); __parser.AddParsedSubObject(this.__BuildControlGenField5PasswordStrengthPolicy()); __parser.AddParsedSubObject(new LiteralControl(" Generator ")); __parser.AddParsedSubObject(this.__BuildControlGenField5PasswordGenerator()); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField5PasswordStrengthPolicy() { var __ctrl = this.__SkinAndID(this.GenField5PasswordStrengthPolicy = new RadComboBox(), "GenField5PasswordStrengthPolicy"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField5PasswordGenerator() { var __ctrl = this.__SkinAndID(this.GenField5PasswordGenerator = new RadComboBox(), "GenField5PasswordGenerator"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control564() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlSelectField5Settings() { var __ctrl = this.__SkinAndID(this.SelectField5Settings = new HtmlGenericControl("div"), "SelectField5Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Dropdown options ")); __parser.AddParsedSubObject(this.__BuildControlSelectField5Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlSelectField5Values() { return this.__SkinAndID(this.SelectField5Values = new TextBox(), "SelectField5Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control567() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlRadioField5Settings() { var __ctrl = this.__SkinAndID(this.RadioField5Settings = new HtmlGenericControl("div"), "RadioField5Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Radio options ")); __parser.AddParsedSubObject(this.__BuildControlRadioField5Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlRadioField5Values() { return this.__SkinAndID(this.RadioField5Values = new TextBox(), "RadioField5Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control570() { return new LiteralControl("</td></tr>\r\n<tr><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField6CheckBox() { return this.__SkinAndID(this.GenericField6CheckBox = new CheckBox(), "GenericField6CheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control571() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private Label __BuildControlGenericField6Label() { var __ctrl = this.__SkinAndID(this.GenericField6Label = new Label(), "GenericField6Label"); __ctrl.Text = "Custom Field 6"; return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control572() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private TextBox __BuildControlGenericField6Textbox() { return this.__SkinAndID(this.GenericField6Textbox = new TextBox(), "GenericField6Textbox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control573() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField6RequiredCheckBox() { return this.__SkinAndID(this.GenericField6RequiredCheckBox = new CheckBox(), "GenericField6RequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control574() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField6EncryptCheckBox() { return this.__SkinAndID(this.GenericField6EncryptCheckBox = new CheckBox(), "GenericField6EncryptCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control575() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField6HideColumnCheckBox() { return this.__SkinAndID(this.GenericField6HideColumnCheckBox = new CheckBox(), "GenericField6HideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control576() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField6FieldType() { var __ctrl = this.__SkinAndID(this.GenField6FieldType = new RadComboBox(), "GenField6FieldType"); __ctrl.Items.Add("Text"); __ctrl.Items.Add("Password"); __ctrl.Items.Add("Dropdown"); __ctrl.Items.Add("Radio"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control585() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlPasswordField6Settings() { var __ctrl = this.__SkinAndID(this.PasswordField6Settings = new HtmlGenericControl("div"), "PasswordField6Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Strength policy ")); __parser.AddParsedSubObject(this.__BuildControlGenField6PasswordStrengthPolicy()); __parser.AddParsedSubObject(new LiteralControl(" Generator ")); __parser.AddParsedSubObject(this.__BuildControlGenField6PasswordGenerator()); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField6PasswordStrengthPolicy() { var __ctrl = this.__SkinAndID(this.GenField6PasswordStrengthPolicy = new RadComboBox(), "GenField6PasswordStrengthPolicy"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField6PasswordGenerator() { var __ctrl = this.__SkinAndID(this.GenField6PasswordGenerator = new RadComboBox(), "GenField6PasswordGenerator"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control595() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlSelectField6Settings() { var __ctrl = this.__SkinAndID(this.SelectField6Settings = new HtmlGenericControl("div"), "SelectField6Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Dropdown options ")); __parser.AddParsedSubObject(this.__BuildControlSelectField6Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlSelectField6Values() { return this.__SkinAndID(this.SelectField6Values = new TextBox(), "SelectField6Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control598() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlRadioField6Settings() { var __ctrl = this.__SkinAndID(this.RadioField6Settings = new HtmlGenericControl("div"), "RadioField6Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Radio options ")); __parser.AddParsedSubObject(this.__BuildControlRadioField6Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlRadioField6Values() { return this.__SkinAndID(this.RadioField6Values = new TextBox(), "RadioField6Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control601() { return new LiteralControl("</td></tr>\r\n<tr><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField7CheckBox() { return this.__SkinAndID(this.GenericField7CheckBox = new CheckBox(), "GenericField7CheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control602() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private Label __BuildControlGenericField7Label() { var __ctrl = this.__SkinAndID(this.GenericField7Label = new Label(), "GenericField7Label"); __ctrl.Text = "Custom Field 7"; return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control603() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private TextBox __BuildControlGenericField7Textbox() { return this.__SkinAndID(this.GenericField7Textbox = new TextBox(), "GenericField7Textbox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control604() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField7RequiredCheckBox() { return this.__SkinAndID(this.GenericField7RequiredCheckBox = new CheckBox(), "GenericField7RequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control605() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField7EncryptCheckBox() { return this.__SkinAndID(this.GenericField7EncryptCheckBox = new CheckBox(), "GenericField7EncryptCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control606() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField7HideColumnCheckBox() { return this.__SkinAndID(this.GenericField7HideColumnCheckBox = new CheckBox(), "GenericField7HideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control607() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField7FieldType() { var __ctrl = this.__SkinAndID(this.GenField7FieldType = new RadComboBox(), "GenField7FieldType"); __ctrl.Items.Add("Text"); __ctrl.Items.Add("Password"); __ctrl.Items.Add("Dropdown"); __ctrl.Items.Add("Radio"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control616() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlPasswordField7Settings() { var __ctrl = this.__SkinAndID(this.PasswordField7Settings = new HtmlGenericControl("div"), "PasswordField7Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Strength policy ")); __parser.AddParsedSubObject(this.__BuildControlGenField7PasswordStrengthPolicy()); __parser.AddParsedSubObject(new LiteralControl(" Generator ")); __parser.AddParsedSubObject(this.__BuildControlGenField7PasswordGenerator()); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField7PasswordStrengthPolicy() { var __ctrl = this.__SkinAndID(this.GenField7PasswordStrengthPolicy = new RadComboBox(), "GenField7PasswordStrengthPolicy"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField7PasswordGenerator() { var __ctrl = this.__SkinAndID(this.GenField7PasswordGenerator = new RadComboBox(), "GenField7PasswordGenerator"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control626() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlSelectField7Settings() { var __ctrl = this.__SkinAndID(this.SelectField7Settings = new HtmlGenericControl("div"), "SelectField7Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Dropdown options ")); __parser.AddParsedSubObject(this.__BuildControlSelectField7Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlSelectField7Values() { return this.__SkinAndID(this.SelectField7Values = new TextBox(), "SelectField7Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control629() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlRadioField7Settings() { var __ctrl = this.__SkinAndID(this.RadioField7Settings = new HtmlGenericControl("div"), "RadioField7Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Radio options ")); __parser.AddParsedSubObject(this.__BuildControlRadioField7Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlRadioField7Values() { return this.__SkinAndID(this.RadioField7Values = new TextBox(), "RadioField7Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control632() { return new LiteralControl("</td></tr>\r\n<tr><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField8CheckBox() { return this.__SkinAndID(this.GenericField8CheckBox = new CheckBox(), "GenericField8CheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control633() { return new LiteralControl("</td><td>"); }
		/// <summary>
		/// Caption Custom Field 8. The label numbers run from 1 to 10 and match the row position.
		/// Renumbering rows would mean changing the caption text as well as the member names and
		/// IDs.
		/// </summary>
		[DebuggerNonUserCode()] private Label __BuildControlGenericField8Label() { var __ctrl = this.__SkinAndID(this.GenericField8Label = new Label(), "GenericField8Label"); __ctrl.Text = "Custom Field 8"; return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control634() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private TextBox __BuildControlGenericField8Textbox() { return this.__SkinAndID(this.GenericField8Textbox = new TextBox(), "GenericField8Textbox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control635() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField8RequiredCheckBox() { return this.__SkinAndID(this.GenericField8RequiredCheckBox = new CheckBox(), "GenericField8RequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control636() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField8EncryptCheckBox() { return this.__SkinAndID(this.GenericField8EncryptCheckBox = new CheckBox(), "GenericField8EncryptCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control637() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField8HideColumnCheckBox() { return this.__SkinAndID(this.GenericField8HideColumnCheckBox = new CheckBox(), "GenericField8HideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control638() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField8FieldType() { var __ctrl = this.__SkinAndID(this.GenField8FieldType = new RadComboBox(), "GenField8FieldType"); __ctrl.Items.Add("Text"); __ctrl.Items.Add("Password"); __ctrl.Items.Add("Dropdown"); __ctrl.Items.Add("Radio"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control647() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlPasswordField8Settings() { var __ctrl = this.__SkinAndID(this.PasswordField8Settings = new HtmlGenericControl("div"), "PasswordField8Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Strength policy ")); __parser.AddParsedSubObject(this.__BuildControlGenField8PasswordStrengthPolicy()); __parser.AddParsedSubObject(new LiteralControl(" Generator ")); __parser.AddParsedSubObject(this.__BuildControlGenField8PasswordGenerator()); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField8PasswordStrengthPolicy() { var __ctrl = this.__SkinAndID(this.GenField8PasswordStrengthPolicy = new RadComboBox(), "GenField8PasswordStrengthPolicy"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField8PasswordGenerator() { var __ctrl = this.__SkinAndID(this.GenField8PasswordGenerator = new RadComboBox(), "GenField8PasswordGenerator"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control657() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlSelectField8Settings() { var __ctrl = this.__SkinAndID(this.SelectField8Settings = new HtmlGenericControl("div"), "SelectField8Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Dropdown options ")); __parser.AddParsedSubObject(this.__BuildControlSelectField8Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlSelectField8Values() { return this.__SkinAndID(this.SelectField8Values = new TextBox(), "SelectField8Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control660() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlRadioField8Settings() { var __ctrl = this.__SkinAndID(this.RadioField8Settings = new HtmlGenericControl("div"), "RadioField8Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Radio options ")); __parser.AddParsedSubObject(this.__BuildControlRadioField8Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlRadioField8Values() { return this.__SkinAndID(this.RadioField8Values = new TextBox(), "RadioField8Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control663() { return new LiteralControl("</td></tr>\r\n<tr><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField9CheckBox() { return this.__SkinAndID(this.GenericField9CheckBox = new CheckBox(), "GenericField9CheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control664() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private Label __BuildControlGenericField9Label() { var __ctrl = this.__SkinAndID(this.GenericField9Label = new Label(), "GenericField9Label"); __ctrl.Text = "Custom Field 9"; return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control665() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private TextBox __BuildControlGenericField9Textbox() { return this.__SkinAndID(this.GenericField9Textbox = new TextBox(), "GenericField9Textbox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control666() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField9RequiredCheckBox() { return this.__SkinAndID(this.GenericField9RequiredCheckBox = new CheckBox(), "GenericField9RequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control667() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField9EncryptCheckBox() { return this.__SkinAndID(this.GenericField9EncryptCheckBox = new CheckBox(), "GenericField9EncryptCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control668() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField9HideColumnCheckBox() { return this.__SkinAndID(this.GenericField9HideColumnCheckBox = new CheckBox(), "GenericField9HideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control669() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField9FieldType() { var __ctrl = this.__SkinAndID(this.GenField9FieldType = new RadComboBox(), "GenField9FieldType"); __ctrl.Items.Add("Text"); __ctrl.Items.Add("Password"); __ctrl.Items.Add("Dropdown"); __ctrl.Items.Add("Radio"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control678() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlPasswordField9Settings() { var __ctrl = this.__SkinAndID(this.PasswordField9Settings = new HtmlGenericControl("div"), "PasswordField9Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Strength policy ")); __parser.AddParsedSubObject(this.__BuildControlGenField9PasswordStrengthPolicy()); __parser.AddParsedSubObject(new LiteralControl(" Generator ")); __parser.AddParsedSubObject(this.__BuildControlGenField9PasswordGenerator()); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField9PasswordStrengthPolicy() { var __ctrl = this.__SkinAndID(this.GenField9PasswordStrengthPolicy = new RadComboBox(), "GenField9PasswordStrengthPolicy"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField9PasswordGenerator() { var __ctrl = this.__SkinAndID(this.GenField9PasswordGenerator = new RadComboBox(), "GenField9PasswordGenerator"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control688() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlSelectField9Settings() { var __ctrl = this.__SkinAndID(this.SelectField9Settings = new HtmlGenericControl("div"), "SelectField9Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Dropdown options ")); __parser.AddParsedSubObject(this.__BuildControlSelectField9Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlSelectField9Values() { return this.__SkinAndID(this.SelectField9Values = new TextBox(), "SelectField9Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control691() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlRadioField9Settings() { var __ctrl = this.__SkinAndID(this.RadioField9Settings = new HtmlGenericControl("div"), "RadioField9Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Radio options ")); __parser.AddParsedSubObject(this.__BuildControlRadioField9Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlRadioField9Values() { return this.__SkinAndID(this.RadioField9Values = new TextBox(), "RadioField9Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control694() { return new LiteralControl("</td></tr>\r\n<tr><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField10CheckBox() { return this.__SkinAndID(this.GenericField10CheckBox = new CheckBox(), "GenericField10CheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control695() { return new LiteralControl("</td><td>"); }
		/// <summary>
		/// The tenth caption, Custom Field 10. With a two-digit number, the member names grow by
		/// one character, for example GenericField10CheckBox against GenericField9CheckBox.
		/// </summary>
		[DebuggerNonUserCode()] private Label __BuildControlGenericField10Label() { var __ctrl = this.__SkinAndID(this.GenericField10Label = new Label(), "GenericField10Label"); __ctrl.Text = "Custom Field 10"; return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control696() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private TextBox __BuildControlGenericField10Textbox() { return this.__SkinAndID(this.GenericField10Textbox = new TextBox(), "GenericField10Textbox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control697() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField10RequiredCheckBox() { return this.__SkinAndID(this.GenericField10RequiredCheckBox = new CheckBox(), "GenericField10RequiredCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control698() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField10EncryptCheckBox() { return this.__SkinAndID(this.GenericField10EncryptCheckBox = new CheckBox(), "GenericField10EncryptCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control699() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private CheckBox __BuildControlGenericField10HideColumnCheckBox() { return this.__SkinAndID(this.GenericField10HideColumnCheckBox = new CheckBox(), "GenericField10HideColumnCheckBox"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control700() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField10FieldType() { var __ctrl = this.__SkinAndID(this.GenField10FieldType = new RadComboBox(), "GenField10FieldType"); __ctrl.Items.Add("Text"); __ctrl.Items.Add("Password"); __ctrl.Items.Add("Dropdown"); __ctrl.Items.Add("Radio"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control709() { return new LiteralControl("</td><td>"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlPasswordField10Settings() { var __ctrl = this.__SkinAndID(this.PasswordField10Settings = new HtmlGenericControl("div"), "PasswordField10Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Strength policy ")); __parser.AddParsedSubObject(this.__BuildControlGenField10PasswordStrengthPolicy()); __parser.AddParsedSubObject(new LiteralControl(" Generator ")); __parser.AddParsedSubObject(this.__BuildControlGenField10PasswordGenerator()); return __ctrl; }
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField10PasswordStrengthPolicy() { var __ctrl = this.__SkinAndID(this.GenField10PasswordStrengthPolicy = new RadComboBox(), "GenField10PasswordStrengthPolicy"); __ctrl.Items.Add("Default"); return __ctrl; }
		/// <summary>
		/// The last generator combo; like the other nine, it holds only Default.
		/// </summary>
		[DebuggerNonUserCode()] private RadComboBox __BuildControlGenField10PasswordGenerator() { var __ctrl = this.__SkinAndID(this.GenField10PasswordGenerator = new RadComboBox(), "GenField10PasswordGenerator"); __ctrl.Items.Add("Default"); return __ctrl; }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control719() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlSelectField10Settings() { var __ctrl = this.__SkinAndID(this.SelectField10Settings = new HtmlGenericControl("div"), "SelectField10Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Dropdown options ")); __parser.AddParsedSubObject(this.__BuildControlSelectField10Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlSelectField10Values() { return this.__SkinAndID(this.SelectField10Values = new TextBox(), "SelectField10Values"); }
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control722() { return new LiteralControl("\r\n"); }
		[DebuggerNonUserCode()] private HtmlGenericControl __BuildControlRadioField10Settings() { var __ctrl = this.__SkinAndID(this.RadioField10Settings = new HtmlGenericControl("div"), "RadioField10Settings"); IParserAccessor __parser = __ctrl; __parser.AddParsedSubObject(new LiteralControl("Radio options ")); __parser.AddParsedSubObject(this.__BuildControlRadioField10Values()); return __ctrl; }
		[DebuggerNonUserCode()] private TextBox __BuildControlRadioField10Values() { return this.__SkinAndID(this.RadioField10Values = new TextBox(), "RadioField10Values"); }
		/// <summary>
		/// Final fragment: closes the last Settings cell, the row and the custom-fields table, then
		/// ends with a line break before the form closes.
		/// </summary>
		[DebuggerNonUserCode()] private LiteralControl __BuildControl__control725() { return new LiteralControl("</td></tr>\r\n</table>\r\n"); }

		/// <summary>
		/// The page's own virtual path, from which its relative and "~/" URLs are resolved.
		/// </summary>
		[DebuggerNonUserCode()]
		public passwords_shared_addpasswordlist_aspx()
		{
			// Assigned in the constructor, so the path is in place before FrameworkInitialize
			// builds any control.
			this.AppRelativeVirtualPath = "~/passwords/shared/addpasswordlist.aspx";
		}

		/// <summary>
		/// Builds the page around the tab: a plain HTML page whose one server form holds the view.
		/// </summary>
		[DebuggerNonUserCode()]
		protected override void FrameworkInitialize()
		{
			// The base class's initialization runs first; the page's own children are added only
			// after it returns.
			base.FrameworkInitialize();
			IParserAccessor __parser = this;
			// The opening literal writes the doctype, the html element, the head with its fixed
			// title and the body start tag. The title is plain markup, not a control.
			__parser.AddParsedSubObject(new LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head><title>Password lists - Add a new Password List</title></head>\r\n<body>\r\n"));
			// TextBox and CheckBox verify at render time that they sit inside a server-side form
			// and throw otherwise. Postback of the inputs also depends on that form. For both
			// reasons the view is nested in this HtmlForm rather than added to the page directly.
			HtmlForm __form = new HtmlForm();
			// The form's ID is fixed as form1, and the view becomes its only child before the form
			// itself is added to the page.
			__form.ID = "form1";
			((IParserAccessor)__form).AddParsedSubObject(this.__BuildControlCustomizeFieldsPage());
			// The form is added after its child, so the whole subtree joins the page in one step.
			__parser.AddParsedSubObject(__form);
			// The closing literal balances the body and html tags opened by the first literal,
			// with the form sitting between them.
			__parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
		}

		/// <summary>
		/// Resolved once when the class is initialized and shared by all instances. It holds null
		/// when the helper type or method cannot be found, and that null stays for the life of the
		/// application domain.
		/// </summary>
		private static readonly System.Reflection.MethodInfo __PageInspector_SetTraceData_Method = __PageInspector_LoadHelper("SetTraceData");

		/// <summary>
		/// Finds a method of the Page Inspector's tracing helper, a development assembly that is
		/// loaded only where it is installed; elsewhere there is none and tracing does nothing.
		/// </summary>
		[DebuggerNonUserCode()]
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string name)
		{
			// Type.GetType with throwOnError set to false returns null instead of throwing when
			// the assembly or type is absent. That keeps a missing helper from stopping page
			// construction.
			System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Runtime", false);
			// GetMethod looks up a public method by name. A missing method also yields null, and
			// the caller treats a missing type and a missing method alike.
			return helper == null ? null : helper.GetMethod(name);
		}

		/// <summary>
		/// Forwards trace data to the helper method found at class initialization, or does nothing
		/// when none was found.
		/// </summary>
		[DebuggerNonUserCode()]
		private void __PageInspector_SetTraceData(object[] parameters)
		{
			// This null check is what makes tracing optional: without a helper, the call is
			// skipped entirely.
			if (__PageInspector_SetTraceData_Method != null)
			{
				// The target argument is null, so the helper method is called as a static method.
				// The parameters array is spread into its arguments, so the array's length and
				// element types must fit the helper's signature or Invoke throws.
				__PageInspector_SetTraceData_Method.Invoke(null, parameters);
			}
		}

		/// <summary>
		/// Applies the stylesheet skin, then sets the ID, in the order the builders above follow.
		/// </summary>
		[DebuggerNonUserCode()]
		private T __SkinAndID<T>(T __ctrl, string id) where T : Control
		{
			// The skin goes first: ApplyStyleSheetSkin copies the stylesheet theme's values onto
			// the control. Anything a builder assigns afterwards, such as ImageUrl or Text, then
			// overrides those values. Reversing the order would let the skin overwrite the
			// explicit values.
			__ctrl.ApplyStyleSheetSkin(this);
			// The ID is the base of the control's unique and client IDs, and so of the names under
			// which its posted values come back.
			__ctrl.ID = id;
			// Returns the same instance, already stored on its page member by the caller's
			// argument expression, so each builder can finish in one expression.
			return __ctrl;
		}
	}
}
