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
    /// Each numbered custom field has the same set of controls, and only the number in the name
    /// changes. Keep new or renamed members in step across every group so each field's settings
    /// still line up by number.
    /// </summary>
    protected virtual CheckBox GenericField3RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField3EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField3HideColumnCheckBox { get; set; }
    /// <summary>
    /// The field type chosen here decides which of the three settings containers below apply to
    /// this field: password settings, dropdown option values or radio option values.
    /// </summary>
    protected virtual RadComboBox GenField3FieldType { get; set; }
    protected virtual RadComboBox GenField3PasswordStrengthPolicy { get; set; }
    protected virtual RadComboBox GenField3PasswordGenerator { get; set; }
    /// <summary>
    /// This container groups the strength policy and generator choices, which only matter when the
    /// field type is a password.
    /// </summary>
    protected virtual HtmlGenericControl PasswordField3Settings { get; set; }
    /// <summary>
    /// Holds the option values offered when the field is a dropdown. SelectField3Settings is the
    /// container that wraps it.
    /// </summary>
    protected virtual TextBox SelectField3Values { get; set; }
    protected virtual HtmlGenericControl SelectField3Settings { get; set; }
    /// <summary>
    /// Holds the option values offered when the field is a radio field. RadioField3Settings is the
    /// container that wraps it.
    /// </summary>
    protected virtual TextBox RadioField3Values { get; set; }
    protected virtual HtmlGenericControl RadioField3Settings { get; set; }

    /// <summary>
    /// The checkbox records whether field 4 is used at all. The label and textbox beside it carry
    /// the field's name as the user sees it.
    /// </summary>
    protected virtual CheckBox GenericField4CheckBox { get; set; }
    protected virtual Label GenericField4Label { get; set; }
    protected virtual TextBox GenericField4Textbox { get; set; }
    /// <summary>
    /// Required, encrypt and hide-column are independent flags, so any combination of them can be
    /// set on one field.
    /// </summary>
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
}
