// Stand-in for Telerik UI for ASP.NET AJAX's RadComboBoxItem (a commercial library no registry here serves):
// one entry of a RadComboBox, its text and value.
namespace Telerik.Web.UI
{
    public class RadComboBoxItem
    {
        public RadComboBoxItem(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }

        public string Value { get; set; }
    }
}
