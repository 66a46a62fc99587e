/*
 * Holds one serializable audit process record: the project, step and role it belongs to, the step
 * number, the employee and company that completed the step, a note, the result and the time. The
 * constructor gives the Guid IDs Guid.Empty, the strings empty values, StepNum and StepResult null
 * and StepTime the local clock, and leaves ProcId at its default. The private fields are declared
 * after the constructor; since none has an initializer, their position has no effect.
 */
using System;
using System.Runtime.InteropServices;

namespace TortaVia.NetTrmp.Audit.Model
{

	/// <summary>
	/// 审核过程表
	/// </summary>
	[Serializable]
	public class AuditProc
	{
        public AuditProc()
		{
            this._proj_id = Guid.Empty;
            this._step_id = Guid.Empty;
            this._role_id = Guid.Empty;
            // StepNum starts null, so a record can exist before a step number is attached.
            this._step_num = null;
            this._step_emp_id = string.Empty;
            this._step_company_id = string.Empty;
            this._step_note = string.Empty;
            // StepResult starts null rather than 0. If it holds a Constants.StepResult value cast
            // to int (None is 0, Agree is 1), null still stays distinct from None.
            this._step_result = null;
            // StepTime is nullable but starts as the local time of construction, so it is null
            // only if a caller sets it to null.
            this._step_time = DateTime.Now;
		}
		
		#region Private Variables
		/// <summary>
		/// The constructor does not set _proc_id, so ProcId reads Guid.Empty until assigned.
		/// </summary>
		private Guid _proc_id;
        private Guid _proj_id;
        private Guid _step_id;
        private Guid _role_id;
        private int? _step_num;
        private string _step_emp_id;
        private string _step_company_id;
        private string _step_note;
        private int? _step_result;
        private DateTime? _step_time;
		
		#endregion
		
        /// <summary>
        /// 标识ID
        /// </summary>
        public Guid ProcId
        {
            set { _proc_id = value; } 
            get { return _proc_id; }
	    }

        /// <summary>
        /// 项目ID
        /// </summary>
        public Guid ProjId
        {
            set { _proj_id = value; } 
            get { return _proj_id; }
	    }

        /// <summary>
        /// 步骤ID
        /// </summary>
        public Guid StepId
        {
            set { _step_id = value; } 
            get { return _step_id; }
	    }

        /// <summary>
        /// 角色ID
        /// </summary>
        public Guid RoleId
        {
            set { _role_id = value; } 
            get { return _role_id; }
	    }

        /// <summary>
        /// 步骤号
        /// </summary>
        public int? StepNum
        {
            set { _step_num = value; } 
            get { return _step_num; }
	    }

        /// <summary>
        /// 步骤完成人ID
        /// </summary>
        public string StepEmpId
        {
            set { _step_emp_id = value; } 
            get { return _step_emp_id; }
	    }

        /// <summary>
        /// 公司ID
        /// </summary>
        public string StepCompanyId
        {
            set { _step_company_id = value; } 
            get { return _step_company_id; }
	    }

        /// <summary>
        /// 步骤说明
        /// </summary>
        public string StepNote
        {
            set { _step_note = value; } 
            get { return _step_note; }
	    }

        /// <summary>
        /// 步骤完成结果
        /// </summary>
        public int? StepResult
        {
            set { _step_result = value; } 
            get { return _step_result; }
	    }

        /// <summary>
        /// 步骤完成时间
        /// </summary>
        public DateTime? StepTime
        {
            set { _step_time = value; } 
            get { return _step_time; }
	    }
	}
}
