/*
 * Builds the server control tree of the page that adds a password list template: a fixed HTML
 * shell, one server form, and inside it two tables made of checkboxes, labels, text boxes and
 * Telerik RadComboBox pickers. FrameworkInitialize runs the base setup and then
 * __BuildControlTree, which places the shell literals around the form from __BuildControlform1.
 * Each control builder creates one control through __Build, which applies the skin and sets the
 * ID, then stores it in the page field of the same name and returns it, so page code reaches every
 * control through those fields. The literal builders return HTML fragments that only form balanced
 * markup when added in their numeric sequence between the control builders.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;
    
    public partial class passwords_templates_add_aspx : global::passwords_templates_add {
        
        /// <summary>
        /// Resolved once, when the class is first used. Type.GetType with throwOnError false
        /// returns null when the Page Inspector runtime assembly or type cannot be loaded. The ?.
        /// operator then leaves the field null instead of calling GetMethod, and GetMethod itself
        /// returns null when no public method of that name exists. A null value here turns trace
        /// forwarding off, and __PageInspector_SetTraceData checks for it before every call.
        /// </summary>
        private static readonly System.Reflection.MethodInfo __PageInspector_SetTraceData_Method = System.Type.GetType(
            "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelper, Microsoft.VisualStudio.Web.PageInspector.Runtime", false)?.GetMethod("SetTraceData");
        
        /// <summary>
        /// Control.ResolveUrl and the template directory of the page are derived from
        /// AppRelativeVirtualPath, so this string has to name the real location of add.aspx under
        /// passwords/templates.
        /// </summary>
        public passwords_templates_add_aspx() {
            this.AppRelativeVirtualPath = "~/passwords/templates/add.aspx";
        }
        
        /// <summary>
        /// The runtime calls FrameworkInitialize while setting up the page for a request, before
        /// Init. As a result every control and every page field assigned by the builders below
        /// already exists when the lifecycle events and the page's own handlers run.
        /// </summary>
        protected override void FrameworkInitialize() {
            // The base call comes first, so the page's own framework setup is finished before any
            // child control is created and skinned against it.
            base.FrameworkInitialize();
            // Passes the page itself as the parent, so the shell literals and the form become
            // direct children of the page's Controls collection.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Assembles the page from three children, and the order they are added in is the order
        /// they render: the opening document literal, the form, and the closing literal. The page
        /// is reached through IParserAccessor so that children are added the same way the ASPX
        /// parser adds them.
        /// </summary>
        private void __BuildControlTree(passwords_templates_add_aspx @__ctrl) {
            // On a Control, AddParsedSubObject adds the object to its Controls collection. A
            // LiteralControl renders its text exactly as written, with no encoding, so markup in
            // these strings reaches the browser unchanged.
            IParserAccessor @__parser = @__ctrl;
            // Opens the document, sets the browser title and opens body. The matching close tags
            // come from the third child, so anything inserted between the two literals lands
            // inside body.
            @__parser.AddParsedSubObject(new LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head><title>Add Password List Template</title></head>\r\n<body>\r\n"));
            // __BuildControlform1 runs completely before the form is added here, so the form and
            // all its descendants are created, and their page fields are assigned, before the form
            // joins the page.
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            // Closes the body and html elements opened by the first literal. Removing either
            // literal leaves the document unbalanced.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Returns the form instead of adding it, so the caller decides where the form goes. The
        /// form holds exactly one child, the control returned by __BuildControlCustomizeFieldsPage.
        /// </summary>
        private HtmlForm __BuildControlform1() {
            // form1 gets its skin and ID like every other control. TextBox, CheckBox and the other
            // input controls must render inside a server form, and only values posted by this form
            // reach the server on postback, so every input built below has to end up inside it.
            HtmlForm @__ctrl = __Build(new HtmlForm(), "form1");
            ((IParserAccessor)@__ctrl).AddParsedSubObject(this.__BuildControlCustomizeFieldsPage());
            return @__ctrl;
        }
        
        // Passes the page's trace data to Visual Studio's Page Inspector where it is loaded; nothing happens without it.
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The null check turns the call into a no-op when the static lookup failed, so the
            // page runs the same way without the Page Inspector runtime.
            if (__PageInspector_SetTraceData_Method != null) {
                // With a null target, Invoke calls SetTraceData as a static method. The array
                // becomes its argument list, so its length and element types must match that
                // method's parameters, or reflection throws.
                __PageInspector_SetTraceData_Method.Invoke(null, parameters);
            }
        }
        
        // The shared steps of the builders below: the control's skin and ID.
        private T __Build<T>(T @__ctrl, string id) where T : Control {
            // Callers set properties in object initializers before calling here, so ImageUrl,
            // AutoPostBack and Text are already set when the skin is applied, and anything the
            // skin sets is applied after them. No control gets a SkinID, so the skin used is the
            // default skin for its type from the page's StyleSheetTheme. Without such a theme this
            // call changes nothing.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is what FindControl looks up and what the control's UniqueID, and so its
            // posted name, is built from. Each builder passes the same string as the name of the
            // field it assigns, for example TitleCheckBox and TitleRequiredCheckBox, and these IDs
            // must stay distinct within the page.
            @__ctrl.ID = id;
            // Returning the same instance lets each builder assign its field and return the
            // control in one expression.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the field-type picker used in all ten custom-field rows. The item text is what
        /// the user sees, and the value is what SelectedValue returns: choosing Select List gives
        /// "Select", and choosing Radio Buttons gives "Radio". Each call creates a new combo with
        /// new items, so no two rows share one.
        /// </summary>
        private RadComboBox __BuildFieldTypeCombo(string id) {
            // AutoPostBack is set before __Build, so a change of selection submits form1 at once,
            // and the server sees the new type on that postback without waiting for a button.
            RadComboBox @__ctrl = __Build(new RadComboBox { AutoPostBack = true }, id);
            // Items are added in this order, which gives index 0 to Text, 1 to Password, 2 to
            // Select and 3 to Radio. Any code that selects or reads items by index depends on this
            // order.
            @__ctrl.Items.Add(new RadComboBoxItem("Text Field", "Text"));
            @__ctrl.Items.Add(new RadComboBoxItem("Password", "Password"));
            @__ctrl.Items.Add(new RadComboBoxItem("Select List", "Select"));
            @__ctrl.Items.Add(new RadComboBoxItem("Radio Buttons", "Radio"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a picker with one item whose text and value are both "Default". It sets no
        /// AutoPostBack, so its selection only reaches the server with the next postback caused by
        /// another control. Every row's strength-policy and generator pickers come from here,
        /// twenty combos in all.
        /// </summary>
        private RadComboBox __BuildDefaultCombo(string id) {
            RadComboBox @__ctrl = __Build(new RadComboBox(), id);
            @__ctrl.Items.Add(new RadComboBoxItem("Default", "Default"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the given controls in a div carrying the given ID, so a whole group of settings
        /// can be reached through one element. The params array is filled from the caller's
        /// arguments, which C# evaluates left to right. That runs the nested builders, and assigns
        /// their fields, in argument order and before the div exists. An empty argument list
        /// produces an empty div.
        /// </summary>
        private HtmlGenericControl __BuildSettings(string id, params Control[] controls) {
            HtmlGenericControl @__ctrl = __Build(new HtmlGenericControl("div"), id);
            // Children are appended in array order, which is also their render order, so each
            // label's text comes before the control it labels.
            foreach (Control control in controls) {
                ((IParserAccessor)@__ctrl).AddParsedSubObject(control);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the customize section with a heading and opens a paragraph. The text of
        /// __BuildControl__control350 closes that paragraph, with HintImage placed between the two,
        /// so the markup balances only when the three pieces are added in that sequence.
        /// </summary>
        private LiteralControl __BuildControl__control349() {
            return new LiteralControl("\r\n<h2>Customize Fields</h2>\r\n<p>");
        }
        
        /// <summary>
        /// ImageUrl starts with ~/, so when rendering, the Image control resolves it against the
        /// application root, whatever folder the page sits in.
        /// </summary>
        private Image __BuildControlHintImage() {
            return HintImage = __Build(new Image { ImageUrl = "~/images/blank.png" }, "HintImage");
        }
        
        /// <summary>
        /// Finishes the hint paragraph, then opens the standard-fields table with four header cells
        /// and the first cell of the Title row. Each standard row has a name cell followed by three
        /// checkbox cells in header order: Include, Required, Hide Column.
        /// </summary>
        private LiteralControl __BuildControl__control350() {
            return new LiteralControl(" Choose the standard fields of the passwords in lists made from this template.</p>\r\n<table>\r\n<tr><th>Field</th><th>Include</th><th>Required</th><th>Hide Column</th></tr>\r\n<tr><td>Title</td><td>");
        }
        
        /// <summary>
        /// First of the three Title checkboxes; by header order it fills the Include column.
        /// </summary>
        private CheckBox __BuildControlTitleCheckBox() {
            return TitleCheckBox = __Build(new CheckBox(), "TitleCheckBox");
        }
        
        /// <summary>
        /// Each &lt;/td&gt;&lt;td&gt; fragment closes one cell and opens the next, so two of them
        /// sit between the three checkboxes of a standard row. Adding or removing a checkbox in a
        /// row means adding or removing one such fragment too.
        /// </summary>
        private LiteralControl __BuildControl__control351() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Second cell of the Title row, under the Required header.
        /// </summary>
        private CheckBox __BuildControlTitleRequiredCheckBox() {
            return TitleRequiredCheckBox = __Build(new CheckBox(), "TitleRequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control352() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Third and last checkbox of the Title row, under Hide Column. The next fragment closes
        /// the row.
        /// </summary>
        private CheckBox __BuildControlTitleHideColumnCheckBox() {
            return TitleHideColumnCheckBox = __Build(new CheckBox(), "TitleHideColumnCheckBox");
        }
        
        /// <summary>
        /// Closes the Title row and opens the User Name row up to its first checkbox cell. Each
        /// row-start fragment also carries the visible name of its field, here User Name.
        /// </summary>
        private LiteralControl __BuildControl__control353() {
            return new LiteralControl("</td></tr>\r\n<tr><td>User Name</td><td>");
        }
        
        /// <summary>
        /// UserNameCheckBox, UserNameRequiredCheckBox and UserNameHideColumnCheckBox fill the
        /// Include, Required and Hide Column cells of this row, in that order.
        /// </summary>
        private CheckBox __BuildControlUserNameCheckBox() {
            return UserNameCheckBox = __Build(new CheckBox(), "UserNameCheckBox");
        }
        
        private LiteralControl __BuildControl__control354() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlUserNameRequiredCheckBox() {
            return UserNameRequiredCheckBox = __Build(new CheckBox(), "UserNameRequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control355() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlUserNameHideColumnCheckBox() {
            return UserNameHideColumnCheckBox = __Build(new CheckBox(), "UserNameHideColumnCheckBox");
        }
        
        /// <summary>
        /// Starts the Description row, the third of nine standard rows. Its three cells are
        /// DescriptionCheckBox, DescriptionRequiredCheckBox and DescriptionHideColumnCheckBox.
        /// </summary>
        private LiteralControl __BuildControl__control356() {
            return new LiteralControl("</td></tr>\r\n<tr><td>Description</td><td>");
        }
        
        private CheckBox __BuildControlDescriptionCheckBox() {
            return DescriptionCheckBox = __Build(new CheckBox(), "DescriptionCheckBox");
        }
        
        private LiteralControl __BuildControl__control357() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlDescriptionRequiredCheckBox() {
            return DescriptionRequiredCheckBox = __Build(new CheckBox(), "DescriptionRequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control358() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlDescriptionHideColumnCheckBox() {
            return DescriptionHideColumnCheckBox = __Build(new CheckBox(), "DescriptionHideColumnCheckBox");
        }
        
        /// <summary>
        /// Starts the Account Type row. The visible name has a space, while the IDs and fields use
        /// AccountType with none.
        /// </summary>
        private LiteralControl __BuildControl__control359() {
            return new LiteralControl("</td></tr>\r\n<tr><td>Account Type</td><td>");
        }
        
        private CheckBox __BuildControlAccountTypeCheckBox() {
            return AccountTypeCheckBox = __Build(new CheckBox(), "AccountTypeCheckBox");
        }
        
        private LiteralControl __BuildControl__control360() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlAccountTypeRequiredCheckBox() {
            return AccountTypeRequiredCheckBox = __Build(new CheckBox(), "AccountTypeRequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control361() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlAccountTypeHideColumnCheckBox() {
            return AccountTypeHideColumnCheckBox = __Build(new CheckBox(), "AccountTypeHideColumnCheckBox");
        }
        
        /// <summary>
        /// Starts the URL row, whose three checkboxes carry the URL prefix in their IDs.
        /// </summary>
        private LiteralControl __BuildControl__control362() {
            return new LiteralControl("</td></tr>\r\n<tr><td>URL</td><td>");
        }
        
        private CheckBox __BuildControlURLCheckBox() {
            return URLCheckBox = __Build(new CheckBox(), "URLCheckBox");
        }
        
        private LiteralControl __BuildControl__control363() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlURLRequiredCheckBox() {
            return URLRequiredCheckBox = __Build(new CheckBox(), "URLRequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control364() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlURLHideColumnCheckBox() {
            return URLHideColumnCheckBox = __Build(new CheckBox(), "URLHideColumnCheckBox");
        }
        
        /// <summary>
        /// Starts the Password row. This standard Password field gets only the same three
        /// checkboxes as the other rows, with none of the strength-policy or generator pickers that
        /// password-type custom fields get in the second table.
        /// </summary>
        private LiteralControl __BuildControl__control365() {
            return new LiteralControl("</td></tr>\r\n<tr><td>Password</td><td>");
        }
        
        private CheckBox __BuildControlPasswordCheckBox() {
            return PasswordCheckBox = __Build(new CheckBox(), "PasswordCheckBox");
        }
        
        private LiteralControl __BuildControl__control366() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlPasswordRequiredCheckBox() {
            return PasswordRequiredCheckBox = __Build(new CheckBox(), "PasswordRequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control367() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlPasswordHideColumnCheckBox() {
            return PasswordHideColumnCheckBox = __Build(new CheckBox(), "PasswordHideColumnCheckBox");
        }
        
        /// <summary>
        /// Starts the Password Strength row, the seventh of the nine standard rows.
        /// </summary>
        private LiteralControl __BuildControl__control368() {
            return new LiteralControl("</td></tr>\r\n<tr><td>Password Strength</td><td>");
        }
        
        private CheckBox __BuildControlPasswordStrengthCheckBox() {
            return PasswordStrengthCheckBox = __Build(new CheckBox(), "PasswordStrengthCheckBox");
        }
        
        private LiteralControl __BuildControl__control369() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlPasswordStrengthRequiredCheckBox() {
            return PasswordStrengthRequiredCheckBox = __Build(new CheckBox(), "PasswordStrengthRequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control370() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlPasswordStrengthHideColumnCheckBox() {
            return PasswordStrengthHideColumnCheckBox = __Build(new CheckBox(), "PasswordStrengthHideColumnCheckBox");
        }
        
        /// <summary>
        /// Starts the Expiry Date row, whose IDs drop the space and use ExpiryDate.
        /// </summary>
        private LiteralControl __BuildControl__control371() {
            return new LiteralControl("</td></tr>\r\n<tr><td>Expiry Date</td><td>");
        }
        
        private CheckBox __BuildControlExpiryDateCheckBox() {
            return ExpiryDateCheckBox = __Build(new CheckBox(), "ExpiryDateCheckBox");
        }
        
        private LiteralControl __BuildControl__control372() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlExpiryDateRequiredCheckBox() {
            return ExpiryDateRequiredCheckBox = __Build(new CheckBox(), "ExpiryDateRequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control373() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlExpiryDateHideColumnCheckBox() {
            return ExpiryDateHideColumnCheckBox = __Build(new CheckBox(), "ExpiryDateHideColumnCheckBox");
        }
        
        /// <summary>
        /// Starts the Notes row, the last of the nine standard rows. With three checkboxes per row,
        /// the standard table holds 27 checkboxes.
        /// </summary>
        private LiteralControl __BuildControl__control374() {
            return new LiteralControl("</td></tr>\r\n<tr><td>Notes</td><td>");
        }
        
        private CheckBox __BuildControlNotesCheckBox() {
            return NotesCheckBox = __Build(new CheckBox(), "NotesCheckBox");
        }
        
        private LiteralControl __BuildControl__control375() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlNotesRequiredCheckBox() {
            return NotesRequiredCheckBox = __Build(new CheckBox(), "NotesRequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control376() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlNotesHideColumnCheckBox() {
            return NotesHideColumnCheckBox = __Build(new CheckBox(), "NotesHideColumnCheckBox");
        }
        
        /// <summary>
        /// Closes the Notes row and the standard table, then opens the paragraph that Image18 and
        /// the text of __BuildControl__control378 complete, in that order.
        /// </summary>
        private LiteralControl __BuildControl__control377() {
            return new LiteralControl("</td></tr>\r\n</table>\r\n<p>");
        }
        
        /// <summary>
        /// Uses the same blank image path as HintImage, resolved the same way, but it is a separate
        /// control assigned to its own field.
        /// </summary>
        private Image __BuildControlImage18() {
            return Image18 = __Build(new Image { ImageUrl = "~/images/blank.png" }, "Image18");
        }
        
        /// <summary>
        /// Opens the custom-field table with eight header columns and the first cell of row 1. Each
        /// row fills the eight columns in order: include checkbox, fixed label, name text box, the
        /// required, encrypt and hide-column checkboxes, the field-type picker, and a settings cell
        /// holding three divs. Seven &lt;/td&gt;&lt;td&gt; fragments separate those eight cells.
        /// </summary>
        private LiteralControl __BuildControl__control378() {
            return new LiteralControl(" Add up to ten fields of your own, each with a name and a type.</p>\r\n<table>\r\n<tr><th>Include</th><th>Field</th><th>Name</th><th>Required</th><th>Encrypt</th><th>Hide Column</th><th>Field Type</th><th>Settings</th></tr>\r\n<tr><td>");
        }
        
        /// <summary>
        /// Include checkbox of custom row 1. Every control in this row has the number 1 in its ID,
        /// and the pickers use the GenField prefix, as in GenField1FieldType.
        /// </summary>
        private CheckBox __BuildControlGenericField1CheckBox() {
            return GenericField1CheckBox = __Build(new CheckBox(), "GenericField1CheckBox");
        }
        
        private LiteralControl __BuildControl__control379() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// The label text is fixed at "Generic Field 1". The name the user gives the field goes
        /// into GenericField1Textbox in the next cell.
        /// </summary>
        private Label __BuildControlGenericField1Label() {
            return GenericField1Label = __Build(new Label { Text = "Generic Field 1" }, "GenericField1Label");
        }
        
        private LiteralControl __BuildControl__control380() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// The text box starts empty; this builder sets no Text, length limit or format.
        /// </summary>
        private TextBox __BuildControlGenericField1Textbox() {
            return GenericField1Textbox = __Build(new TextBox(), "GenericField1Textbox");
        }
        
        private LiteralControl __BuildControl__control381() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField1RequiredCheckBox() {
            return GenericField1RequiredCheckBox = __Build(new CheckBox(), "GenericField1RequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control382() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Encrypt column, which exists only in the custom table; the standard rows have no such
        /// checkbox.
        /// </summary>
        private CheckBox __BuildControlGenericField1EncryptCheckBox() {
            return GenericField1EncryptCheckBox = __Build(new CheckBox(), "GenericField1EncryptCheckBox");
        }
        
        private LiteralControl __BuildControl__control383() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField1HideColumnCheckBox() {
            return GenericField1HideColumnCheckBox = __Build(new CheckBox(), "GenericField1HideColumnCheckBox");
        }
        
        private LiteralControl __BuildControl__control384() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Gets its four type items and AutoPostBack from __BuildFieldTypeCombo. For example,
        /// picking Password here posts back at once with SelectedValue "Password".
        /// </summary>
        private RadComboBox __BuildControlGenField1FieldType() {
            return GenField1FieldType = __BuildFieldTypeCombo("GenField1FieldType");
        }
        
        private LiteralControl __BuildControl__control393() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// First of three settings divs in row 1's last cell. Its arguments run in order: label
        /// text, GenField1PasswordStrengthPolicy, a line break with the next label, then
        /// GenField1PasswordGenerator. The div therefore renders two labelled pickers on two lines.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField1Settings() {
            return PasswordField1Settings = __BuildSettings("PasswordField1Settings", this.__BuildControl__control394(), this.__BuildControlGenField1PasswordStrengthPolicy(), this.__BuildControl__control397(), this.__BuildControlGenField1PasswordGenerator());
        }
        
        private LiteralControl __BuildControl__control394() {
            return new LiteralControl("Password Strength Policy ");
        }
        
        private RadComboBox __BuildControlGenField1PasswordStrengthPolicy() {
            return GenField1PasswordStrengthPolicy = __BuildDefaultCombo("GenField1PasswordStrengthPolicy");
        }
        
        /// <summary>
        /// The &lt;br /&gt; at the start of this text is what puts the generator picker on its own
        /// line below the strength-policy picker.
        /// </summary>
        private LiteralControl __BuildControl__control397() {
            return new LiteralControl("<br />Password Generator ");
        }
        
        private RadComboBox __BuildControlGenField1PasswordGenerator() {
            return GenField1PasswordGenerator = __BuildDefaultCombo("GenField1PasswordGenerator");
        }
        
        /// <summary>
        /// Plain line-break text between the password settings div and the select settings div. In
        /// HTML it renders as whitespace only, not as a visible break.
        /// </summary>
        private LiteralControl __BuildControl__control403() {
            return new LiteralControl("\r\n");
        }
        
        /// <summary>
        /// Second settings div in the cell: the text Values followed by SelectField1Values. It
        /// shares the cell with the password and radio divs, and all three are siblings under the
        /// same td.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField1Settings() {
            return SelectField1Settings = __BuildSettings("SelectField1Settings", this.__BuildControl__control404(), this.__BuildControlSelectField1Values());
        }
        
        private LiteralControl __BuildControl__control404() {
            return new LiteralControl("Values ");
        }
        
        /// <summary>
        /// Free-text box for the values of a select-list field; no format or length limit is set on
        /// it here.
        /// </summary>
        private TextBox __BuildControlSelectField1Values() {
            return SelectField1Values = __Build(new TextBox(), "SelectField1Values");
        }
        
        private LiteralControl __BuildControl__control406() {
            return new LiteralControl("\r\n");
        }
        
        /// <summary>
        /// Third settings div, with the same label-plus-text-box shape as the select div but its
        /// own ID, RadioField1Settings, and its own text box.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField1Settings() {
            return RadioField1Settings = __BuildSettings("RadioField1Settings", this.__BuildControl__control407(), this.__BuildControlRadioField1Values());
        }
        
        private LiteralControl __BuildControl__control407() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlRadioField1Values() {
            return RadioField1Values = __Build(new TextBox(), "RadioField1Values");
        }
        
        /// <summary>
        /// Closes custom row 1 and opens the first cell of row 2. Every row boundary in the second
        /// table uses this same fragment.
        /// </summary>
        private LiteralControl __BuildControl__control409() {
            return new LiteralControl("</td></tr>\r\n<tr><td>");
        }
        
        /// <summary>
        /// Row 2 repeats row 1's layout with the number 2 in every ID, from GenericField2CheckBox
        /// through RadioField2Values.
        /// </summary>
        private CheckBox __BuildControlGenericField2CheckBox() {
            return GenericField2CheckBox = __Build(new CheckBox(), "GenericField2CheckBox");
        }
        
        private LiteralControl __BuildControl__control410() {
            return new LiteralControl("</td><td>");
        }
        
        private Label __BuildControlGenericField2Label() {
            return GenericField2Label = __Build(new Label { Text = "Generic Field 2" }, "GenericField2Label");
        }
        
        private LiteralControl __BuildControl__control411() {
            return new LiteralControl("</td><td>");
        }
        
        private TextBox __BuildControlGenericField2Textbox() {
            return GenericField2Textbox = __Build(new TextBox(), "GenericField2Textbox");
        }
        
        private LiteralControl __BuildControl__control412() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField2RequiredCheckBox() {
            return GenericField2RequiredCheckBox = __Build(new CheckBox(), "GenericField2RequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control413() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField2EncryptCheckBox() {
            return GenericField2EncryptCheckBox = __Build(new CheckBox(), "GenericField2EncryptCheckBox");
        }
        
        private LiteralControl __BuildControl__control414() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField2HideColumnCheckBox() {
            return GenericField2HideColumnCheckBox = __Build(new CheckBox(), "GenericField2HideColumnCheckBox");
        }
        
        private LiteralControl __BuildControl__control415() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// A new picker for row 2. Because __BuildFieldTypeCombo creates new items on each call, a
        /// change to this row's items leaves the other rows' pickers alone.
        /// </summary>
        private RadComboBox __BuildControlGenField2FieldType() {
            return GenField2FieldType = __BuildFieldTypeCombo("GenField2FieldType");
        }
        
        private LiteralControl __BuildControl__control424() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Built the same way as PasswordField1Settings. Its two Default pickers are new controls,
        /// not shared with row 1.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField2Settings() {
            return PasswordField2Settings = __BuildSettings("PasswordField2Settings", this.__BuildControl__control425(), this.__BuildControlGenField2PasswordStrengthPolicy(), this.__BuildControl__control428(), this.__BuildControlGenField2PasswordGenerator());
        }
        
        private LiteralControl __BuildControl__control425() {
            return new LiteralControl("Password Strength Policy ");
        }
        
        private RadComboBox __BuildControlGenField2PasswordStrengthPolicy() {
            return GenField2PasswordStrengthPolicy = __BuildDefaultCombo("GenField2PasswordStrengthPolicy");
        }
        
        private LiteralControl __BuildControl__control428() {
            return new LiteralControl("<br />Password Generator ");
        }
        
        private RadComboBox __BuildControlGenField2PasswordGenerator() {
            return GenField2PasswordGenerator = __BuildDefaultCombo("GenField2PasswordGenerator");
        }
        
        private LiteralControl __BuildControl__control434() {
            return new LiteralControl("\r\n");
        }
        
        /// <summary>
        /// Row 2's select settings; SelectField2Values is assigned while the div's arguments are
        /// evaluated, before the div itself is created.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField2Settings() {
            return SelectField2Settings = __BuildSettings("SelectField2Settings", this.__BuildControl__control435(), this.__BuildControlSelectField2Values());
        }
        
        private LiteralControl __BuildControl__control435() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlSelectField2Values() {
            return SelectField2Values = __Build(new TextBox(), "SelectField2Values");
        }
        
        private LiteralControl __BuildControl__control437() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlRadioField2Settings() {
            return RadioField2Settings = __BuildSettings("RadioField2Settings", this.__BuildControl__control438(), this.__BuildControlRadioField2Values());
        }
        
        private LiteralControl __BuildControl__control438() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlRadioField2Values() {
            return RadioField2Values = __Build(new TextBox(), "RadioField2Values");
        }
        
        /// <summary>
        /// Closes row 2 and starts row 3, whose controls all carry the number 3.
        /// </summary>
        private LiteralControl __BuildControl__control440() {
            return new LiteralControl("</td></tr>\r\n<tr><td>");
        }
        
        private CheckBox __BuildControlGenericField3CheckBox() {
            return GenericField3CheckBox = __Build(new CheckBox(), "GenericField3CheckBox");
        }
        
        private LiteralControl __BuildControl__control441() {
            return new LiteralControl("</td><td>");
        }
        
        private Label __BuildControlGenericField3Label() {
            return GenericField3Label = __Build(new Label { Text = "Generic Field 3" }, "GenericField3Label");
        }
        
        private LiteralControl __BuildControl__control442() {
            return new LiteralControl("</td><td>");
        }
        
        private TextBox __BuildControlGenericField3Textbox() {
            return GenericField3Textbox = __Build(new TextBox(), "GenericField3Textbox");
        }
        
        private LiteralControl __BuildControl__control443() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField3RequiredCheckBox() {
            return GenericField3RequiredCheckBox = __Build(new CheckBox(), "GenericField3RequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control444() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField3EncryptCheckBox() {
            return GenericField3EncryptCheckBox = __Build(new CheckBox(), "GenericField3EncryptCheckBox");
        }
        
        private LiteralControl __BuildControl__control445() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField3HideColumnCheckBox() {
            return GenericField3HideColumnCheckBox = __Build(new CheckBox(), "GenericField3HideColumnCheckBox");
        }
        
        private LiteralControl __BuildControl__control446() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Row 3's type picker. Its AutoPostBack submits the whole form, so the values of every
        /// other control in form1 reach the server on that postback too.
        /// </summary>
        private RadComboBox __BuildControlGenField3FieldType() {
            return GenField3FieldType = __BuildFieldTypeCombo("GenField3FieldType");
        }
        
        private LiteralControl __BuildControl__control455() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Password settings for row 3, holding GenField3PasswordStrengthPolicy and
        /// GenField3PasswordGenerator in that order.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField3Settings() {
            return PasswordField3Settings = __BuildSettings("PasswordField3Settings", this.__BuildControl__control456(), this.__BuildControlGenField3PasswordStrengthPolicy(), this.__BuildControl__control459(), this.__BuildControlGenField3PasswordGenerator());
        }
        
        private LiteralControl __BuildControl__control456() {
            return new LiteralControl("Password Strength Policy ");
        }
        
        private RadComboBox __BuildControlGenField3PasswordStrengthPolicy() {
            return GenField3PasswordStrengthPolicy = __BuildDefaultCombo("GenField3PasswordStrengthPolicy");
        }
        
        private LiteralControl __BuildControl__control459() {
            return new LiteralControl("<br />Password Generator ");
        }
        
        private RadComboBox __BuildControlGenField3PasswordGenerator() {
            return GenField3PasswordGenerator = __BuildDefaultCombo("GenField3PasswordGenerator");
        }
        
        private LiteralControl __BuildControl__control465() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlSelectField3Settings() {
            return SelectField3Settings = __BuildSettings("SelectField3Settings", this.__BuildControl__control466(), this.__BuildControlSelectField3Values());
        }
        
        private LiteralControl __BuildControl__control466() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlSelectField3Values() {
            return SelectField3Values = __Build(new TextBox(), "SelectField3Values");
        }
        
        private LiteralControl __BuildControl__control468() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlRadioField3Settings() {
            return RadioField3Settings = __BuildSettings("RadioField3Settings", this.__BuildControl__control469(), this.__BuildControlRadioField3Values());
        }
        
        private LiteralControl __BuildControl__control469() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlRadioField3Values() {
            return RadioField3Values = __Build(new TextBox(), "RadioField3Values");
        }
        
        /// <summary>
        /// Closes row 3 and starts row 4, the same eight-cell pattern with the number 4.
        /// </summary>
        private LiteralControl __BuildControl__control471() {
            return new LiteralControl("</td></tr>\r\n<tr><td>");
        }
        
        private CheckBox __BuildControlGenericField4CheckBox() {
            return GenericField4CheckBox = __Build(new CheckBox(), "GenericField4CheckBox");
        }
        
        private LiteralControl __BuildControl__control472() {
            return new LiteralControl("</td><td>");
        }
        
        private Label __BuildControlGenericField4Label() {
            return GenericField4Label = __Build(new Label { Text = "Generic Field 4" }, "GenericField4Label");
        }
        
        private LiteralControl __BuildControl__control473() {
            return new LiteralControl("</td><td>");
        }
        
        private TextBox __BuildControlGenericField4Textbox() {
            return GenericField4Textbox = __Build(new TextBox(), "GenericField4Textbox");
        }
        
        private LiteralControl __BuildControl__control474() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField4RequiredCheckBox() {
            return GenericField4RequiredCheckBox = __Build(new CheckBox(), "GenericField4RequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control475() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField4EncryptCheckBox() {
            return GenericField4EncryptCheckBox = __Build(new CheckBox(), "GenericField4EncryptCheckBox");
        }
        
        private LiteralControl __BuildControl__control476() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField4HideColumnCheckBox() {
            return GenericField4HideColumnCheckBox = __Build(new CheckBox(), "GenericField4HideColumnCheckBox");
        }
        
        private LiteralControl __BuildControl__control477() {
            return new LiteralControl("</td><td>");
        }
        
        private RadComboBox __BuildControlGenField4FieldType() {
            return GenField4FieldType = __BuildFieldTypeCombo("GenField4FieldType");
        }
        
        private LiteralControl __BuildControl__control486() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Password settings for row 4. Both of its pickers offer only the Default item from
        /// __BuildDefaultCombo.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField4Settings() {
            return PasswordField4Settings = __BuildSettings("PasswordField4Settings", this.__BuildControl__control487(), this.__BuildControlGenField4PasswordStrengthPolicy(), this.__BuildControl__control490(), this.__BuildControlGenField4PasswordGenerator());
        }
        
        private LiteralControl __BuildControl__control487() {
            return new LiteralControl("Password Strength Policy ");
        }
        
        private RadComboBox __BuildControlGenField4PasswordStrengthPolicy() {
            return GenField4PasswordStrengthPolicy = __BuildDefaultCombo("GenField4PasswordStrengthPolicy");
        }
        
        private LiteralControl __BuildControl__control490() {
            return new LiteralControl("<br />Password Generator ");
        }
        
        private RadComboBox __BuildControlGenField4PasswordGenerator() {
            return GenField4PasswordGenerator = __BuildDefaultCombo("GenField4PasswordGenerator");
        }
        
        private LiteralControl __BuildControl__control496() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlSelectField4Settings() {
            return SelectField4Settings = __BuildSettings("SelectField4Settings", this.__BuildControl__control497(), this.__BuildControlSelectField4Values());
        }
        
        private LiteralControl __BuildControl__control497() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlSelectField4Values() {
            return SelectField4Values = __Build(new TextBox(), "SelectField4Values");
        }
        
        private LiteralControl __BuildControl__control499() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlRadioField4Settings() {
            return RadioField4Settings = __BuildSettings("RadioField4Settings", this.__BuildControl__control500(), this.__BuildControlRadioField4Values());
        }
        
        private LiteralControl __BuildControl__control500() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlRadioField4Values() {
            return RadioField4Values = __Build(new TextBox(), "RadioField4Values");
        }
        
        /// <summary>
        /// Closes row 4 and starts row 5, the halfway point of the ten custom rows.
        /// </summary>
        private LiteralControl __BuildControl__control502() {
            return new LiteralControl("</td></tr>\r\n<tr><td>");
        }
        
        private CheckBox __BuildControlGenericField5CheckBox() {
            return GenericField5CheckBox = __Build(new CheckBox(), "GenericField5CheckBox");
        }
        
        private LiteralControl __BuildControl__control503() {
            return new LiteralControl("</td><td>");
        }
        
        private Label __BuildControlGenericField5Label() {
            return GenericField5Label = __Build(new Label { Text = "Generic Field 5" }, "GenericField5Label");
        }
        
        private LiteralControl __BuildControl__control504() {
            return new LiteralControl("</td><td>");
        }
        
        private TextBox __BuildControlGenericField5Textbox() {
            return GenericField5Textbox = __Build(new TextBox(), "GenericField5Textbox");
        }
        
        private LiteralControl __BuildControl__control505() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField5RequiredCheckBox() {
            return GenericField5RequiredCheckBox = __Build(new CheckBox(), "GenericField5RequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control506() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField5EncryptCheckBox() {
            return GenericField5EncryptCheckBox = __Build(new CheckBox(), "GenericField5EncryptCheckBox");
        }
        
        private LiteralControl __BuildControl__control507() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField5HideColumnCheckBox() {
            return GenericField5HideColumnCheckBox = __Build(new CheckBox(), "GenericField5HideColumnCheckBox");
        }
        
        private LiteralControl __BuildControl__control508() {
            return new LiteralControl("</td><td>");
        }
        
        private RadComboBox __BuildControlGenField5FieldType() {
            return GenField5FieldType = __BuildFieldTypeCombo("GenField5FieldType");
        }
        
        private LiteralControl __BuildControl__control517() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Password settings for row 5. The argument order sets both the render order and the order
        /// in which GenField5PasswordStrengthPolicy and GenField5PasswordGenerator are assigned.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField5Settings() {
            return PasswordField5Settings = __BuildSettings("PasswordField5Settings", this.__BuildControl__control518(), this.__BuildControlGenField5PasswordStrengthPolicy(), this.__BuildControl__control521(), this.__BuildControlGenField5PasswordGenerator());
        }
        
        private LiteralControl __BuildControl__control518() {
            return new LiteralControl("Password Strength Policy ");
        }
        
        private RadComboBox __BuildControlGenField5PasswordStrengthPolicy() {
            return GenField5PasswordStrengthPolicy = __BuildDefaultCombo("GenField5PasswordStrengthPolicy");
        }
        
        private LiteralControl __BuildControl__control521() {
            return new LiteralControl("<br />Password Generator ");
        }
        
        private RadComboBox __BuildControlGenField5PasswordGenerator() {
            return GenField5PasswordGenerator = __BuildDefaultCombo("GenField5PasswordGenerator");
        }
        
        private LiteralControl __BuildControl__control527() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlSelectField5Settings() {
            return SelectField5Settings = __BuildSettings("SelectField5Settings", this.__BuildControl__control528(), this.__BuildControlSelectField5Values());
        }
        
        private LiteralControl __BuildControl__control528() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlSelectField5Values() {
            return SelectField5Values = __Build(new TextBox(), "SelectField5Values");
        }
        
        private LiteralControl __BuildControl__control530() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlRadioField5Settings() {
            return RadioField5Settings = __BuildSettings("RadioField5Settings", this.__BuildControl__control531(), this.__BuildControlRadioField5Values());
        }
        
        private LiteralControl __BuildControl__control531() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlRadioField5Values() {
            return RadioField5Values = __Build(new TextBox(), "RadioField5Values");
        }
        
        /// <summary>
        /// Closes row 5 and starts row 6.
        /// </summary>
        private LiteralControl __BuildControl__control533() {
            return new LiteralControl("</td></tr>\r\n<tr><td>");
        }
        
        private CheckBox __BuildControlGenericField6CheckBox() {
            return GenericField6CheckBox = __Build(new CheckBox(), "GenericField6CheckBox");
        }
        
        private LiteralControl __BuildControl__control534() {
            return new LiteralControl("</td><td>");
        }
        
        private Label __BuildControlGenericField6Label() {
            return GenericField6Label = __Build(new Label { Text = "Generic Field 6" }, "GenericField6Label");
        }
        
        private LiteralControl __BuildControl__control535() {
            return new LiteralControl("</td><td>");
        }
        
        private TextBox __BuildControlGenericField6Textbox() {
            return GenericField6Textbox = __Build(new TextBox(), "GenericField6Textbox");
        }
        
        private LiteralControl __BuildControl__control536() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField6RequiredCheckBox() {
            return GenericField6RequiredCheckBox = __Build(new CheckBox(), "GenericField6RequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control537() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField6EncryptCheckBox() {
            return GenericField6EncryptCheckBox = __Build(new CheckBox(), "GenericField6EncryptCheckBox");
        }
        
        private LiteralControl __BuildControl__control538() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField6HideColumnCheckBox() {
            return GenericField6HideColumnCheckBox = __Build(new CheckBox(), "GenericField6HideColumnCheckBox");
        }
        
        private LiteralControl __BuildControl__control539() {
            return new LiteralControl("</td><td>");
        }
        
        private RadComboBox __BuildControlGenField6FieldType() {
            return GenField6FieldType = __BuildFieldTypeCombo("GenField6FieldType");
        }
        
        private LiteralControl __BuildControl__control548() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Password settings for row 6, built like those of the other rows.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField6Settings() {
            return PasswordField6Settings = __BuildSettings("PasswordField6Settings", this.__BuildControl__control549(), this.__BuildControlGenField6PasswordStrengthPolicy(), this.__BuildControl__control552(), this.__BuildControlGenField6PasswordGenerator());
        }
        
        private LiteralControl __BuildControl__control549() {
            return new LiteralControl("Password Strength Policy ");
        }
        
        private RadComboBox __BuildControlGenField6PasswordStrengthPolicy() {
            return GenField6PasswordStrengthPolicy = __BuildDefaultCombo("GenField6PasswordStrengthPolicy");
        }
        
        private LiteralControl __BuildControl__control552() {
            return new LiteralControl("<br />Password Generator ");
        }
        
        private RadComboBox __BuildControlGenField6PasswordGenerator() {
            return GenField6PasswordGenerator = __BuildDefaultCombo("GenField6PasswordGenerator");
        }
        
        private LiteralControl __BuildControl__control558() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlSelectField6Settings() {
            return SelectField6Settings = __BuildSettings("SelectField6Settings", this.__BuildControl__control559(), this.__BuildControlSelectField6Values());
        }
        
        private LiteralControl __BuildControl__control559() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlSelectField6Values() {
            return SelectField6Values = __Build(new TextBox(), "SelectField6Values");
        }
        
        private LiteralControl __BuildControl__control561() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlRadioField6Settings() {
            return RadioField6Settings = __BuildSettings("RadioField6Settings", this.__BuildControl__control562(), this.__BuildControlRadioField6Values());
        }
        
        private LiteralControl __BuildControl__control562() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlRadioField6Values() {
            return RadioField6Values = __Build(new TextBox(), "RadioField6Values");
        }
        
        /// <summary>
        /// Closes row 6 and starts row 7.
        /// </summary>
        private LiteralControl __BuildControl__control564() {
            return new LiteralControl("</td></tr>\r\n<tr><td>");
        }
        
        private CheckBox __BuildControlGenericField7CheckBox() {
            return GenericField7CheckBox = __Build(new CheckBox(), "GenericField7CheckBox");
        }
        
        private LiteralControl __BuildControl__control565() {
            return new LiteralControl("</td><td>");
        }
        
        private Label __BuildControlGenericField7Label() {
            return GenericField7Label = __Build(new Label { Text = "Generic Field 7" }, "GenericField7Label");
        }
        
        private LiteralControl __BuildControl__control566() {
            return new LiteralControl("</td><td>");
        }
        
        private TextBox __BuildControlGenericField7Textbox() {
            return GenericField7Textbox = __Build(new TextBox(), "GenericField7Textbox");
        }
        
        private LiteralControl __BuildControl__control567() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField7RequiredCheckBox() {
            return GenericField7RequiredCheckBox = __Build(new CheckBox(), "GenericField7RequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control568() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField7EncryptCheckBox() {
            return GenericField7EncryptCheckBox = __Build(new CheckBox(), "GenericField7EncryptCheckBox");
        }
        
        private LiteralControl __BuildControl__control569() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField7HideColumnCheckBox() {
            return GenericField7HideColumnCheckBox = __Build(new CheckBox(), "GenericField7HideColumnCheckBox");
        }
        
        private LiteralControl __BuildControl__control570() {
            return new LiteralControl("</td><td>");
        }
        
        private RadComboBox __BuildControlGenField7FieldType() {
            return GenField7FieldType = __BuildFieldTypeCombo("GenField7FieldType");
        }
        
        private LiteralControl __BuildControl__control579() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Password settings for row 7.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField7Settings() {
            return PasswordField7Settings = __BuildSettings("PasswordField7Settings", this.__BuildControl__control580(), this.__BuildControlGenField7PasswordStrengthPolicy(), this.__BuildControl__control583(), this.__BuildControlGenField7PasswordGenerator());
        }
        
        private LiteralControl __BuildControl__control580() {
            return new LiteralControl("Password Strength Policy ");
        }
        
        private RadComboBox __BuildControlGenField7PasswordStrengthPolicy() {
            return GenField7PasswordStrengthPolicy = __BuildDefaultCombo("GenField7PasswordStrengthPolicy");
        }
        
        private LiteralControl __BuildControl__control583() {
            return new LiteralControl("<br />Password Generator ");
        }
        
        private RadComboBox __BuildControlGenField7PasswordGenerator() {
            return GenField7PasswordGenerator = __BuildDefaultCombo("GenField7PasswordGenerator");
        }
        
        private LiteralControl __BuildControl__control589() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlSelectField7Settings() {
            return SelectField7Settings = __BuildSettings("SelectField7Settings", this.__BuildControl__control590(), this.__BuildControlSelectField7Values());
        }
        
        private LiteralControl __BuildControl__control590() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlSelectField7Values() {
            return SelectField7Values = __Build(new TextBox(), "SelectField7Values");
        }
        
        private LiteralControl __BuildControl__control592() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlRadioField7Settings() {
            return RadioField7Settings = __BuildSettings("RadioField7Settings", this.__BuildControl__control593(), this.__BuildControlRadioField7Values());
        }
        
        private LiteralControl __BuildControl__control593() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlRadioField7Values() {
            return RadioField7Values = __Build(new TextBox(), "RadioField7Values");
        }
        
        /// <summary>
        /// Closes row 7 and starts row 8.
        /// </summary>
        private LiteralControl __BuildControl__control595() {
            return new LiteralControl("</td></tr>\r\n<tr><td>");
        }
        
        private CheckBox __BuildControlGenericField8CheckBox() {
            return GenericField8CheckBox = __Build(new CheckBox(), "GenericField8CheckBox");
        }
        
        private LiteralControl __BuildControl__control596() {
            return new LiteralControl("</td><td>");
        }
        
        private Label __BuildControlGenericField8Label() {
            return GenericField8Label = __Build(new Label { Text = "Generic Field 8" }, "GenericField8Label");
        }
        
        private LiteralControl __BuildControl__control597() {
            return new LiteralControl("</td><td>");
        }
        
        private TextBox __BuildControlGenericField8Textbox() {
            return GenericField8Textbox = __Build(new TextBox(), "GenericField8Textbox");
        }
        
        private LiteralControl __BuildControl__control598() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField8RequiredCheckBox() {
            return GenericField8RequiredCheckBox = __Build(new CheckBox(), "GenericField8RequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control599() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField8EncryptCheckBox() {
            return GenericField8EncryptCheckBox = __Build(new CheckBox(), "GenericField8EncryptCheckBox");
        }
        
        private LiteralControl __BuildControl__control600() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField8HideColumnCheckBox() {
            return GenericField8HideColumnCheckBox = __Build(new CheckBox(), "GenericField8HideColumnCheckBox");
        }
        
        private LiteralControl __BuildControl__control601() {
            return new LiteralControl("</td><td>");
        }
        
        private RadComboBox __BuildControlGenField8FieldType() {
            return GenField8FieldType = __BuildFieldTypeCombo("GenField8FieldType");
        }
        
        private LiteralControl __BuildControl__control610() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Password settings for row 8.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField8Settings() {
            return PasswordField8Settings = __BuildSettings("PasswordField8Settings", this.__BuildControl__control611(), this.__BuildControlGenField8PasswordStrengthPolicy(), this.__BuildControl__control614(), this.__BuildControlGenField8PasswordGenerator());
        }
        
        private LiteralControl __BuildControl__control611() {
            return new LiteralControl("Password Strength Policy ");
        }
        
        private RadComboBox __BuildControlGenField8PasswordStrengthPolicy() {
            return GenField8PasswordStrengthPolicy = __BuildDefaultCombo("GenField8PasswordStrengthPolicy");
        }
        
        private LiteralControl __BuildControl__control614() {
            return new LiteralControl("<br />Password Generator ");
        }
        
        private RadComboBox __BuildControlGenField8PasswordGenerator() {
            return GenField8PasswordGenerator = __BuildDefaultCombo("GenField8PasswordGenerator");
        }
        
        private LiteralControl __BuildControl__control620() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlSelectField8Settings() {
            return SelectField8Settings = __BuildSettings("SelectField8Settings", this.__BuildControl__control621(), this.__BuildControlSelectField8Values());
        }
        
        private LiteralControl __BuildControl__control621() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlSelectField8Values() {
            return SelectField8Values = __Build(new TextBox(), "SelectField8Values");
        }
        
        private LiteralControl __BuildControl__control623() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlRadioField8Settings() {
            return RadioField8Settings = __BuildSettings("RadioField8Settings", this.__BuildControl__control624(), this.__BuildControlRadioField8Values());
        }
        
        private LiteralControl __BuildControl__control624() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlRadioField8Values() {
            return RadioField8Values = __Build(new TextBox(), "RadioField8Values");
        }
        
        /// <summary>
        /// Closes row 8 and starts row 9.
        /// </summary>
        private LiteralControl __BuildControl__control626() {
            return new LiteralControl("</td></tr>\r\n<tr><td>");
        }
        
        private CheckBox __BuildControlGenericField9CheckBox() {
            return GenericField9CheckBox = __Build(new CheckBox(), "GenericField9CheckBox");
        }
        
        private LiteralControl __BuildControl__control627() {
            return new LiteralControl("</td><td>");
        }
        
        private Label __BuildControlGenericField9Label() {
            return GenericField9Label = __Build(new Label { Text = "Generic Field 9" }, "GenericField9Label");
        }
        
        private LiteralControl __BuildControl__control628() {
            return new LiteralControl("</td><td>");
        }
        
        private TextBox __BuildControlGenericField9Textbox() {
            return GenericField9Textbox = __Build(new TextBox(), "GenericField9Textbox");
        }
        
        private LiteralControl __BuildControl__control629() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField9RequiredCheckBox() {
            return GenericField9RequiredCheckBox = __Build(new CheckBox(), "GenericField9RequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control630() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField9EncryptCheckBox() {
            return GenericField9EncryptCheckBox = __Build(new CheckBox(), "GenericField9EncryptCheckBox");
        }
        
        private LiteralControl __BuildControl__control631() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField9HideColumnCheckBox() {
            return GenericField9HideColumnCheckBox = __Build(new CheckBox(), "GenericField9HideColumnCheckBox");
        }
        
        private LiteralControl __BuildControl__control632() {
            return new LiteralControl("</td><td>");
        }
        
        private RadComboBox __BuildControlGenField9FieldType() {
            return GenField9FieldType = __BuildFieldTypeCombo("GenField9FieldType");
        }
        
        private LiteralControl __BuildControl__control641() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Password settings for row 9.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField9Settings() {
            return PasswordField9Settings = __BuildSettings("PasswordField9Settings", this.__BuildControl__control642(), this.__BuildControlGenField9PasswordStrengthPolicy(), this.__BuildControl__control645(), this.__BuildControlGenField9PasswordGenerator());
        }
        
        private LiteralControl __BuildControl__control642() {
            return new LiteralControl("Password Strength Policy ");
        }
        
        private RadComboBox __BuildControlGenField9PasswordStrengthPolicy() {
            return GenField9PasswordStrengthPolicy = __BuildDefaultCombo("GenField9PasswordStrengthPolicy");
        }
        
        private LiteralControl __BuildControl__control645() {
            return new LiteralControl("<br />Password Generator ");
        }
        
        private RadComboBox __BuildControlGenField9PasswordGenerator() {
            return GenField9PasswordGenerator = __BuildDefaultCombo("GenField9PasswordGenerator");
        }
        
        private LiteralControl __BuildControl__control651() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlSelectField9Settings() {
            return SelectField9Settings = __BuildSettings("SelectField9Settings", this.__BuildControl__control652(), this.__BuildControlSelectField9Values());
        }
        
        private LiteralControl __BuildControl__control652() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlSelectField9Values() {
            return SelectField9Values = __Build(new TextBox(), "SelectField9Values");
        }
        
        private LiteralControl __BuildControl__control654() {
            return new LiteralControl("\r\n");
        }
        
        private HtmlGenericControl __BuildControlRadioField9Settings() {
            return RadioField9Settings = __BuildSettings("RadioField9Settings", this.__BuildControl__control655(), this.__BuildControlRadioField9Values());
        }
        
        private LiteralControl __BuildControl__control655() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlRadioField9Values() {
            return RadioField9Values = __Build(new TextBox(), "RadioField9Values");
        }
        
        /// <summary>
        /// Closes row 9 and starts row 10, the last custom row.
        /// </summary>
        private LiteralControl __BuildControl__control657() {
            return new LiteralControl("</td></tr>\r\n<tr><td>");
        }
        
        /// <summary>
        /// Include checkbox of row 10. With two digits its ID is GenericField10CheckBox, and no row
        /// beyond 10 is built, matching the limit of ten stated in the paragraph above the table.
        /// </summary>
        private CheckBox __BuildControlGenericField10CheckBox() {
            return GenericField10CheckBox = __Build(new CheckBox(), "GenericField10CheckBox");
        }
        
        private LiteralControl __BuildControl__control658() {
            return new LiteralControl("</td><td>");
        }
        
        private Label __BuildControlGenericField10Label() {
            return GenericField10Label = __Build(new Label { Text = "Generic Field 10" }, "GenericField10Label");
        }
        
        private LiteralControl __BuildControl__control659() {
            return new LiteralControl("</td><td>");
        }
        
        private TextBox __BuildControlGenericField10Textbox() {
            return GenericField10Textbox = __Build(new TextBox(), "GenericField10Textbox");
        }
        
        private LiteralControl __BuildControl__control660() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField10RequiredCheckBox() {
            return GenericField10RequiredCheckBox = __Build(new CheckBox(), "GenericField10RequiredCheckBox");
        }
        
        private LiteralControl __BuildControl__control661() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField10EncryptCheckBox() {
            return GenericField10EncryptCheckBox = __Build(new CheckBox(), "GenericField10EncryptCheckBox");
        }
        
        private LiteralControl __BuildControl__control662() {
            return new LiteralControl("</td><td>");
        }
        
        private CheckBox __BuildControlGenericField10HideColumnCheckBox() {
            return GenericField10HideColumnCheckBox = __Build(new CheckBox(), "GenericField10HideColumnCheckBox");
        }
        
        private LiteralControl __BuildControl__control663() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Type picker of the last row, with the same four items and postback behaviour as the
        /// other nine.
        /// </summary>
        private RadComboBox __BuildControlGenField10FieldType() {
            return GenField10FieldType = __BuildFieldTypeCombo("GenField10FieldType");
        }
        
        private LiteralControl __BuildControl__control672() {
            return new LiteralControl("</td><td>");
        }
        
        /// <summary>
        /// Password settings for row 10, holding GenField10PasswordStrengthPolicy and
        /// GenField10PasswordGenerator.
        /// </summary>
        private HtmlGenericControl __BuildControlPasswordField10Settings() {
            return PasswordField10Settings = __BuildSettings("PasswordField10Settings", this.__BuildControl__control673(), this.__BuildControlGenField10PasswordStrengthPolicy(), this.__BuildControl__control676(), this.__BuildControlGenField10PasswordGenerator());
        }
        
        private LiteralControl __BuildControl__control673() {
            return new LiteralControl("Password Strength Policy ");
        }
        
        private RadComboBox __BuildControlGenField10PasswordStrengthPolicy() {
            return GenField10PasswordStrengthPolicy = __BuildDefaultCombo("GenField10PasswordStrengthPolicy");
        }
        
        private LiteralControl __BuildControl__control676() {
            return new LiteralControl("<br />Password Generator ");
        }
        
        private RadComboBox __BuildControlGenField10PasswordGenerator() {
            return GenField10PasswordGenerator = __BuildDefaultCombo("GenField10PasswordGenerator");
        }
        
        private LiteralControl __BuildControl__control682() {
            return new LiteralControl("\r\n");
        }
        
        /// <summary>
        /// Select settings for row 10, with the text Values and SelectField10Values.
        /// </summary>
        private HtmlGenericControl __BuildControlSelectField10Settings() {
            return SelectField10Settings = __BuildSettings("SelectField10Settings", this.__BuildControl__control683(), this.__BuildControlSelectField10Values());
        }
        
        private LiteralControl __BuildControl__control683() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlSelectField10Values() {
            return SelectField10Values = __Build(new TextBox(), "SelectField10Values");
        }
        
        private LiteralControl __BuildControl__control685() {
            return new LiteralControl("\r\n");
        }
        
        /// <summary>
        /// Radio settings for row 10, the last settings div in the table.
        /// </summary>
        private HtmlGenericControl __BuildControlRadioField10Settings() {
            return RadioField10Settings = __BuildSettings("RadioField10Settings", this.__BuildControl__control686(), this.__BuildControlRadioField10Values());
        }
        
        private LiteralControl __BuildControl__control686() {
            return new LiteralControl("Values ");
        }
        
        private TextBox __BuildControlRadioField10Values() {
            return RadioField10Values = __Build(new TextBox(), "RadioField10Values");
        }
        
        /// <summary>
        /// Closes row 10 and the custom table. The closing form tag is rendered by the HtmlForm
        /// control itself, and the body and html tags by the closing literal in __BuildControlTree.
        /// </summary>
        private LiteralControl __BuildControl__control688() {
            return new LiteralControl("</td></tr>\r\n</table>\r\n");
        }
    }
}
