namespace TortaVia.NetTrmp.Audit.Model
{
    /// <summary>
    /// View is a route name such as ProjectDetail, not the page path that AuditBase_Old returns.
    /// </summary>
    public interface IAuditBase
    {
        /// <summary>
        /// 业务项目的路由地址
        /// </summary>
        /// <remarks>如“ProjectDetail”</remarks>
        string View { get; }

        object VueViewData { get; }

        /// <summary>
        /// 返回警告Url
        /// </summary>
        /// <remarks>当项目还在审核中时，自定义的Url应该返回错误Url，如Error.aspx</remarks>
        string WarningUrl { get; }
    }
}
