/// <summary>
/// passwords_templates_add class.
/// </summary>
/// <remarks>
/// Auto-generated class.
/// </remarks>
public partial class passwords_templates_add : global::System.Web.UI.Page, global::System.Web.SessionState.IRequiresSessionState
{
    
    private global::Telerik.Web.UI.RadPageView _CustomizeFieldsPage;
    private global::System.Web.UI.WebControls.Image _HintImage;
    private global::System.Web.UI.WebControls.CheckBox _TitleCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _TitleRequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _TitleHideColumnCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _UserNameCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _UserNameRequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _UserNameHideColumnCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _DescriptionCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _DescriptionRequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _DescriptionHideColumnCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _AccountTypeCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _AccountTypeRequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _AccountTypeHideColumnCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _URLCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _URLRequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _URLHideColumnCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _PasswordCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _PasswordRequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _PasswordHideColumnCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _PasswordStrengthCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _PasswordStrengthRequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _PasswordStrengthHideColumnCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _ExpiryDateCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _ExpiryDateRequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _ExpiryDateHideColumnCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _NotesCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _NotesRequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _NotesHideColumnCheckBox;
    private global::System.Web.UI.WebControls.Image _Image18;
    private global::System.Web.UI.WebControls.CheckBox _GenericField1CheckBox;
    private global::System.Web.UI.WebControls.Label _GenericField1Label;
    private global::System.Web.UI.WebControls.TextBox _GenericField1Textbox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField1RequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField1EncryptCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField1HideColumnCheckBox;
    private global::Telerik.Web.UI.RadComboBox _GenField1FieldType;
    private global::Telerik.Web.UI.RadComboBox _GenField1PasswordStrengthPolicy;
    private global::Telerik.Web.UI.RadComboBox _GenField1PasswordGenerator;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _PasswordField1Settings;
    private global::System.Web.UI.WebControls.TextBox _SelectField1Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _SelectField1Settings;
    private global::System.Web.UI.WebControls.TextBox _RadioField1Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _RadioField1Settings;
    private global::System.Web.UI.WebControls.CheckBox _GenericField2CheckBox;
    private global::System.Web.UI.WebControls.Label _GenericField2Label;
    private global::System.Web.UI.WebControls.TextBox _GenericField2Textbox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField2RequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField2EncryptCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField2HideColumnCheckBox;
    private global::Telerik.Web.UI.RadComboBox _GenField2FieldType;
    private global::Telerik.Web.UI.RadComboBox _GenField2PasswordStrengthPolicy;
    private global::Telerik.Web.UI.RadComboBox _GenField2PasswordGenerator;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _PasswordField2Settings;
    private global::System.Web.UI.WebControls.TextBox _SelectField2Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _SelectField2Settings;
    private global::System.Web.UI.WebControls.TextBox _RadioField2Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _RadioField2Settings;
    private global::System.Web.UI.WebControls.CheckBox _GenericField3CheckBox;
    private global::System.Web.UI.WebControls.Label _GenericField3Label;
    private global::System.Web.UI.WebControls.TextBox _GenericField3Textbox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField3RequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField3EncryptCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField3HideColumnCheckBox;
    private global::Telerik.Web.UI.RadComboBox _GenField3FieldType;
    private global::Telerik.Web.UI.RadComboBox _GenField3PasswordStrengthPolicy;
    private global::Telerik.Web.UI.RadComboBox _GenField3PasswordGenerator;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _PasswordField3Settings;
    private global::System.Web.UI.WebControls.TextBox _SelectField3Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _SelectField3Settings;
    private global::System.Web.UI.WebControls.TextBox _RadioField3Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _RadioField3Settings;
    private global::System.Web.UI.WebControls.CheckBox _GenericField4CheckBox;
    private global::System.Web.UI.WebControls.Label _GenericField4Label;
    private global::System.Web.UI.WebControls.TextBox _GenericField4Textbox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField4RequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField4EncryptCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField4HideColumnCheckBox;
    private global::Telerik.Web.UI.RadComboBox _GenField4FieldType;
    private global::Telerik.Web.UI.RadComboBox _GenField4PasswordStrengthPolicy;
    private global::Telerik.Web.UI.RadComboBox _GenField4PasswordGenerator;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _PasswordField4Settings;
    private global::System.Web.UI.WebControls.TextBox _SelectField4Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _SelectField4Settings;
    private global::System.Web.UI.WebControls.TextBox _RadioField4Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _RadioField4Settings;
    private global::System.Web.UI.WebControls.CheckBox _GenericField5CheckBox;
    private global::System.Web.UI.WebControls.Label _GenericField5Label;
    private global::System.Web.UI.WebControls.TextBox _GenericField5Textbox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField5RequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField5EncryptCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField5HideColumnCheckBox;
    private global::Telerik.Web.UI.RadComboBox _GenField5FieldType;
    private global::Telerik.Web.UI.RadComboBox _GenField5PasswordStrengthPolicy;
    private global::Telerik.Web.UI.RadComboBox _GenField5PasswordGenerator;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _PasswordField5Settings;
    private global::System.Web.UI.WebControls.TextBox _SelectField5Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _SelectField5Settings;
    private global::System.Web.UI.WebControls.TextBox _RadioField5Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _RadioField5Settings;
    private global::System.Web.UI.WebControls.CheckBox _GenericField6CheckBox;
    private global::System.Web.UI.WebControls.Label _GenericField6Label;
    private global::System.Web.UI.WebControls.TextBox _GenericField6Textbox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField6RequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField6EncryptCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField6HideColumnCheckBox;
    private global::Telerik.Web.UI.RadComboBox _GenField6FieldType;
    private global::Telerik.Web.UI.RadComboBox _GenField6PasswordStrengthPolicy;
    private global::Telerik.Web.UI.RadComboBox _GenField6PasswordGenerator;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _PasswordField6Settings;
    private global::System.Web.UI.WebControls.TextBox _SelectField6Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _SelectField6Settings;
    private global::System.Web.UI.WebControls.TextBox _RadioField6Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _RadioField6Settings;
    private global::System.Web.UI.WebControls.CheckBox _GenericField7CheckBox;
    private global::System.Web.UI.WebControls.Label _GenericField7Label;
    private global::System.Web.UI.WebControls.TextBox _GenericField7Textbox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField7RequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField7EncryptCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField7HideColumnCheckBox;
    private global::Telerik.Web.UI.RadComboBox _GenField7FieldType;
    private global::Telerik.Web.UI.RadComboBox _GenField7PasswordStrengthPolicy;
    private global::Telerik.Web.UI.RadComboBox _GenField7PasswordGenerator;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _PasswordField7Settings;
    private global::System.Web.UI.WebControls.TextBox _SelectField7Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _SelectField7Settings;
    private global::System.Web.UI.WebControls.TextBox _RadioField7Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _RadioField7Settings;
    private global::System.Web.UI.WebControls.CheckBox _GenericField8CheckBox;
    private global::System.Web.UI.WebControls.Label _GenericField8Label;
    private global::System.Web.UI.WebControls.TextBox _GenericField8Textbox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField8RequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField8EncryptCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField8HideColumnCheckBox;
    private global::Telerik.Web.UI.RadComboBox _GenField8FieldType;
    private global::Telerik.Web.UI.RadComboBox _GenField8PasswordStrengthPolicy;
    private global::Telerik.Web.UI.RadComboBox _GenField8PasswordGenerator;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _PasswordField8Settings;
    private global::System.Web.UI.WebControls.TextBox _SelectField8Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _SelectField8Settings;
    private global::System.Web.UI.WebControls.TextBox _RadioField8Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _RadioField8Settings;
    private global::System.Web.UI.WebControls.CheckBox _GenericField9CheckBox;
    private global::System.Web.UI.WebControls.Label _GenericField9Label;
    private global::System.Web.UI.WebControls.TextBox _GenericField9Textbox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField9RequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField9EncryptCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField9HideColumnCheckBox;
    private global::Telerik.Web.UI.RadComboBox _GenField9FieldType;
    private global::Telerik.Web.UI.RadComboBox _GenField9PasswordStrengthPolicy;
    private global::Telerik.Web.UI.RadComboBox _GenField9PasswordGenerator;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _PasswordField9Settings;
    private global::System.Web.UI.WebControls.TextBox _SelectField9Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _SelectField9Settings;
    private global::System.Web.UI.WebControls.TextBox _RadioField9Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _RadioField9Settings;
    private global::System.Web.UI.WebControls.CheckBox _GenericField10CheckBox;
    private global::System.Web.UI.WebControls.Label _GenericField10Label;
    private global::System.Web.UI.WebControls.TextBox _GenericField10Textbox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField10RequiredCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField10EncryptCheckBox;
    private global::System.Web.UI.WebControls.CheckBox _GenericField10HideColumnCheckBox;
    private global::Telerik.Web.UI.RadComboBox _GenField10FieldType;
    private global::Telerik.Web.UI.RadComboBox _GenField10PasswordStrengthPolicy;
    private global::Telerik.Web.UI.RadComboBox _GenField10PasswordGenerator;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _PasswordField10Settings;
    private global::System.Web.UI.WebControls.TextBox _SelectField10Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _SelectField10Settings;
    private global::System.Web.UI.WebControls.TextBox _RadioField10Values;
    private global::System.Web.UI.HtmlControls.HtmlGenericControl _RadioField10Settings;
    
    /// <summary>
    /// CustomizeFieldsPage control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadPageView CustomizeFieldsPage {
        get {
            return this._CustomizeFieldsPage;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._CustomizeFieldsPage = value;
        }
    }
    
    /// <summary>
    /// HintImage control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.Image HintImage {
        get {
            return this._HintImage;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._HintImage = value;
        }
    }
    
    /// <summary>
    /// TitleCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox TitleCheckBox {
        get {
            return this._TitleCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._TitleCheckBox = value;
        }
    }
    
    /// <summary>
    /// TitleRequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox TitleRequiredCheckBox {
        get {
            return this._TitleRequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._TitleRequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// TitleHideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox TitleHideColumnCheckBox {
        get {
            return this._TitleHideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._TitleHideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// UserNameCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox UserNameCheckBox {
        get {
            return this._UserNameCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._UserNameCheckBox = value;
        }
    }
    
    /// <summary>
    /// UserNameRequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox UserNameRequiredCheckBox {
        get {
            return this._UserNameRequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._UserNameRequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// UserNameHideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox UserNameHideColumnCheckBox {
        get {
            return this._UserNameHideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._UserNameHideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// DescriptionCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox DescriptionCheckBox {
        get {
            return this._DescriptionCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._DescriptionCheckBox = value;
        }
    }
    
    /// <summary>
    /// DescriptionRequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox DescriptionRequiredCheckBox {
        get {
            return this._DescriptionRequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._DescriptionRequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// DescriptionHideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox DescriptionHideColumnCheckBox {
        get {
            return this._DescriptionHideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._DescriptionHideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// AccountTypeCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox AccountTypeCheckBox {
        get {
            return this._AccountTypeCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._AccountTypeCheckBox = value;
        }
    }
    
    /// <summary>
    /// AccountTypeRequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox AccountTypeRequiredCheckBox {
        get {
            return this._AccountTypeRequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._AccountTypeRequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// AccountTypeHideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox AccountTypeHideColumnCheckBox {
        get {
            return this._AccountTypeHideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._AccountTypeHideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// URLCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox URLCheckBox {
        get {
            return this._URLCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._URLCheckBox = value;
        }
    }
    
    /// <summary>
    /// URLRequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox URLRequiredCheckBox {
        get {
            return this._URLRequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._URLRequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// URLHideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox URLHideColumnCheckBox {
        get {
            return this._URLHideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._URLHideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// PasswordCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox PasswordCheckBox {
        get {
            return this._PasswordCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordCheckBox = value;
        }
    }
    
    /// <summary>
    /// PasswordRequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox PasswordRequiredCheckBox {
        get {
            return this._PasswordRequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordRequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// PasswordHideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox PasswordHideColumnCheckBox {
        get {
            return this._PasswordHideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordHideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// PasswordStrengthCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox PasswordStrengthCheckBox {
        get {
            return this._PasswordStrengthCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordStrengthCheckBox = value;
        }
    }
    
    /// <summary>
    /// PasswordStrengthRequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox PasswordStrengthRequiredCheckBox {
        get {
            return this._PasswordStrengthRequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordStrengthRequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// PasswordStrengthHideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox PasswordStrengthHideColumnCheckBox {
        get {
            return this._PasswordStrengthHideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordStrengthHideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// ExpiryDateCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox ExpiryDateCheckBox {
        get {
            return this._ExpiryDateCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._ExpiryDateCheckBox = value;
        }
    }
    
    /// <summary>
    /// ExpiryDateRequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox ExpiryDateRequiredCheckBox {
        get {
            return this._ExpiryDateRequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._ExpiryDateRequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// ExpiryDateHideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox ExpiryDateHideColumnCheckBox {
        get {
            return this._ExpiryDateHideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._ExpiryDateHideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// NotesCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox NotesCheckBox {
        get {
            return this._NotesCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._NotesCheckBox = value;
        }
    }
    
    /// <summary>
    /// NotesRequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox NotesRequiredCheckBox {
        get {
            return this._NotesRequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._NotesRequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// NotesHideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox NotesHideColumnCheckBox {
        get {
            return this._NotesHideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._NotesHideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// Image18 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.Image Image18 {
        get {
            return this._Image18;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._Image18 = value;
        }
    }
    
    /// <summary>
    /// GenericField1CheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField1CheckBox {
        get {
            return this._GenericField1CheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField1CheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField1Label control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.Label GenericField1Label {
        get {
            return this._GenericField1Label;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField1Label = value;
        }
    }
    
    /// <summary>
    /// GenericField1Textbox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox GenericField1Textbox {
        get {
            return this._GenericField1Textbox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField1Textbox = value;
        }
    }
    
    /// <summary>
    /// GenericField1RequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField1RequiredCheckBox {
        get {
            return this._GenericField1RequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField1RequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField1EncryptCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField1EncryptCheckBox {
        get {
            return this._GenericField1EncryptCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField1EncryptCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField1HideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField1HideColumnCheckBox {
        get {
            return this._GenericField1HideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField1HideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenField1FieldType control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField1FieldType {
        get {
            return this._GenField1FieldType;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField1FieldType = value;
        }
    }
    
    /// <summary>
    /// GenField1PasswordStrengthPolicy control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField1PasswordStrengthPolicy {
        get {
            return this._GenField1PasswordStrengthPolicy;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField1PasswordStrengthPolicy = value;
        }
    }
    
    /// <summary>
    /// GenField1PasswordGenerator control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField1PasswordGenerator {
        get {
            return this._GenField1PasswordGenerator;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField1PasswordGenerator = value;
        }
    }
    
    /// <summary>
    /// PasswordField1Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl PasswordField1Settings {
        get {
            return this._PasswordField1Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordField1Settings = value;
        }
    }
    
    /// <summary>
    /// SelectField1Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox SelectField1Values {
        get {
            return this._SelectField1Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField1Values = value;
        }
    }
    
    /// <summary>
    /// SelectField1Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl SelectField1Settings {
        get {
            return this._SelectField1Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField1Settings = value;
        }
    }
    
    /// <summary>
    /// RadioField1Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox RadioField1Values {
        get {
            return this._RadioField1Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField1Values = value;
        }
    }
    
    /// <summary>
    /// RadioField1Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl RadioField1Settings {
        get {
            return this._RadioField1Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField1Settings = value;
        }
    }
    
    /// <summary>
    /// GenericField2CheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField2CheckBox {
        get {
            return this._GenericField2CheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField2CheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField2Label control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.Label GenericField2Label {
        get {
            return this._GenericField2Label;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField2Label = value;
        }
    }
    
    /// <summary>
    /// GenericField2Textbox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox GenericField2Textbox {
        get {
            return this._GenericField2Textbox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField2Textbox = value;
        }
    }
    
    /// <summary>
    /// GenericField2RequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField2RequiredCheckBox {
        get {
            return this._GenericField2RequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField2RequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField2EncryptCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField2EncryptCheckBox {
        get {
            return this._GenericField2EncryptCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField2EncryptCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField2HideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField2HideColumnCheckBox {
        get {
            return this._GenericField2HideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField2HideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenField2FieldType control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField2FieldType {
        get {
            return this._GenField2FieldType;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField2FieldType = value;
        }
    }
    
    /// <summary>
    /// GenField2PasswordStrengthPolicy control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField2PasswordStrengthPolicy {
        get {
            return this._GenField2PasswordStrengthPolicy;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField2PasswordStrengthPolicy = value;
        }
    }
    
    /// <summary>
    /// GenField2PasswordGenerator control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField2PasswordGenerator {
        get {
            return this._GenField2PasswordGenerator;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField2PasswordGenerator = value;
        }
    }
    
    /// <summary>
    /// PasswordField2Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl PasswordField2Settings {
        get {
            return this._PasswordField2Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordField2Settings = value;
        }
    }
    
    /// <summary>
    /// SelectField2Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox SelectField2Values {
        get {
            return this._SelectField2Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField2Values = value;
        }
    }
    
    /// <summary>
    /// SelectField2Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl SelectField2Settings {
        get {
            return this._SelectField2Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField2Settings = value;
        }
    }
    
    /// <summary>
    /// RadioField2Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox RadioField2Values {
        get {
            return this._RadioField2Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField2Values = value;
        }
    }
    
    /// <summary>
    /// RadioField2Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl RadioField2Settings {
        get {
            return this._RadioField2Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField2Settings = value;
        }
    }
    
    /// <summary>
    /// GenericField3CheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField3CheckBox {
        get {
            return this._GenericField3CheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField3CheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField3Label control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.Label GenericField3Label {
        get {
            return this._GenericField3Label;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField3Label = value;
        }
    }
    
    /// <summary>
    /// GenericField3Textbox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox GenericField3Textbox {
        get {
            return this._GenericField3Textbox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField3Textbox = value;
        }
    }
    
    /// <summary>
    /// GenericField3RequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField3RequiredCheckBox {
        get {
            return this._GenericField3RequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField3RequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField3EncryptCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField3EncryptCheckBox {
        get {
            return this._GenericField3EncryptCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField3EncryptCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField3HideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField3HideColumnCheckBox {
        get {
            return this._GenericField3HideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField3HideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenField3FieldType control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField3FieldType {
        get {
            return this._GenField3FieldType;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField3FieldType = value;
        }
    }
    
    /// <summary>
    /// GenField3PasswordStrengthPolicy control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField3PasswordStrengthPolicy {
        get {
            return this._GenField3PasswordStrengthPolicy;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField3PasswordStrengthPolicy = value;
        }
    }
    
    /// <summary>
    /// GenField3PasswordGenerator control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField3PasswordGenerator {
        get {
            return this._GenField3PasswordGenerator;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField3PasswordGenerator = value;
        }
    }
    
    /// <summary>
    /// PasswordField3Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl PasswordField3Settings {
        get {
            return this._PasswordField3Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordField3Settings = value;
        }
    }
    
    /// <summary>
    /// SelectField3Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox SelectField3Values {
        get {
            return this._SelectField3Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField3Values = value;
        }
    }
    
    /// <summary>
    /// SelectField3Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl SelectField3Settings {
        get {
            return this._SelectField3Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField3Settings = value;
        }
    }
    
    /// <summary>
    /// RadioField3Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox RadioField3Values {
        get {
            return this._RadioField3Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField3Values = value;
        }
    }
    
    /// <summary>
    /// RadioField3Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl RadioField3Settings {
        get {
            return this._RadioField3Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField3Settings = value;
        }
    }
    
    /// <summary>
    /// GenericField4CheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField4CheckBox {
        get {
            return this._GenericField4CheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField4CheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField4Label control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.Label GenericField4Label {
        get {
            return this._GenericField4Label;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField4Label = value;
        }
    }
    
    /// <summary>
    /// GenericField4Textbox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox GenericField4Textbox {
        get {
            return this._GenericField4Textbox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField4Textbox = value;
        }
    }
    
    /// <summary>
    /// GenericField4RequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField4RequiredCheckBox {
        get {
            return this._GenericField4RequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField4RequiredCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField4EncryptCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField4EncryptCheckBox {
        get {
            return this._GenericField4EncryptCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField4EncryptCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField4HideColumnCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField4HideColumnCheckBox {
        get {
            return this._GenericField4HideColumnCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField4HideColumnCheckBox = value;
        }
    }
    
    /// <summary>
    /// GenField4FieldType control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField4FieldType {
        get {
            return this._GenField4FieldType;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField4FieldType = value;
        }
    }
    
    /// <summary>
    /// GenField4PasswordStrengthPolicy control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField4PasswordStrengthPolicy {
        get {
            return this._GenField4PasswordStrengthPolicy;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField4PasswordStrengthPolicy = value;
        }
    }
    
    /// <summary>
    /// GenField4PasswordGenerator control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::Telerik.Web.UI.RadComboBox GenField4PasswordGenerator {
        get {
            return this._GenField4PasswordGenerator;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenField4PasswordGenerator = value;
        }
    }
    
    /// <summary>
    /// PasswordField4Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl PasswordField4Settings {
        get {
            return this._PasswordField4Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._PasswordField4Settings = value;
        }
    }
    
    /// <summary>
    /// SelectField4Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox SelectField4Values {
        get {
            return this._SelectField4Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField4Values = value;
        }
    }
    
    /// <summary>
    /// SelectField4Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl SelectField4Settings {
        get {
            return this._SelectField4Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._SelectField4Settings = value;
        }
    }
    
    /// <summary>
    /// RadioField4Values control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox RadioField4Values {
        get {
            return this._RadioField4Values;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField4Values = value;
        }
    }
    
    /// <summary>
    /// RadioField4Settings control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.HtmlControls.HtmlGenericControl RadioField4Settings {
        get {
            return this._RadioField4Settings;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._RadioField4Settings = value;
        }
    }
    
    /// <summary>
    /// GenericField5CheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField5CheckBox {
        get {
            return this._GenericField5CheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField5CheckBox = value;
        }
    }
    
    /// <summary>
    /// GenericField5Label control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.Label GenericField5Label {
        get {
            return this._GenericField5Label;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField5Label = value;
        }
    }
    
    /// <summary>
    /// GenericField5Textbox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.TextBox GenericField5Textbox {
        get {
            return this._GenericField5Textbox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField5Textbox = value;
        }
    }
    
    /// <summary>
    /// GenericField5RequiredCheckBox control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected virtual global::System.Web.UI.WebControls.CheckBox GenericField5RequiredCheckBox {
        get {
            return this._GenericField5RequiredCheckBox;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            this._GenericField5RequiredCheckBox = value;
        }
    }
    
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
