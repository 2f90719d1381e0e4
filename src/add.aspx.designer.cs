/// <summary>
/// passwords_templates_add class.
/// </summary>
/// <remarks>
/// Auto-generated class.
/// </remarks>
public partial class passwords_templates_add : global::System.Web.UI.Page, global::System.Web.SessionState.IRequiresSessionState
{
    
    /// <summary>
    /// GenericField5EncryptCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField5EncryptCheckBox {
        get {
            return this._GenericField5EncryptCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField5EncryptCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField5HideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField5HideColumnCheckBox {
        get {
            return this._GenericField5HideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField5HideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenField5FieldType control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField5FieldType {
        get {
            return this._GenField5FieldType;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField5FieldType = value;
        }
    }
    
    /// <summary>
    /// GenField5PasswordStrengthPolicy control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField5PasswordStrengthPolicy {
        get {
            return this._GenField5PasswordStrengthPolicy;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField5PasswordStrengthPolicy = value;
        }
    }
    
    /// <summary>
    /// GenField5PasswordGenerator control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField5PasswordGenerator {
        get {
            return this._GenField5PasswordGenerator;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField5PasswordGenerator = value;
        }
    }
    
    /// <summary>
    /// PasswordField5Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl PasswordField5Settings {
        get {
            return this._PasswordField5Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordField5Settings = value;
        }
    }
    
    /// <summary>
    /// SelectField5Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox SelectField5Values {
        get {
            return this._SelectField5Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField5Values = value;
        }
    }
    
    /// <summary>
    /// SelectField5Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl SelectField5Settings {
        get {
            return this._SelectField5Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField5Settings = value;
        }
    }
    
    /// <summary>
    /// RadioField5Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox RadioField5Values {
        get {
            return this._RadioField5Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField5Values = value;
        }
    }
    
    /// <summary>
    /// RadioField5Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl RadioField5Settings {
        get {
            return this._RadioField5Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField5Settings = value;
        }
    }
    
    /// <summary>
    /// GenericField6CheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField6CheckBox {
        get {
            return this._GenericField6CheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField6CheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField6Label control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.Label GenericField6Label {
        get {
            return this._GenericField6Label;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField6Label = value;
        }
    }
    
    /// <summary>
    /// GenericField6Textbox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox GenericField6Textbox {
        get {
            return this._GenericField6Textbox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField6Textbox = value;
        }
    }
    
    /// <summary>
    /// GenericField6RequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField6RequiredCheckBox {
        get {
            return this._GenericField6RequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField6RequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField6EncryptCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField6EncryptCheckBox {
        get {
            return this._GenericField6EncryptCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField6EncryptCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField6HideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField6HideColumnCheckBox {
        get {
            return this._GenericField6HideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField6HideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenField6FieldType control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField6FieldType {
        get {
            return this._GenField6FieldType;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField6FieldType = value;
        }
    }
    
    /// <summary>
    /// GenField6PasswordStrengthPolicy control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField6PasswordStrengthPolicy {
        get {
            return this._GenField6PasswordStrengthPolicy;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField6PasswordStrengthPolicy = value;
        }
    }
    
    /// <summary>
    /// GenField6PasswordGenerator control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField6PasswordGenerator {
        get {
            return this._GenField6PasswordGenerator;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField6PasswordGenerator = value;
        }
    }
    
    /// <summary>
    /// PasswordField6Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl PasswordField6Settings {
        get {
            return this._PasswordField6Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordField6Settings = value;
        }
    }
    
    /// <summary>
    /// SelectField6Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox SelectField6Values {
        get {
            return this._SelectField6Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField6Values = value;
        }
    }
    
    /// <summary>
    /// SelectField6Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl SelectField6Settings {
        get {
            return this._SelectField6Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField6Settings = value;
        }
    }
    
    /// <summary>
    /// RadioField6Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox RadioField6Values {
        get {
            return this._RadioField6Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField6Values = value;
        }
    }
    
    /// <summary>
    /// RadioField6Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl RadioField6Settings {
        get {
            return this._RadioField6Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField6Settings = value;
        }
    }
    
    /// <summary>
    /// GenericField7CheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField7CheckBox {
        get {
            return this._GenericField7CheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField7CheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField7Label control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.Label GenericField7Label {
        get {
            return this._GenericField7Label;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField7Label = value;
        }
    }
    
    /// <summary>
    /// GenericField7Textbox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox GenericField7Textbox {
        get {
            return this._GenericField7Textbox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField7Textbox = value;
        }
    }
    
    /// <summary>
    /// GenericField7RequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField7RequiredCheckBox {
        get {
            return this._GenericField7RequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField7RequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField7EncryptCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField7EncryptCheckBox {
        get {
            return this._GenericField7EncryptCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField7EncryptCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField7HideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField7HideColumnCheckBox {
        get {
            return this._GenericField7HideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField7HideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenField7FieldType control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField7FieldType {
        get {
            return this._GenField7FieldType;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField7FieldType = value;
        }
    }
    
    /// <summary>
    /// GenField7PasswordStrengthPolicy control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField7PasswordStrengthPolicy {
        get {
            return this._GenField7PasswordStrengthPolicy;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField7PasswordStrengthPolicy = value;
        }
    }
    
    /// <summary>
    /// GenField7PasswordGenerator control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField7PasswordGenerator {
        get {
            return this._GenField7PasswordGenerator;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField7PasswordGenerator = value;
        }
    }
    
    /// <summary>
    /// PasswordField7Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl PasswordField7Settings {
        get {
            return this._PasswordField7Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordField7Settings = value;
        }
    }
    
    /// <summary>
    /// SelectField7Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox SelectField7Values {
        get {
            return this._SelectField7Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField7Values = value;
        }
    }
    
    /// <summary>
    /// SelectField7Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl SelectField7Settings {
        get {
            return this._SelectField7Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField7Settings = value;
        }
    }
    
    /// <summary>
    /// RadioField7Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox RadioField7Values {
        get {
            return this._RadioField7Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField7Values = value;
        }
    }
    
    /// <summary>
    /// RadioField7Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl RadioField7Settings {
        get {
            return this._RadioField7Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField7Settings = value;
        }
    }
    
    /// <summary>
    /// GenericField8CheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField8CheckBox {
        get {
            return this._GenericField8CheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField8CheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField8Label control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.Label GenericField8Label {
        get {
            return this._GenericField8Label;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField8Label = value;
        }
    }
    
    /// <summary>
    /// GenericField8Textbox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox GenericField8Textbox {
        get {
            return this._GenericField8Textbox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField8Textbox = value;
        }
    }
    
    /// <summary>
    /// GenericField8RequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField8RequiredCheckBox {
        get {
            return this._GenericField8RequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField8RequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField8EncryptCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField8EncryptCheckBox {
        get {
            return this._GenericField8EncryptCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField8EncryptCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField8HideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField8HideColumnCheckBox {
        get {
            return this._GenericField8HideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField8HideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenField8FieldType control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField8FieldType {
        get {
            return this._GenField8FieldType;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField8FieldType = value;
        }
    }
    
    /// <summary>
    /// GenField8PasswordStrengthPolicy control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField8PasswordStrengthPolicy {
        get {
            return this._GenField8PasswordStrengthPolicy;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField8PasswordStrengthPolicy = value;
        }
    }
    
    /// <summary>
    /// GenField8PasswordGenerator control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField8PasswordGenerator {
        get {
            return this._GenField8PasswordGenerator;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField8PasswordGenerator = value;
        }
    }
    
    /// <summary>
    /// PasswordField8Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl PasswordField8Settings {
        get {
            return this._PasswordField8Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordField8Settings = value;
        }
    }
    
    /// <summary>
    /// SelectField8Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox SelectField8Values {
        get {
            return this._SelectField8Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField8Values = value;
        }
    }
    
    /// <summary>
    /// SelectField8Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl SelectField8Settings {
        get {
            return this._SelectField8Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField8Settings = value;
        }
    }
    
    /// <summary>
    /// RadioField8Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox RadioField8Values {
        get {
            return this._RadioField8Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField8Values = value;
        }
    }
    
    /// <summary>
    /// RadioField8Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl RadioField8Settings {
        get {
            return this._RadioField8Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField8Settings = value;
        }
    }
    
    /// <summary>
    /// GenericField9CheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField9CheckBox {
        get {
            return this._GenericField9CheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField9CheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField9Label control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.Label GenericField9Label {
        get {
            return this._GenericField9Label;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField9Label = value;
        }
    }
    
    /// <summary>
    /// GenericField9Textbox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox GenericField9Textbox {
        get {
            return this._GenericField9Textbox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField9Textbox = value;
        }
    }
    
    /// <summary>
    /// GenericField9RequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField9RequiredCheckBox {
        get {
            return this._GenericField9RequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField9RequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField9EncryptCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField9EncryptCheckBox {
        get {
            return this._GenericField9EncryptCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField9EncryptCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField9HideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField9HideColumnCheckBox {
        get {
            return this._GenericField9HideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField9HideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenField9FieldType control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField9FieldType {
        get {
            return this._GenField9FieldType;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField9FieldType = value;
        }
    }
    
    /// <summary>
    /// GenField9PasswordStrengthPolicy control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField9PasswordStrengthPolicy {
        get {
            return this._GenField9PasswordStrengthPolicy;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField9PasswordStrengthPolicy = value;
        }
    }
    
    /// <summary>
    /// GenField9PasswordGenerator control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField9PasswordGenerator {
        get {
            return this._GenField9PasswordGenerator;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField9PasswordGenerator = value;
        }
    }
    
    /// <summary>
    /// PasswordField9Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl PasswordField9Settings {
        get {
            return this._PasswordField9Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordField9Settings = value;
        }
    }
    
    /// <summary>
    /// SelectField9Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox SelectField9Values {
        get {
            return this._SelectField9Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField9Values = value;
        }
    }
    
    /// <summary>
    /// SelectField9Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl SelectField9Settings {
        get {
            return this._SelectField9Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField9Settings = value;
        }
    }
    
    /// <summary>
    /// RadioField9Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox RadioField9Values {
        get {
            return this._RadioField9Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField9Values = value;
        }
    }
    
    /// <summary>
    /// RadioField9Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl RadioField9Settings {
        get {
            return this._RadioField9Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField9Settings = value;
        }
    }
    
    /// <summary>
    /// GenericField10CheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField10CheckBox {
        get {
            return this._GenericField10CheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField10CheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField10Label control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.Label GenericField10Label {
        get {
            return this._GenericField10Label;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField10Label = value;
        }
    }
    
    /// <summary>
    /// GenericField10Textbox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox GenericField10Textbox {
        get {
            return this._GenericField10Textbox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField10Textbox = value;
        }
    }
    
    /// <summary>
    /// GenericField10RequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField10RequiredCheckBox {
        get {
            return this._GenericField10RequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField10RequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField10EncryptCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField10EncryptCheckBox {
        get {
            return this._GenericField10EncryptCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField10EncryptCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField10HideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField10HideColumnCheckBox {
        get {
            return this._GenericField10HideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField10HideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenField10FieldType control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField10FieldType {
        get {
            return this._GenField10FieldType;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField10FieldType = value;
        }
    }
    
    /// <summary>
    /// GenField10PasswordStrengthPolicy control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField10PasswordStrengthPolicy {
        get {
            return this._GenField10PasswordStrengthPolicy;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField10PasswordStrengthPolicy = value;
        }
    }
    
    /// <summary>
    /// GenField10PasswordGenerator control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField10PasswordGenerator {
        get {
            return this._GenField10PasswordGenerator;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField10PasswordGenerator = value;
        }
    }
    
    /// <summary>
    /// PasswordField10Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl PasswordField10Settings {
        get {
            return this._PasswordField10Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordField10Settings = value;
        }
    }
    
    /// <summary>
    /// SelectField10Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox SelectField10Values {
        get {
            return this._SelectField10Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField10Values = value;
        }
    }
    
    /// <summary>
    /// SelectField10Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl SelectField10Settings {
        get {
            return this._SelectField10Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField10Settings = value;
        }
    }
    
    /// <summary>
    /// RadioField10Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox RadioField10Values {
        get {
            return this._RadioField10Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField10Values = value;
        }
    }
    
    /// <summary>
    /// RadioField10Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl RadioField10Settings {
        get {
            return this._RadioField10Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField10Settings = value;
        }
    }
}
