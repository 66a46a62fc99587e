/*
 * Nests the MoudleId enum inside Enums, giving three numbered audit states. Each state carries a
 * System.ComponentModel.Description attribute with display text that reflection-based code can
 * read.
 */
namespace TortaVia.NetTrmp.Audit.Model
{
    /// <summary>
    /// Because the enum is nested, callers write it as Enums.MoudleId.
    /// </summary>
    public class Enums
    {
        /// <summary>
        /// 审核状态
        /// </summary>
        public enum MoudleId
        {
            /// <summary>
            /// 待审核
            /// </summary>

            [System.ComponentModel.Description("待审核")]
            ToAudit = 111101,

            /// <summary>
            /// 审核通过
            /// </summary>

            [System.ComponentModel.Description(" 审核通过")]
            Audited = 111102,

            /// <summary>
            /// 被审核打回
            /// </summary>

            [System.ComponentModel.Description("被打回")]
            DisAgree = 111103,
        }
    }
}
