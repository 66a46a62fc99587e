/*
 * Holds one serializable countersign record that ties a project, flow, step and role to three
 * people and times: the employee who raised the countersign, the employee asked to countersign,
 * and the note that employee writes. The constructor gives the Guid IDs Guid.Empty, the text
 * fields empty strings, StepNum and ModifyDate null, AddDate the local clock and DelSign 0.
 * ConsultId is the only field left at its type default. All properties are plain get/set pairs
 * that perform no validation.
 */
using System;
using System.Runtime.InteropServices;

namespace TortaVia.NetTrmp.Audit.Model
{

	/// <summary>
	/// 审核会签表
	/// </summary>
	[Serializable]
	public class AuditConsult
	{
		#region Private Variables
		/// <summary>
		/// The constructor does not set _consult_id, so ConsultId is Guid.Empty until assigned.
		/// </summary>
		private Guid _consult_id;
		private Guid _proj_id;
		private Guid _flow_id;
		private Guid _step_id;
		private Guid _role_id;
		/// <summary>
		/// StepNum is nullable and starts null, so a record can exist before any step number is
		/// attached to it.
		/// </summary>
		private int? _step_num;
		private string _consult_emp_id;
		private string _emp_id;
		private string _consult_note;
		/// <summary>
		/// AddDate is nullable here, unlike in AuditEmpRole or AuditFlowInfo, yet the constructor
		/// still fills it with the local time. It is null only if a caller sets it to null.
		/// </summary>
		private DateTime? _add_date;
		/// <summary>
		/// ModifyDate starts null; by its property summary it holds the time the countersign note
		/// was submitted.
		/// </summary>
		private DateTime? _modify_date;
		private int _del_sign;
		#endregion

        public AuditConsult()
		{
            this._proj_id = Guid.Empty;
            this._flow_id = Guid.Empty;
            this._step_id = Guid.Empty;
            this._role_id = Guid.Empty;
            this._step_num = null;
            // ConsultEmpId and EmpId are both strings, so the raiser and the countersigning
            // employee are compared as text, not as Guids.
            this._consult_emp_id = string.Empty;
            this._emp_id = string.Empty;
            this._consult_note = string.Empty;
            this._add_date = DateTime.Now;
            this._modify_date = null;
            // DelSign starts at 0, and the class has no DelEmpId, so this flag alone records
            // deletion.
            this._del_sign = 0;
			
		}

        /// <summary>
        /// 标识ID
        /// </summary>
        public Guid ConsultId
        {
            set { _consult_id = value; } 
            get { return _consult_id; }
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
        /// 审核流程ID
        /// </summary>
        public Guid FlowId
        {
            set { _flow_id = value; } 
            get { return _flow_id; }
	    }

        /// <summary>
        /// 审核步骤ID
        /// </summary>
        public Guid StepId
        {
            set { _step_id = value; } 
            get { return _step_id; }
	    }

        /// <summary>
        /// 步骤角色ID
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
        /// 会签提出公司人员
        /// </summary>
        public string ConsultEmpId
        {
            set { _consult_emp_id = value; } 
            get { return _consult_emp_id; }
	    }

        /// <summary>
        /// 会签公司人员
        /// </summary>
        public string EmpId
        {
            set { _emp_id = value; } 
            get { return _emp_id; }
	    }

        /// <summary>
        /// 会签报告
        /// </summary>
        public string ConsultNote
        {
            set { _consult_note = value; } 
            get { return _consult_note; }
	    }

        /// <summary>
        /// 删除标记
        /// </summary> 
        public int DelSign
        {
            set { _del_sign = value; } 
            get { return _del_sign; }
        }

        /// <summary>
        /// 会签提出时间
        /// </summary>
        public DateTime? AddDate
        {
            set { _add_date = value; } 
            get { return _add_date; }
	    }

        /// <summary>
        /// 会签报告提交时间
        /// </summary>
        public DateTime? ModifyDate
        {
            set { _modify_date = value; } 
            get { return _modify_date; }
	    }
	}  
}
