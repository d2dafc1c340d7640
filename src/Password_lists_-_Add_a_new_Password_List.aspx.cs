/*
 * Declares the controls of an ASP.NET Web Forms page, built largely from Telerik UI controls, as
 * typed properties and holds no logic of its own. Every member is a protected virtual
 * auto-property, so each is null until something assigns it, and a subclass may override its
 * accessors. The members fall into a fixed set of nine named fields with three checkboxes apiece,
 * followed by ten numbered generic-field groups of fourteen controls each. Implementing
 * IRequiresSessionState marks the page to ASP.NET as needing read-write session state.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.Sql;
using Telerik.Web.UI;

public partial class passwords_Shared_addpasswordlist : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// A RadPageView is one page of a Telerik RadMultiPage, so this property stands for one
    /// switchable page of content rather than a single input.
    /// </summary>
    protected virtual RadPageView CustomizeFieldsPage { get; set; }
    protected virtual Image HintImage { get; set; }
    protected virtual Image Image18 { get; set; }

    /// <summary>
    /// Nine named fields follow, each with three checkboxes in a fixed order: the field's own
    /// checkbox, then a Required one, then a HideColumn one. Names are built as prefix plus suffix,
    /// so Title yields TitleCheckBox, TitleRequiredCheckBox and TitleHideColumnCheckBox; code that
    /// finds these by composing names depends on that exact pattern.
    /// </summary>
    protected virtual CheckBox TitleCheckBox { get; set; }
    protected virtual CheckBox TitleRequiredCheckBox { get; set; }
    protected virtual CheckBox TitleHideColumnCheckBox { get; set; }
    protected virtual CheckBox UserNameCheckBox { get; set; }
    protected virtual CheckBox UserNameRequiredCheckBox { get; set; }
    protected virtual CheckBox UserNameHideColumnCheckBox { get; set; }
    protected virtual CheckBox DescriptionCheckBox { get; set; }
    protected virtual CheckBox DescriptionRequiredCheckBox { get; set; }
    protected virtual CheckBox DescriptionHideColumnCheckBox { get; set; }
    protected virtual CheckBox AccountTypeCheckBox { get; set; }
    protected virtual CheckBox AccountTypeRequiredCheckBox { get; set; }
    protected virtual CheckBox AccountTypeHideColumnCheckBox { get; set; }
    /// <summary>
    /// The prefix is URL in capitals, so a name built as "Url" plus a suffix would not match these
    /// three properties.
    /// </summary>
    protected virtual CheckBox URLCheckBox { get; set; }
    protected virtual CheckBox URLRequiredCheckBox { get; set; }
    protected virtual CheckBox URLHideColumnCheckBox { get; set; }
    protected virtual CheckBox PasswordCheckBox { get; set; }
    protected virtual CheckBox PasswordRequiredCheckBox { get; set; }
    protected virtual CheckBox PasswordHideColumnCheckBox { get; set; }
    /// <summary>
    /// PasswordStrength is a group of its own with its own three checkboxes, separate from the
    /// Password group just above.
    /// </summary>
    protected virtual CheckBox PasswordStrengthCheckBox { get; set; }
    protected virtual CheckBox PasswordStrengthRequiredCheckBox { get; set; }
    protected virtual CheckBox PasswordStrengthHideColumnCheckBox { get; set; }
    /// <summary>
    /// ExpiryDate and Notes keep the same three-checkbox shape, with no Encrypt checkbox; only the
    /// generic fields below have one.
    /// </summary>
    protected virtual CheckBox ExpiryDateCheckBox { get; set; }
    protected virtual CheckBox ExpiryDateRequiredCheckBox { get; set; }
    protected virtual CheckBox ExpiryDateHideColumnCheckBox { get; set; }
    protected virtual CheckBox NotesCheckBox { get; set; }
    protected virtual CheckBox NotesRequiredCheckBox { get; set; }
    protected virtual CheckBox NotesHideColumnCheckBox { get; set; }

    /// <summary>
    /// Generic field 1 opens ten groups that repeat one fourteen-member shape, with the number 1 to
    /// 10 inside each name. The groups share no controls, so a change to the shape has to be
    /// repeated in all ten. The prefixes differ within a group: the three RadComboBox members use
    /// GenField, the rest use GenericField, PasswordField, SelectField or RadioField, so any
    /// name-built lookup must use each prefix exactly as written.
    /// </summary>
    protected virtual CheckBox GenericField1CheckBox { get; set; }
    /// <summary>
    /// A Label and a TextBox sit next to the flags, so a generic field has a caption control that
    /// the nine named fields above lack.
    /// </summary>
    protected virtual Label GenericField1Label { get; set; }
    protected virtual TextBox GenericField1Textbox { get; set; }
    protected virtual CheckBox GenericField1RequiredCheckBox { get; set; }
    /// <summary>
    /// The Encrypt checkbox makes four checkboxes per generic field against three per named field;
    /// the order of Required, Encrypt, HideColumn is the same in every group.
    /// </summary>
    protected virtual CheckBox GenericField1EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField1HideColumnCheckBox { get; set; }
    /// <summary>
    /// Three RadComboBox drop-downs: one named for the field type and two for password options. The
    /// password options have no container of their own here; they sit beside the type list rather
    /// than inside PasswordField1Settings.
    /// </summary>
    protected virtual RadComboBox GenField1FieldType { get; set; }
    protected virtual RadComboBox GenField1PasswordStrengthPolicy { get; set; }
    protected virtual RadComboBox GenField1PasswordGenerator { get; set; }
    /// <summary>
    /// HtmlGenericControl wraps a plain HTML element marked runat=server, so each settings
    /// container can be shown, hidden or styled from server code as one block.
    /// </summary>
    protected virtual HtmlGenericControl PasswordField1Settings { get; set; }
    /// <summary>
    /// Select and Radio settings each pair a values TextBox with its container, while the Password
    /// container has no TextBox, giving three containers and two value boxes per group.
    /// </summary>
    protected virtual TextBox SelectField1Values { get; set; }
    protected virtual HtmlGenericControl SelectField1Settings { get; set; }
    protected virtual TextBox RadioField1Values { get; set; }
    protected virtual HtmlGenericControl RadioField1Settings { get; set; }

    /// <summary>
    /// Generic field 2 repeats field 1's fourteen members in the same order with 2 in place of 1.
    /// </summary>
    protected virtual CheckBox GenericField2CheckBox { get; set; }
    protected virtual Label GenericField2Label { get; set; }
    protected virtual TextBox GenericField2Textbox { get; set; }
    protected virtual CheckBox GenericField2RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField2EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField2HideColumnCheckBox { get; set; }
    protected virtual RadComboBox GenField2FieldType { get; set; }
    protected virtual RadComboBox GenField2PasswordStrengthPolicy { get; set; }
    protected virtual RadComboBox GenField2PasswordGenerator { get; set; }
    protected virtual HtmlGenericControl PasswordField2Settings { get; set; }
    protected virtual TextBox SelectField2Values { get; set; }
    protected virtual HtmlGenericControl SelectField2Settings { get; set; }
    protected virtual TextBox RadioField2Values { get; set; }
    protected virtual HtmlGenericControl RadioField2Settings { get; set; }

    /// <summary>
    /// Generic field 3 follows the same layout, for example GenField3FieldType for the type list
    /// and SelectField3Values for select values.
    /// </summary>
    protected virtual CheckBox GenericField3CheckBox { get; set; }
    protected virtual Label GenericField3Label { get; set; }
    protected virtual TextBox GenericField3Textbox { get; set; }
    protected virtual CheckBox GenericField3RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField3EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField3HideColumnCheckBox { get; set; }
    protected virtual RadComboBox GenField3FieldType { get; set; }
    protected virtual RadComboBox GenField3PasswordStrengthPolicy { get; set; }
    protected virtual RadComboBox GenField3PasswordGenerator { get; set; }
    protected virtual HtmlGenericControl PasswordField3Settings { get; set; }
    protected virtual TextBox SelectField3Values { get; set; }
    protected virtual HtmlGenericControl SelectField3Settings { get; set; }
    protected virtual TextBox RadioField3Values { get; set; }
    protected virtual HtmlGenericControl RadioField3Settings { get; set; }

    /// <summary>
    /// Generic field 4 follows the same layout; its Required, Encrypt and HideColumn flags are
    /// separate controls from every other group's.
    /// </summary>
    protected virtual CheckBox GenericField4CheckBox { get; set; }
    protected virtual Label GenericField4Label { get; set; }
    protected virtual TextBox GenericField4Textbox { get; set; }
    protected virtual CheckBox GenericField4RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField4EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField4HideColumnCheckBox { get; set; }
    protected virtual RadComboBox GenField4FieldType { get; set; }
    protected virtual RadComboBox GenField4PasswordStrengthPolicy { get; set; }
    protected virtual RadComboBox GenField4PasswordGenerator { get; set; }
    protected virtual HtmlGenericControl PasswordField4Settings { get; set; }
    protected virtual TextBox SelectField4Values { get; set; }
    protected virtual HtmlGenericControl SelectField4Settings { get; set; }
    protected virtual TextBox RadioField4Values { get; set; }
    protected virtual HtmlGenericControl RadioField4Settings { get; set; }

    /// <summary>
    /// Generic field 5 follows the same layout, with its own three settings containers for
    /// password, select and radio.
    /// </summary>
    protected virtual CheckBox GenericField5CheckBox { get; set; }
    protected virtual Label GenericField5Label { get; set; }
    protected virtual TextBox GenericField5Textbox { get; set; }
    protected virtual CheckBox GenericField5RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField5EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField5HideColumnCheckBox { get; set; }
    protected virtual RadComboBox GenField5FieldType { get; set; }
    protected virtual RadComboBox GenField5PasswordStrengthPolicy { get; set; }
    protected virtual RadComboBox GenField5PasswordGenerator { get; set; }
    protected virtual HtmlGenericControl PasswordField5Settings { get; set; }
    protected virtual TextBox SelectField5Values { get; set; }
    protected virtual HtmlGenericControl SelectField5Settings { get; set; }
    protected virtual TextBox RadioField5Values { get; set; }
    protected virtual HtmlGenericControl RadioField5Settings { get; set; }

    /// <summary>
    /// Generic field 6 follows the same layout, for example GenField6PasswordGenerator but
    /// PasswordField6Settings, showing the two prefixes side by side.
    /// </summary>
    protected virtual CheckBox GenericField6CheckBox { get; set; }
    protected virtual Label GenericField6Label { get; set; }
    protected virtual TextBox GenericField6Textbox { get; set; }
    protected virtual CheckBox GenericField6RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField6EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField6HideColumnCheckBox { get; set; }
    protected virtual RadComboBox GenField6FieldType { get; set; }
    protected virtual RadComboBox GenField6PasswordStrengthPolicy { get; set; }
    protected virtual RadComboBox GenField6PasswordGenerator { get; set; }
    protected virtual HtmlGenericControl PasswordField6Settings { get; set; }
    protected virtual TextBox SelectField6Values { get; set; }
    protected virtual HtmlGenericControl SelectField6Settings { get; set; }
    protected virtual TextBox RadioField6Values { get; set; }
    protected virtual HtmlGenericControl RadioField6Settings { get; set; }

    /// <summary>
    /// Generic field 7 follows the same layout, so composing "GenericField" plus 7 plus "Textbox"
    /// gives GenericField7Textbox, with a lower-case b.
    /// </summary>
    protected virtual CheckBox GenericField7CheckBox { get; set; }
    protected virtual Label GenericField7Label { get; set; }
    protected virtual TextBox GenericField7Textbox { get; set; }
    protected virtual CheckBox GenericField7RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField7EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField7HideColumnCheckBox { get; set; }
    protected virtual RadComboBox GenField7FieldType { get; set; }
    protected virtual RadComboBox GenField7PasswordStrengthPolicy { get; set; }
    protected virtual RadComboBox GenField7PasswordGenerator { get; set; }
    protected virtual HtmlGenericControl PasswordField7Settings { get; set; }
    protected virtual TextBox SelectField7Values { get; set; }
    protected virtual HtmlGenericControl SelectField7Settings { get; set; }
    protected virtual TextBox RadioField7Values { get; set; }
    protected virtual HtmlGenericControl RadioField7Settings { get; set; }

    /// <summary>
    /// Generic field 8 follows the same layout of fourteen controls.
    /// </summary>
    protected virtual CheckBox GenericField8CheckBox { get; set; }
    protected virtual Label GenericField8Label { get; set; }
    protected virtual TextBox GenericField8Textbox { get; set; }
    protected virtual CheckBox GenericField8RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField8EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField8HideColumnCheckBox { get; set; }
    protected virtual RadComboBox GenField8FieldType { get; set; }
    protected virtual RadComboBox GenField8PasswordStrengthPolicy { get; set; }
    protected virtual RadComboBox GenField8PasswordGenerator { get; set; }
    protected virtual HtmlGenericControl PasswordField8Settings { get; set; }
    protected virtual TextBox SelectField8Values { get; set; }
    protected virtual HtmlGenericControl SelectField8Settings { get; set; }
    protected virtual TextBox RadioField8Values { get; set; }
    protected virtual HtmlGenericControl RadioField8Settings { get; set; }

    /// <summary>
    /// Generic field 9 follows the same layout; its RadioField9Values box belongs only to this
    /// group's radio container.
    /// </summary>
    protected virtual CheckBox GenericField9CheckBox { get; set; }
    protected virtual Label GenericField9Label { get; set; }
    protected virtual TextBox GenericField9Textbox { get; set; }
    protected virtual CheckBox GenericField9RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField9EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField9HideColumnCheckBox { get; set; }
    protected virtual RadComboBox GenField9FieldType { get; set; }
    protected virtual RadComboBox GenField9PasswordStrengthPolicy { get; set; }
    protected virtual RadComboBox GenField9PasswordGenerator { get; set; }
    protected virtual HtmlGenericControl PasswordField9Settings { get; set; }
    protected virtual TextBox SelectField9Values { get; set; }
    protected virtual HtmlGenericControl SelectField9Settings { get; set; }
    protected virtual TextBox RadioField9Values { get; set; }
    protected virtual HtmlGenericControl RadioField9Settings { get; set; }

    /// <summary>
    /// Generic field 10 is the last group declared here, so numbered access to generic fields has a
    /// valid range of 1 to 10 and no eleventh set exists.
    /// </summary>
    protected virtual CheckBox GenericField10CheckBox { get; set; }
    protected virtual Label GenericField10Label { get; set; }
    protected virtual TextBox GenericField10Textbox { get; set; }
    protected virtual CheckBox GenericField10RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField10EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField10HideColumnCheckBox { get; set; }
    protected virtual RadComboBox GenField10FieldType { get; set; }
    protected virtual RadComboBox GenField10PasswordStrengthPolicy { get; set; }
    protected virtual RadComboBox GenField10PasswordGenerator { get; set; }
    protected virtual HtmlGenericControl PasswordField10Settings { get; set; }
    protected virtual TextBox SelectField10Values { get; set; }
    protected virtual HtmlGenericControl SelectField10Settings { get; set; }
    protected virtual TextBox RadioField10Values { get; set; }
    /// <summary>
    /// The closing container of the last group; the class ends after it with no methods, so all
    /// behaviour for these controls lies outside these declarations.
    /// </summary>
    protected virtual HtmlGenericControl RadioField10Settings { get; set; }
}
