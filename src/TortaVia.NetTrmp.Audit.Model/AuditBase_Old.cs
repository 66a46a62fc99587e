using System;

namespace TortaVia.NetTrmp.Audit.Model
{
    /// <summary>
    /// [Serializable] is not inherited, so each derived class needs its own to be serializable.
    /// </summary>
    [Serializable]
    public abstract class AuditBase_Old
    {
        /// <summary>
        /// 业务项目的地址
        /// </summary>
        /// <remarks>如“Manage/Project/ProjectDetail.aspx”</remarks>
        /// <returns></returns>
        public abstract string GetUrl();
        /// <summary>
        /// 返回警告Url
        /// </summary>
        /// <remarks>当项目还在审核中时，自定义的Url应该返回错误Url，如Error.aspx</remarks>
        /// <returns></returns>
        public abstract string GetWarningUrl();
    }
}
