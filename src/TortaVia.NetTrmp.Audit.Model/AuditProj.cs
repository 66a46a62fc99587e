/*
 * Holds one serializable audit project record. It locates the business record under audit through
 * TableName, KeyName and the AuditName column, and it also holds the type, flow, current step and
 * role, two step numbers, company, year, bookkeeping, a preview URL and business class and
 * assembly names. The constructor sets StepAgreeNo, the empty company, table and key names,
 * AuditName, AuditValue and YearInfo. Every other field keeps its type default: ProjName, AddEmpId
 * and the three auto-properties are null, the Guids are Guid.Empty, and StepNum and DelSign are 0.
 * MessageTypeId gives the class's full type name.
 */
using System;
using System.Runtime.InteropServices;

namespace TortaVia.NetTrmp.Audit.Model
{
	/// <summary>
	/// 审核项目
	/// </summary>
	[Serializable]
	public class AuditProj
	{
		#region Private Variables
		private Guid _proj_id;
		/// <summary>
		/// The constructor does not set _proj_name, so ProjName is null, not empty, until assigned.
		/// </summary>
		private string _proj_name;
		private Guid _type_id;
        private Guid _flow_id;
        private Guid _step_id;
        private Guid _role_id;
        private int _step_num;
        /// <summary>
        /// StepAgreeNo starts at 1 through the constructor, while StepNum starts at 0 because the
        /// constructor does not assign it.
        /// </summary>
        private int _step_agree_no;
        /// <summary>
        /// CompanyId is a string like the employee and company IDs in the other models, and starts
        /// as an empty string.
        /// </summary>
        private string _company_id;
		private string _table_name;
        private string _key_name;
        private string _audit_name;
        private int _audit_value;
        private int _year_info;
        /// <summary>
        /// AddDate is nullable and, unlike in most models in this document, is not filled from the
        /// clock by the constructor, so it stays null until set.
        /// </summary>
        private DateTime? _add_date;
        /// <summary>
        /// AddEmpId is not set by the constructor and starts null, unlike the empty-string defaults
        /// in the other models.
        /// </summary>
        private string _add_emp_id;
        private DateTime? _modify_date;
		private int _del_sign;
		#endregion
		
		#region Properties

		/// <summary>
        /// 项目ID
		/// </summary>
		public Guid ProjId
		{
			set { _proj_id = value; }
			get { return _proj_id; }
		}
		/// <summary>
        /// 项目名称
		/// </summary>
		public string ProjName
		{
			set { _proj_name = value; }
			get { return _proj_name; }
		}
		/// <summary>
        /// 类型ID
		/// </summary>
		public Guid TypeId
		{
			set { _type_id = value; }
			get { return _type_id; }
		}
		/// <summary>
        /// 流程ID
		/// </summary>
		public Guid FlowId
		{
			set { _flow_id = value; }
			get { return _flow_id; }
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
        /// 步骤角色ID
		/// </summary>
		public Guid RoleId
		{
			set { _role_id = value; }
			get { return _role_id; }
		}
		/// <summary>
        /// 生效步骤号
		/// </summary>
		public int StepNum
		{
			set { _step_num = value; }
			get { return _step_num; }
		}
		/// <summary>
        /// 批准最小步骤号
		/// </summary>
		public int StepAgreeNo
		{
			set { _step_agree_no = value; }
			get { return _step_agree_no; }
		}
		/// <summary>
        /// 公司ID
		/// </summary>
		public string CompanyId
		{
			set { _company_id = value; }
			get { return _company_id; }
		}
        /// <summary>
        /// 表名
		/// </summary>
		public string TableName
		{
			set { _table_name = value; }
			get { return _table_name; }
		}
		/// <summary>
        /// 主键名
		/// </summary>
		public string KeyName
		{
			set { _key_name = value; }
			get { return _key_name; }
		}
        /// <summary>
        /// 审核结果字段名
        /// </summary>
        public string AuditName
        {
            set { _audit_name = value; }
            get { return _audit_name; }
        }
        /// <summary>
        /// 审核结果字段值
        /// </summary>
        public int AuditValue
        {
            set { _audit_value = value; }
            get { return _audit_value; }
        }
        public int YearInfo
        {
            set { _year_info = value; }
            get { return _year_info; }
        }
		/// <summary>
        /// 增加日期
		/// </summary>
		public DateTime? AddDate
		{
			set { _add_date = value; }
			get { return _add_date; }
		}
		/// <summary>
        /// 增加人ID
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
        /// 删除标识
		/// </summary>
		public int DelSign
		{
			set { _del_sign = value; }
			get { return _del_sign; }
		}
        /// <summary>
        /// 预览地址
        /// </summary>
        public string UrlPreview
        {
            get;
            set;
        }
        /// <summary>
        /// 业务类名
        /// </summary>
        public string BllTypeFullName
        {
            get;
            set;
        }
        /// <summary>
        /// 业务类所在的库名
        /// </summary>
        public string BllAssembly
        {
            get;
            set;
        }

		#endregion

        public AuditProj()
        {
            // The constructor goes through the public setters rather than the fields; the setters
            // only assign, so the effect is the same.
            this.StepAgreeNo = 1;
            this.CompanyId = string.Empty;
            this.TableName = string.Empty;
            this.KeyName = string.Empty;
            // AuditName defaults to the column name AuditState, and AuditValue defaults to the
            // integer value of StepResult.ToAudit, which is 4. A new project therefore describes
            // an AuditState column holding 4 unless the caller changes either value.
            this.AuditName = "AuditState";
            this.AuditValue = (int)Constants.StepResult.ToAudit;
            // YearInfo takes the year part of the local clock at construction.
            this.YearInfo = DateTime.Now.Year;
        }

        /// <summary>
        /// This is initialized once per type from typeof(AuditProj).FullName, which is the
        /// namespace plus the class name; the value is static and shared by every instance.
        /// </summary>
        public static string MessageTypeId { get; } = typeof(AuditProj).FullName;
    }
}
