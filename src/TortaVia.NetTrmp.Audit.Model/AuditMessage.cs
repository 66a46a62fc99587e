/*
 * Carries one audit result for a project: a result integer, a customer token, a table name, a key
 * column name and an audit-state column name. MessageTypeId is the class's full type name,
 * computed once.
 */
using System;

namespace TortaVia.NetTrmp.Audit.Model
{
    public class AuditMessage
    {
        /// <summary>
        /// typeof(AuditMessage).FullName evaluates to the namespace plus the class name; AuditProj
        /// exposes its own name the same way.
        /// </summary>
        public static string MessageTypeId { get; } = typeof(AuditMessage).FullName;

        public string CstomerToken { get; set; }

        public string TableName { get; set; }

        public string KeyColumnName { get; set; }

        public Guid ProjId { get; set; }

        public int Result { get; set; }

        public string AuditStateColumnName { get; set; }
    }
}
