// Stand-in for the Telerik.Web.UI controls that the page uses; the real assembly is served by no
// registry here. Each type hands its work on to System.Web's own control of the same kind.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>One view of a multi-page panel: a container whose ID prefixes its children's client IDs.</summary>
    public class RadPageView : Panel, INamingContainer
    {
    }

    /// <summary>A drop-down choice with items that posts back the chosen value.</summary>
    public class RadComboBox : DropDownList
    {
    }
}
