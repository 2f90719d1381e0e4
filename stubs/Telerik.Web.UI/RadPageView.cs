// Stand-in for Telerik UI for ASP.NET AJAX's RadPageView (a commercial library no registry here serves):
// one page of a multi-page view, a container that renders a div, which System.Web's Panel does.
namespace Telerik.Web.UI
{
    public class RadPageView : System.Web.UI.WebControls.Panel
    {
    }
}
