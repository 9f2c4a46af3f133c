/// <summary>
/// Project_UserControls_ProjectTitle 的自动生成的类。
/// </summary>
/// <remarks>
/// 自动生成的字段。
/// 如果字段的类型不正确，可以使用设计器文件中的“可访问性修改器”更改它。
/// </remarks>
public partial class Project_UserControls_ProjectTitle {
    protected global::System.Web.UI.WebControls.Label lblProjectName;
    protected global::System.Web.UI.WebControls.HyperLink hylCategoryDesc;
    protected global::System.Web.UI.WebControls.HyperLink hylProjectOwnerInTitle;
    protected global::System.Web.UI.WebControls.HyperLink hylProjectPlace;
}
