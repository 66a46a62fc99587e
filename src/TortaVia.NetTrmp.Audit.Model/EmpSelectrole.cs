/*
 * Holds one serializable record of an employee chosen for a step of a project, with that
 * employee's company and add, modify and delete bookkeeping. The constructor gives StepId and
 * ProjId Guid.Empty, the string IDs empty strings, AddDate the local clock, ModifyDate null and
 * DelSign 0. EmpSelectroleId is left at its default of Guid.Empty. The fields are declared after
 * the constructor; since none has an initializer, their position has no effect.
 */
using System;
using System.Runtime.InteropServices;

namespace TortaVia.NetTrmp.Audit.Model
{
	/// <summary>
	/// 员工业务角色
	/// </summary>
	[Serializable]
	public class EmpSelectrole
	{
        public EmpSelectrole()
		{
            this._step_id = Guid.Empty;
            this._proj_id = Guid.Empty;
            this._role_company_id = string.Empty;
            this._emp_id = string.Empty;
            this._add_date = DateTime.Now;
            this._add_emp_id = string.Empty;
            this._modify_date = null;
            this._modify_emp_id = string.Empty;
            this._del_sign = 0;
			
		}
		#region Private Variables
		/// <summary>
		/// The constructor does not set this field, so EmpSelectroleId reads Guid.Empty until
		/// assigned.
		/// </summary>
		private Guid _emp_selectrole_id;
		private Guid _step_id;
		private Guid _proj_id;
		/// <summary>
		/// RoleCompanyId and EmpId are strings, matching the string employee and company IDs in
		/// AuditEmpRole, while StepId and ProjId are Guids like those in AuditProj and
		/// AuditStepInfo.
		/// </summary>
		private string _role_company_id;
		private string _emp_id;
		private DateTime _add_date;
		private string _add_emp_id;
		/// <summary>
		/// ModifyDate is the only nullable date; null means no modification time has been set.
		/// </summary>
		private DateTime? _modify_date;
		private string _modify_emp_id;
		/// <summary>
		/// DelSign starts at 0, and there is no deleting-employee field, so this flag alone records
		/// deletion.
		/// </summary>
		private int _del_sign;
		
		#endregion
		
		#region Properties

		/// <summary>
        /// 选择id
		/// </summary>
		public Guid EmpSelectroleId
		{
			set { _emp_selectrole_id = value; }
			get { return _emp_selectrole_id; }
		}
        /// <summary>
        /// 步骤Id
        /// </summary>
		public Guid StepId
		{
			set { _step_id = value; }
			get { return _step_id; }
		}
		/// <summary>
        /// 项目Id
		/// </summary>
		public Guid ProjId
		{
			set { _proj_id = value; }
			get { return _proj_id; }
		}
		/// <summary>
        /// 选择角色所在公司
		/// </summary>
		public string RoleCompanyId
		{
			set { _role_company_id = value; }
			get { return _role_company_id; }
		}
		/// <summary>
        /// 选择角色员工id
		/// </summary>
		public string EmpId
		{
			set { _emp_id = value; }
			get { return _emp_id; }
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
        /// 增加id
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
        /// 修改人员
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
