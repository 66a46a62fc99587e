/*
 * Converts module records between ADO.NET rows and ModuleType objects, in both directions.
 * DataTableToArray calls DataRowToModel once per row, in row order, and ListToTable builds a
 * five-column table from a sequence. Both directions use the same column names, so a table made by
 * ListToTable can be read back by DataTableToArray. The generic methods accept any subclass, but
 * they copy only the five base properties.
 */
namespace TortaVia.NetTrmp.Audit.Model
{
    using System;
    using System.Collections.Generic;
    using System.Data;

    [Serializable]
    public class ModuleType
    {
        public ModuleType()
        {
        }

        public Guid ID { get; set; }

        public int ModuleCode { get; set; }

        public string ModuleName { get; set; }

        public Guid? AuditTypeID { get; set; }

        public int RelationType { get; set; }

        public static T DataRowToModel<T>(DataRow row) where T : ModuleType, new()
        {
            // Activator.CreateInstance<T> builds the subclass instance; the new() constraint
            // guarantees that T has a public parameterless constructor.
            T model = Activator.CreateInstance<T>();
            // Field<T> turns DBNull into null only for nullable or reference types. A DBNull in
            // ID, ModuleCode or RelationType throws, while a DBNull in ModuleName or AuditTypeID
            // yields null.
            model.ID = row.Field<Guid>("ID");
            model.ModuleCode = row.Field<int>("ModuleCode");
            model.ModuleName = row.Field<string>("ModuleName");
            model.AuditTypeID = row.Field<Guid?>("AuditTypeID");
            model.RelationType = row.Field<int>("RelationType");
            return model;
        }

        public static T[] DataTableToArray<T>(DataTable dt) where T : ModuleType, new()
        {
            // The array is sized from the row count, so an empty table gives an empty array rather
            // than null.
            T[] tArray = new T[dt.Rows.Count];
            for (int i = 0; i < tArray.Length; i++)
            {
                tArray[i] = DataRowToModel<T>(dt.Rows[i]);
            }
            return tArray;
        }

        public static DataTable ListToTable<T>(IEnumerable<T> list) where T: ModuleType
        {
            DataTable table = new DataTable();
            table.Columns.Add("ID", typeof(Guid));
            table.Columns.Add("ModuleCode", typeof(int));
            table.Columns.Add("ModuleName", typeof(string));
            // The column is typed as plain Guid while the property is Guid?; SetField writes a
            // null AuditTypeID as DBNull, so each cell holds either a Guid or DBNull.
            table.Columns.Add("AuditTypeID", typeof(Guid));
            table.Columns.Add("RelationType", typeof(int));
            foreach (T item in list)
            {
                // NewRow returns a detached row with this table's schema; the row joins the table
                // only when Rows.Add runs at the end of the iteration.
                DataRow row = table.NewRow();
                row.SetField<Guid>("ID", item.ID);
                row.SetField<int>("ModuleCode", item.ModuleCode);
                row.SetField<string>("ModuleName", item.ModuleName);
                row.SetField<Guid?>("AuditTypeID", item.AuditTypeID);
                row.SetField<int>("RelationType", item.RelationType);
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
