/*
 * Renders a project's title block as a name label plus category, city and owner links. The Project
 * setter fills these, looking up the city name and the owner record through the two data-access
 * fields. Displayed text is HTML-encoded. The setter also stores the project ID in view state, so
 * ProjectID still reads correctly on postbacks where Project isn't assigned again.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;

using QuasaLia.WADAL.Users;
using QuasaLia.WADAL.Common;
using QuasaLia.WAModel.Users;
using QuasaLia.WADAL.Projects;
using QuasaLia.WAModel.Projects;

public partial class Project_UserControls_ProjectTitle : System.Web.UI.UserControl
{
    Location locDAL = new Location();
    QuasaLia.WADAL.Users.User userDAL = new QuasaLia.WADAL.Users.User();
    public int ProjectID
    {
        get
        {
            // Returns 0 until a project has been assigned in this or an earlier request; otherwise
            // it parses the value back from its stored string form.
            if (ViewState["ProjectID"] != null)
                return int.Parse(ViewState["ProjectID"].ToString());
            else
                return 0;
        }
        set
        {
            ViewState["ProjectID"] = value;
        }
    }
    public QuasaLia.WAModel.Projects.Project Project
    {
        // There is no getter, so the control keeps only the rendered control values and the ID,
        // not the Project object itself.
        set
        {
            //title
            lblProjectName.Text = HttpUtility.HtmlEncode(value.ProjectName);
            hylCategoryDesc.Text = HttpUtility.HtmlEncode(value.CategoryDesc);
            hylCategoryDesc.NavigateUrl = "../../Discover/FCategory.aspx?CategoryID=" + value.CategoryID;
            hylCategoryDesc.CssClass = "title_link";

            hylProjectPlace.Text = HttpUtility.HtmlEncode(locDAL.GetLocationByCityID(value.CityCode));
            hylProjectPlace.NavigateUrl = "../../Discover/SCategory.aspx?CityCode=" + value.CityCode;
            hylProjectPlace.CssClass = "title_link";

            // The owner needs a second lookup by the project's UserID; its nickname becomes the
            // link text and HomepageAddress becomes the adr query value.
            QuasaLia.WAModel.Users.User projectFirstSponsor = userDAL.GetModel(value.UserID);
            hylProjectOwnerInTitle.Text = HttpUtility.HtmlEncode(projectFirstSponsor.NickName);
            hylProjectOwnerInTitle.CssClass = "title_link";
            hylProjectOwnerInTitle.NavigateUrl = "../../MyAngels/Index.aspx?adr=" + projectFirstSponsor.HomepageAddress;

            ProjectID = value.ProjectID;
        }


    }
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected DefaultProfile Profile
    {
        get
        {
            return ((DefaultProfile)(base.Context.Profile));
        }
    }
    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((ASP.global_asax)(base.Context.ApplicationInstance));
        }
    }
}
