/*
 * Holds one serializable assignment of a role to an employee within a company, with add, modify
 * and delete bookkeeping. The constructor leaves EmpRoleId at Guid.Empty and fills the remaining
 * fields with empty strings, Guid.Empty for RoleId, the local clock for AddDate, null for
 * ModifyDate and 0 for DelSign. Employee and company IDs are strings while the role ID is a Guid,
 * so code that matches these against other records must compare like types.
 */
using System;
using System.Runtime.InteropServices;

namespace TortaVia.NetTrmp.Audit.Model
{
	/// <summary>
	/// 员工当前角色
	/// </summary>
	[Serializable]
	public class AuditEmpRole
	{
		#region Private Variables
		/// <summary>
		/// The constructor does not set this field, so EmpRoleId reads Guid.Empty until assigned.
		/// </summary>
		private Guid _emp_role_id;
		private string _emp_id;
		private Guid _role_id;
		/// <summary>
		/// RoleCompanyId is a string, like EmpId and unlike the Guid RoleId, and starts empty
		/// rather than null.
		/// </summary>
		private string _role_company_id;
		/// <summary>
		/// AddDate is a non-nullable DateTime that the constructor fills from the local clock.
		/// </summary>
		private DateTime _add_date;
		private string _add_emp_id;
		/// <summary>
		/// ModifyDate is the only nullable date; null means no modification time has been set.
		/// </summary>
		private DateTime? _modify_date;
		private string _modify_emp_id;
		/// <summary>
		/// DelSign starts at 0, and no deleting-employee field exists here, so this flag is the
		/// only deletion record.
		/// </summary>
		private int _del_sign;

		#endregion
        public AuditEmpRole()
        { 
            this._emp_id = string.Empty;
            this._role_id = Guid.Empty;
            this._role_company_id = string.Empty;
            this._add_date = DateTime.Now;
            this._add_emp_id = string.Empty;
            this._modify_date = null;
            this._modify_emp_id = string.Empty;
            this._del_sign = 0;
        }       
        #region Properties
		/// <summary>
        /// 员工角色id
		/// </summary>
		public Guid EmpRoleId
		{
			set { _emp_role_id = value; }
			get { return _emp_role_id; }
		}
		/// <summary>
        /// 员工id
		/// </summary>
		public string EmpId
		{
			set { _emp_id = value; }
			get { return _emp_id; }
		}
		/// <summary>
        /// 角色Id
		/// </summary>
		public Guid RoleId
		{
			set { _role_id = value; }
			get { return _role_id; }
		}
        /// <summary>
        /// 员工当前角色公司id
        /// </summary>
		public string RoleCompanyId
		{
			set { _role_company_id = value; }
			get { return _role_company_id; }
		}
		/// <summary>
        /// 增加日期
		/// </summary>
		public DateTime AddDate
		{
			set { _add_date = value; }
			get { return _add_date; }
		}
		/// <summary>
        /// 增加人
		/// </summary>
		public string AddEmpId
		{
			set { _add_emp_id = value; }
			get { return _add_emp_id; }
		}
		/// <summary>
        /// 修改日期
		/// </summary>
		public DateTime? ModifyDate
		{
			set { _modify_date = value; }
			get { return _modify_date; }
		}
		/// <summary>
        /// 修改人
		/// </summary>
		public string ModifyEmpId
		{
			set { _modify_emp_id = value; }
			get { return _modify_emp_id; }
		}
		/// <summary>
        /// 删除标识
		/// </summary>
		public int DelSign
		{
			set { _del_sign = value; }
			get { return _del_sign; }
		}
		#endregion
	}
}
