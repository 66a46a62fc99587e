/*
 * Holds one serializable audit step, with its flow, action, role, order number, optional repeat
 * number, an isauto flag and bookkeeping, and builds these objects from ADO.NET rows.
 * DataTableToList calls DataRowToModel once per row, in row order. DataRowToModel starts from a
 * default-constructed object and overwrites a field only when the matching column's text is
 * non-empty, so DBNull or empty-string columns keep the constructor default. The row must contain
 * all twelve snake_case columns, since each is read by name and a missing one throws.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace TortaVia.NetTrmp.Audit.Model
{
	/// <summary>
	/// 审核步骤
	/// </summary>
	[Serializable]
	public class AuditStepInfo
	{
		/// <summary>
		/// The constructor does not set _step_id, so a step built from a row with an empty step_id
		/// keeps Guid.Empty.
		/// </summary>
		private Guid _step_id;
        private Guid _flow_id;
        private Guid _action_id;
        private Guid _role_id;
        private int _step_order_no;
        /// <summary>
        /// StepRepeatNo is the only nullable number; it starts null and stays null when
        /// step_repeat_no is empty.
        /// </summary>
        private int? _step_repeat_no;
        private DateTime _add_date;
        private string _add_emp_id;
        private DateTime? _modify_date;
        private string _modify_emp_id;
        private int _del_sign;
        private int _isauto;

        public AuditStepInfo()
        {
            this._flow_id = Guid.Empty;
            this._action_id = Guid.Empty;
            this._role_id = Guid.Empty;
            // Step order starts at 1, and DataRowToModel keeps that value when step_order_no is
            // empty.
            this._step_order_no = 1;
            this._step_repeat_no = null;
            this._add_date = DateTime.Now;
            this._add_emp_id = string.Empty;
            this._modify_date = null;
            this._modify_emp_id = string.Empty;
            this._del_sign = 0;
            // isauto is an int, not a bool, and starts at 0.
            this._isauto = 0;
        }
		#region Model
		/// <summary>
        /// 步骤ID
		/// </summary>
		public Guid StepId
		{
			set{ _step_id=value;}
			get{return _step_id;}
		}
		/// <summary>
        /// 流程ID
		/// </summary>
		public Guid FlowId
		{
			set{ _flow_id=value;}
			get{return _flow_id;}
		}
		/// <summary>
        /// 动作ID
		/// </summary>
		public Guid ActionId
		{
			set{ _action_id=value;}
			get{return _action_id;}
		}
		/// <summary>
        /// 角色ID
		/// </summary>
		public Guid RoleId
		{
			set{ _role_id=value;}
			get{return _role_id;}
		}
		/// <summary>
        /// 显示顺序
		/// </summary>
		public int StepOrderNo
		{
			set{ _step_order_no=value;}
			get{return _step_order_no;}
		}
		/// <summary>
        /// 回退序号
		/// </summary>
		public int? StepRepeatNo
		{
			set{ _step_repeat_no=value;}
			get{return _step_repeat_no;}
		}
		/// <summary>
        /// 增加时间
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
        /// 修改人Id
		/// </summary>
		public string ModifyEmpId
		{
			set{ _modify_emp_id=value;}
			get{return _modify_emp_id;}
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
        /// 是否是自动步骤
		/// </summary>
		public int isauto
		{
			set{ _isauto=value;}
			get{return _isauto;}
		}
		/// <summary>
		/// 得到对象实体列表
		/// </summary>
		public static List<AuditStepInfo> DataTableToList(DataTable dt)
		{
            List<AuditStepInfo> modelList = new List<AuditStepInfo>();
			int rowsCount = dt.Rows.Count;
			// This guard only skips a loop that would run zero times; an empty table returns an
			// empty list either way.
			if (rowsCount > 0)
			{
				for (int n = 0; n < rowsCount; n++)
				{
                    modelList.Add(DataRowToModel(dt.Rows[n]));
				}
			}
			return modelList;
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public static AuditStepInfo DataRowToModel(DataRow row)
		{
            AuditStepInfo model = new AuditStepInfo();
			// Each column is checked through its ToString text, and DBNull.Value becomes an empty
			// string, so a null column skips the assignment. A non-empty value must parse: for
			// example, the text abc in step_id makes new Guid throw FormatException.
			if (row["step_id"].ToString() != "")
			{
				model.StepId= new Guid(row["step_id"].ToString());
			}
			if (row["flow_id"].ToString() != "")
			{
				model.FlowId= new Guid(row["flow_id"].ToString());
			}
			if (row["action_id"].ToString() != "")
			{
				model.ActionId= new Guid(row["action_id"].ToString());
			}
			if (row["role_id"].ToString() != "")
			{
				model.RoleId= new Guid(row["role_id"].ToString());
			}
			if (row["step_order_no"].ToString() != "")
			{
				// int.Parse works on the column's text, so a numeric 3 and the text 3 both give 3,
				// while a decimal column holding 3.0 produces the text 3.0 and throws
				// FormatException.
				model.StepOrderNo=int.Parse(row["step_order_no"].ToString());
			}
            if (row["step_repeat_no"].ToString() != "")
            {
				// Assigning a parsed int to the nullable StepRepeatNo wraps it, so a row value of
				// 0 gives 0, not null.
				model.StepRepeatNo=int.Parse(row["step_repeat_no"].ToString());
			}
			if (row["add_date"].ToString() != "")
			{
				// DateTime.Parse reads the text with the current culture; a DateTime column's
				// ToString uses the same culture's general format, which has no fractional
				// seconds, so milliseconds are lost on the way through.
				model.AddDate=DateTime.Parse(row["add_date"].ToString());
			}
			if (row["add_emp_id"].ToString() != "")
			{
				// Text columns are copied as their ToString text, so an empty column leaves the
				// constructor's empty-string default, which is the same value.
				model.AddEmpId= row["add_emp_id"].ToString();
			}
			if (row["modify_date"].ToString() != "")
			{
				model.ModifyDate=DateTime.Parse(row["modify_date"].ToString());
			}
			if (row["modify_emp_id"].ToString() != "")
			{
				model.ModifyEmpId= row["modify_emp_id"].ToString();
			}
			if (row["del_sign"].ToString() != "")
			{
				// An empty del_sign leaves the constructor's 0.
				model.DelSign=int.Parse(row["del_sign"].ToString());
			}
            if (row["isauto"].ToString() != "")
            {
                // isauto is read like the other integers, so an empty column leaves 0.
                model.isauto = int.Parse(row["isauto"].ToString());
            }
                
			return model;
		}
		#endregion Model

	}
}
