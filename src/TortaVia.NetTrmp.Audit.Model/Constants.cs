namespace TortaVia.NetTrmp.Audit.Model
{
    /// <summary>
    /// Enum values are plain ints carried by the models. For example, AuditProj.AuditValue defaults
    /// to 4 from StepResult.ToAudit, so renumbering a member changes what new objects carry.
    /// </summary>
    public class Constants
    {

        /// <summary>
        /// Returns an empty string for Cancel, Error, Refuse and All, which have no case here.
        /// </summary>
        public static string GetStepRsltLocalString(StepResult rslt)
        {
            switch (rslt)
            {
                case StepResult.None: return "未提交";
                case StepResult.Agree: return "同意";
                case StepResult.Disagree: return "不同意";
                case StepResult.Veto: return "否决";
                case StepResult.ToAudit: return "待审核";
                case StepResult.Auditing: return "审核中";
                // Any int cast to StepResult that matches no member also ends here.
                default: return string.Empty;
            }
        }

        /// <summary>
        /// 执行某步骤结果
        /// </summary>
        public enum StepResult
        {
            /// <summary>
            /// -2 审核流程已被取消
            /// </summary>
            Cancel = -2,

            /// <summary>
            /// -1 审核过程中出现错误（或者审核过程被终止）
            /// </summary>
            Error = -1,
            /// <summary>
            /// 0 该步骤还未执行
            /// </summary>
            None = 0,
            /// <summary>
            /// 1 同意
            /// </summary>
            Agree = 1,
            /// <summary>
            /// 2 不同意
            /// </summary>
            Disagree = 2,
            /// <summary>
            /// 3 否决
            /// </summary>
            Veto = 3,
            /// <summary>
            /// 4 待审核
            /// </summary>
            ToAudit = 4,

            /// <summary>
            /// 5 审核中
            /// </summary>
            Auditing = 5,
            /// <summary>
            /// 6：拒绝(实名化使用)
            /// </summary>
            Refuse = 6,


            /// <summary>
            /// 包含所有模块的特定类型 如果添加只能添加到这个之前
            /// </summary>
            All = 10
        }

        /// <summary>
        /// 权限：审核模块
        /// </summary>
        public enum PermissionAudit
        {
            /// <summary>
            /// 审核管理
            /// </summary>
            AuditManage = 60801,
        }
        
        /// <summary>
        /// 模块类型 注：10 12 是一个模块的不同表设置的  特殊处理
        /// </summary>
        public enum MoudleType
        {
            /// <summary>
            /// 培训模拟
            /// </summary>
            NetSim = 10,

            /// <summary>
            /// 考试考评
            /// </summary>
            NetExam = 20,
            /// <summary>
            /// 在线学习
            /// </summary>
            NetLearning = 30,
            /// <summary>
            /// 传统培训
            /// </summary>
            TraMS = 40,
            /// <summary>
            /// 资源申请
            /// </summary>
            ResourceApply = 50,
            /// <summary>
            /// 相关论文
            /// </summary>
            Article = 60,
        }
    }
}
