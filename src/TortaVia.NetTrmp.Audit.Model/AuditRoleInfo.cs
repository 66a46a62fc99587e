/*
 * Holds one serializable audit role record with a name, remark, system flag, add and modify
 * bookkeeping, and a deletion state kept in a single integer field. That field can be reached
 * through the internal DelSign property, the public IsDeleted property, or the Activate and
 * Inactivate methods, which write 0 and 1. RoleId is the only field the constructor leaves at its
 * default.
 */
using System;

namespace TortaVia.NetTrmp.Audit.Model
{	
	/// <summary>
	/// 审核角色
	/// </summary>
	[Serializable]
	public class AuditRoleInfo
	{
		private Guid _role_id;
        private string _role_name;
        private string _role_remark;
        private bool _is_system;
        private DateTime _add_date;
        private string _add_emp_id;
        private DateTime? _modify_date;
        private string _modify_emp_id;
        private int _del_sign;
        /// <summary>
        /// 0:正常 1:已删除
        /// </summary>
        internal int DelSign
        {
            set { _del_sign = value; }
            get { return _del_sign; }
        }
        public bool IsDeleted
        {
            // Writing true stores 1 and writing false stores 0.
            set { _del_sign = value ? 1 : 0; }
            // The getter returns true only for exactly 1. Any other value written through DelSign,
            // for example 2, reads as not deleted.
            get { return _del_sign == 1; }
        }


    	public AuditRoleInfo()
		{
            this._role_name = string.Empty;
            this._role_remark = string.Empty;
            this._is_system = false;
            this._add_date = DateTime.Now;
            this._add_emp_id = string.Empty;
            this._modify_date = null;
            this._modify_emp_id = string.Empty;
            // The role starts active, with DelSign 0, so IsDeleted is false until Inactivate runs
            // or IsDeleted is set.
            this._del_sign = 0;
        }
		#region Model
		/// <summary>
        /// 角色ID
		/// </summary>
		public Guid RoleId
		{
			set{ _role_id=value;}
			get{return _role_id;}
		}
		/// <summary>
        /// 角色名
		/// </summary>
		public string RoleName
		{
			set{ _role_name=value;}
			get{return _role_name;}
		}
		/// <summary>
        /// 备注
		/// </summary>
		public string RoleRemark
		{
			set{ _role_remark=value;}
			get{return _role_remark;}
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
        /// 增加日期
		/// </summary>
		public DateTime AddDate
		{
			set{ _add_date=value;}
			get{return _add_date;}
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
        /// 修改日期
		/// </summary>
		public DateTime? ModifyDate
		{
			set{ _modify_date=value;}
			get{return _modify_date;}
		}
		/// <summary>
        /// 修改人ID
		/// </summary>
		public string ModifyEmpId
		{
			set{ _modify_emp_id=value;}
			get{return _modify_emp_id;}
		}
		
		#endregion
        /// <summary>
        /// 恢复
        /// </summary>
        public void Activate()
        {
            // This has the same effect as setting IsDeleted to false; ModifyDate and ModifyEmpId
            // are left unchanged.
            this._del_sign = 0;
        }
        /// <summary>
        /// 禁用
        /// </summary>
        public void Inactivate()
        {
            // This has the same effect as setting IsDeleted to true; it records no modification
            // time or employee.
            this._del_sign = 1;
        }
    }
}
