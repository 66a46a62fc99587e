/*
 * Holds one serializable project type record: a Guid TypeId and a separate integer UTypeId, a
 * name, remark, system flag, add, modify and delete bookkeeping, and an IsEnabled flag. The
 * constructor sets IsSystem to true, unlike the other models here with an IsSystem flag, which
 * start it false. It also fills the text fields with empty strings, AddDate with the local clock
 * and ModifyDate with null. TypeId and UTypeId keep their defaults of Guid.Empty and 0.
 */
using System;

namespace TortaVia.NetTrmp.Audit.Model
{	
	/// <summary>
	/// 项目类型
	/// </summary>
	[Serializable]
	public class AuditTypeInfo
	{
		#region Private Variables
		private Guid _type_id;
        /// <summary>
        /// UTypeId is an int kept beside the Guid TypeId; by its summary, it is the ID used for
        /// serialization and deserialization.
        /// </summary>
        private int _u_type_id;
		private string _type_name;
		private string _type_remark;
		private bool _is_system;
		private DateTime _add_date;
		private string _add_emp_id;
		/// <summary>
		/// ModifyDate is the only nullable date; null means no modification time has been set.
		/// </summary>
		private DateTime? _modify_date;
		private string _modify_emp_id;
		private string _del_emp_id;
		/// <summary>
		/// DelSign and IsEnabled are separate integers that the class does not link, so a record
		/// can be enabled and marked deleted at the same time.
		/// </summary>
		private int _del_sign;
		#endregion

        public AuditTypeInfo()
		{
            this._type_name = string.Empty;
            this._type_remark = string.Empty;
            this._is_system = true;
            this._add_date = DateTime.Now;
            this._add_emp_id = string.Empty;
            this._modify_date = null;
            this._modify_emp_id = string.Empty;
            this._del_emp_id = string.Empty;
            // The constructor does not set the IsEnabled auto-property, so a new type starts with
            // IsEnabled 0, which its summary calls disabled.
            this._del_sign = 0;
		}
		#region Properties
		/// <summary>
        /// 类型ID
		/// </summary>
		public Guid TypeId
		{
			set{ _type_id = value; }
			get{ return _type_id; }
		}

        /// <summary>
        /// 用于序列化、反序列化的ID
        /// </summary>
        public int UTypeId
        {
            set { _u_type_id = value; }
            get { return _u_type_id; }
        }
		/// <summary>
        /// 类型名
		/// </summary>
		public string TypeName
		{
			set{ _type_name=value;}
			get{return _type_name;}
		}
		/// <summary>
        /// 备注
		/// </summary>
		public string TypeRemark
		{
			set{ _type_remark=value;}
			get{return _type_remark;}
		}
		/// <summary>
        /// 是否系统功能性的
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
		/// <summary>
        /// 删除人ID
		/// </summary>
		public string DelEmpId
		{
			set{ _del_emp_id=value;}
			get{return _del_emp_id;}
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
        /// 是否为活动的类型，1活动，0禁用
        /// </summary>
        public int IsEnabled
        {
            get;
            set;
        }
		#endregion
	}
}
