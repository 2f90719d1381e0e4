/*
 * On each page load, each of ten generic fields shows only the settings panel that matches the
 * type chosen in its combo box and hides the other two. Page_Load passes each field's type box and
 * its three panels to ShowFieldTypeSettings, which sets the panels' visibility from the box's
 * selected value.
 */
using System;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;

public partial class passwords_templates_add
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Every call must pair field N's type box with field N's own panels, or one field's choice
        // would toggle another field's settings.
        ShowFieldTypeSettings(GenField1FieldType, PasswordField1Settings, SelectField1Settings, RadioField1Settings);
        ShowFieldTypeSettings(GenField2FieldType, PasswordField2Settings, SelectField2Settings, RadioField2Settings);
        ShowFieldTypeSettings(GenField3FieldType, PasswordField3Settings, SelectField3Settings, RadioField3Settings);
        ShowFieldTypeSettings(GenField4FieldType, PasswordField4Settings, SelectField4Settings, RadioField4Settings);
        ShowFieldTypeSettings(GenField5FieldType, PasswordField5Settings, SelectField5Settings, RadioField5Settings);
        ShowFieldTypeSettings(GenField6FieldType, PasswordField6Settings, SelectField6Settings, RadioField6Settings);
        ShowFieldTypeSettings(GenField7FieldType, PasswordField7Settings, SelectField7Settings, RadioField7Settings);
        ShowFieldTypeSettings(GenField8FieldType, PasswordField8Settings, SelectField8Settings, RadioField8Settings);
        ShowFieldTypeSettings(GenField9FieldType, PasswordField9Settings, SelectField9Settings, RadioField9Settings);
        ShowFieldTypeSettings(GenField10FieldType, PasswordField10Settings, SelectField10Settings, RadioField10Settings);
    }

    /// <summary>Shows the settings of the generic field's chosen type alone; a Text Field has none.</summary>
    private static void ShowFieldTypeSettings(RadComboBox fieldType, HtmlGenericControl passwordSettings, HtmlGenericControl selectSettings, HtmlGenericControl radioSettings)
    {
        // The match is exact and case-sensitive. For example, "Select" shows only selectSettings,
        // while any value other than the three listed hides all three panels.
        passwordSettings.Visible = fieldType.SelectedValue == "Password";
        selectSettings.Visible = fieldType.SelectedValue == "Select";
        radioSettings.Visible = fieldType.SelectedValue == "Radio";
    }
}
