/*
 * Holds one serializable record tying a type ID to a flow ID, along with a year, a free-text
 * filter, a sort index, a description and add, modify and delete bookkeeping. The constructor
 * fills the bookkeeping with starting values, so a new instance has the current year, no
 * modification time and a delete flag of 0. Callers then set the IDs and other values through
 * paired get/set properties, none of which check or transform what they are given.
 */
namespace TortaVia.NetTrmp.Audit.Model
{
    using System;

    //审核流程表model
    [Serializable]
    public class AuditFlowType
    {
        //初始化
        public AuditFlowType()
        {
            // Both IDs start as Guid.Empty, so comparing TypeId or FlowId to Guid.Empty shows
            // whether a caller has assigned it yet.
            this._type_id = Guid.Empty;
            this._flow_id = Guid.Empty;
            // YearInfo and AddDate both come from the local clock at construction; YearInfo is the
            // year part of DateTime.Now, not of any later AddDate a caller sets.
            this._year_info = DateTime.Now.Year;
            this._add_date = DateTime.Now;
            this._add_emp_id = string.Empty;
            // ModifyDate is the only nullable date, and null here means no modification time has
            // been set.
            this._modify_date = null;
            this._modify_emp_id = string.Empty;
            this._del_emp_id = string.Empty;
            // DelSign starts at 0, the value that AuditRoleInfo in this document reads as not
            // deleted; DelEmpId starts empty to match.
            this._del_sign = 0;
        }

        /// <summary>
        /// Filter, OrderIndex and Description use field initializers instead of constructor
        /// assignments; these run before the constructor body and give an empty string, 0 and an
        /// empty string.
        /// </summary>
        private string _filter = "";
        public string Filter
        {
            set { _filter = value; }
            get { return _filter; }
        }
        private int _order_index = 0;
        public int OrderIndex
        {
            set { _order_index = value; }
            get { return _order_index; }
        }
        private string _description = "";
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }

        /// <summary>
        /// The constructor does not touch _flow_type_id, so FlowTypeId reads Guid.Empty, the
        /// default for Guid, until a caller assigns it.
        /// </summary>
        private Guid _flow_type_id;

        public Guid FlowTypeId
        {
            set { _flow_type_id = value; }
            get { return _flow_type_id; }
        }

        private Guid _type_id;
        /// <summary>
        /// 类型ID
        /// </summary>
        public Guid TypeId
        {
            set { _type_id = value; }
            get { return _type_id; }
        }

        private Guid _flow_id;
        /// <summary>
        /// 流程ID
        /// </summary>
        public Guid FlowId
        {
            set { _flow_id = value; }
            get { return _flow_id; }
        }

        private int _year_info;
        public int YearInfo
        {
            set { _year_info = value; }
            get { return _year_info; }
        }

        private DateTime _add_date;
        public DateTime AddDate
        {
            set { _add_date = value; }
            get { return _add_date; }
        }

        private string _add_emp_id;
        public string AddEmpId
        {
            set { _add_emp_id = value; }
            get { return _add_emp_id; }
        }

        private DateTime? _modify_date;
        public DateTime? ModifyDate
        {
            set { _modify_date = value; }
            get { return _modify_date; }
        }

        private string _modify_emp_id;
        public string ModifyEmpId
        {
            set { _modify_emp_id = value; }
            get { return _modify_emp_id; }
        }

        private string _del_emp_id;
        /// <summary>
        /// 删除人ID
        /// </summary>
        public string DelEmpId
        {
            set { _del_emp_id = value; }
            get { return _del_emp_id; }
        }
        private int _del_sign;
        public int DelSign
        {
            set { _del_sign = value; }
            get { return _del_sign; }
        }
    }
}
