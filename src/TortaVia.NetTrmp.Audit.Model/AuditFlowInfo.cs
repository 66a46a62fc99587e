/*
 * Holds one serializable audit flow record: its ID, name, remark, display order, a system flag and
 * add, modify and delete bookkeeping. The constructor gives every field except FlowId a starting
 * value: empty strings for text and employee IDs, order 0, IsSystem false, AddDate from the local
 * clock, ModifyDate null and DelSign 0. Other models in this document, such as AuditFlowType,
 * AuditProj and AuditStepInfo, carry Guid FlowId properties of the same type.
 */
using System;

namespace TortaVia.NetTrmp.Audit.Model
{	
	/// <summary>
	/// 审核流程
	/// </summary>
	[Serializable]
	public class AuditFlowInfo
	{
		/// <summary>
		/// The constructor does not set _flow_id, so FlowId reads Guid.Empty until assigned.
		/// </summary>
		private Guid _flow_id;
        private string _flow_name;
        private string _flow_remark;
        private int _order_no;
        private bool _is_system;
        private string _add_emp_id;
        private DateTime _add_date;
        private string _modify_emp_id;
        private DateTime? _modify_date;
        private int _del_sign;
        private string _del_emp_id;

        public AuditFlowInfo()
        {
            this._flow_name = string.Empty;
            this._flow_remark = string.Empty;
            // Display order starts at 0 here, whereas AuditActionInfo and AuditStepInfo start
            // their order numbers at 1.
            this._order_no = 0;
            this._is_system = false;
            this._add_emp_id = string.Empty;
            this._add_date = DateTime.Now;
            this._modify_emp_id = string.Empty;
            // Null ModifyDate means no modification time has been set; AddDate, by contrast, is
            // never null because it is a plain DateTime.
            this._modify_date = null;
            // DelSign 0 with an empty DelEmpId is the starting state; each is written by its own
            // property, so nothing keeps the two in step.
            this._del_sign = 0;
			this._del_emp_id = string.Empty;
        }
		#region Model
		/// <summary>
        /// 流程ID
		/// </summary>
		public Guid FlowId
		{
			set{ _flow_id=value;}
			get{return _flow_id;}
		}
		/// <summary>
        /// 流程名称
		/// </summary>
		public string FlowName
		{
			set{ _flow_name=value;}
			get{return _flow_name;}
		}
		/// <summary>
        /// 备注
		/// </summary>
		public string FlowRemark
		{
			set{ _flow_remark=value;}
			get{return _flow_remark;}
		}
		/// <summary>
        /// 显示顺序
		/// </summary>
		public int OrderNo
		{
			set{ _order_no=value;}
			get{return _order_no;}
		}
		/// <summary>
        /// 是否功能性
		/// </summary>
		public bool IsSystem
		{
			set{ _is_system=value;}
			get{return _is_system;}
		}
		/// <summary>
        /// 增加人ID
		/// </summary>
		public string AddEmpId
		{
			set{ _add_emp_id=value;}
			get{return _add_emp_id;}
		}
		/// <summary>
        /// 增加日期
		/// </summary>
		public DateTime AddDate
		{
			set{ _add_date=value;}
			get{return _add_date;}
		}
		/// <summary>
        /// 修改人ID
		/// </summary>
		public string ModifyEmpId
		{
			set{ _modify_emp_id=value;}
			get{return _modify_emp_id;}
		}
		/// <summary>
        /// 修改日期
		/// </summary>
		public DateTime? ModifyDate
		{
			set{ _modify_date=value;}
			get{return _modify_date;}
		}
		/// <summary>
        /// 删除标识
		/// </summary>
		public int DelSign
		{
			set{ _del_sign=value;}
			get{return _del_sign;}
		}
		/// <summary>
        /// 删除人ID
		/// </summary>
		public string DelEmpId
		{
			set{ _del_emp_id=value;}
			get{return _del_emp_id;}
		}
		#endregion
	}
}
