/*
 * Runs xUnit tests on the audit model types. A step DataTable with one full row and one row that
 * is all DBNull apart from step_id is converted and checked field by field. Module types go to a
 * table and back, each listed StepResult is checked against its expected label, and a role's
 * IsDeleted flag is checked against Inactivate and Activate. Each test builds its own data, so no
 * test depends on another running first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TortaVia.NetTrmp.Audit.Model;
using Xunit;

namespace TortaVia.NetTrmp.Audit.Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void StepRowsBecomeModelsAndEmptyCellsKeepDefaults()
        {
            // Columns are added in the same order as the values in each Rows.Add call, so the two
            // must change together.
            DataTable table = new DataTable();
            foreach (string name in new[] { "step_id", "flow_id", "action_id", "role_id" })
                table.Columns.Add(name, typeof(Guid));
            table.Columns.Add("step_order_no", typeof(int));
            table.Columns.Add("step_repeat_no", typeof(int));
            table.Columns.Add("add_date", typeof(DateTime));
            table.Columns.Add("add_emp_id", typeof(string));
            table.Columns.Add("modify_date", typeof(DateTime));
            table.Columns.Add("modify_emp_id", typeof(string));
            table.Columns.Add("del_sign", typeof(int));
            table.Columns.Add("isauto", typeof(int));
            Guid step = Guid.NewGuid(), flow = Guid.NewGuid(), action = Guid.NewGuid(), role = Guid.NewGuid();
            DateTime added = new DateTime(2026, 3, 4, 5, 6, 7), modified = new DateTime(2026, 5, 6, 7, 8, 9);
            // Order 3, repeat 2 and flags of 1 differ from the defaults the empty row expects, so
            // the full-row check can tell real values from defaults.
            table.Rows.Add(step, flow, action, role, 3, 2, added, "e1", modified, "e2", 1, 1);
            // Only step_id is filled; every other cell is DBNull, which tests how each property
            // handles an empty cell.
            table.Rows.Add(Guid.NewGuid(), DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value,
                DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);

            List<AuditStepInfo> steps = AuditStepInfo.DataTableToList(table);

            Assert.Equal(2, steps.Count);
            AuditStepInfo full = steps[0];
            // Comparing two object arrays checks all twelve fields in one assertion; its order
            // must follow the column order.
            Assert.Equal(new object[] { step, flow, action, role, 3, 2, added, "e1", modified, "e2", 1, 1 },
                new object[] { full.StepId, full.FlowId, full.ActionId, full.RoleId, full.StepOrderNo, full.StepRepeatNo,
                    full.AddDate, full.AddEmpId, full.ModifyDate, full.ModifyEmpId, full.DelSign, full.isauto });
            AuditStepInfo empty = steps[1];
            Assert.Equal(Guid.Empty, empty.FlowId);
            // A null order cell is expected to give 1, not the int default of 0.
            Assert.Equal(1, empty.StepOrderNo);
            Assert.Null(empty.StepRepeatNo);
            Assert.Null(empty.ModifyDate);
            // AddEmpId is expected to become an empty string, while the nullable StepRepeatNo and
            // ModifyDate stay null.
            Assert.Equal(string.Empty, empty.AddEmpId);
            Assert.Equal(0, empty.isauto);
        }

        [Fact]
        public void ModuleTypesGoToATableAndBackKeepingAMissingAuditTypeNull()
        {
            Guid auditType = Guid.NewGuid();
            var modules = new[]
            {
                new ModuleType { ID = Guid.NewGuid(), ModuleCode = 10, ModuleName = "NetSim", AuditTypeID = auditType, RelationType = 1 },
                new ModuleType { ID = Guid.NewGuid(), ModuleCode = 20, ModuleName = "NetExam", AuditTypeID = null, RelationType = 2 },
            };

            DataTable table = ModuleType.ListToTable(modules);
            ModuleType[] back = ModuleType.DataTableToArray<ModuleType>(table);

            Assert.Equal(2, back.Length);
            // Items are compared by index, so the round trip must keep the input order.
            for (int i = 0; i < modules.Length; i++)
            {
                Assert.Equal(modules[i].ID, back[i].ID);
                Assert.Equal(modules[i].ModuleCode, back[i].ModuleCode);
                Assert.Equal(modules[i].ModuleName, back[i].ModuleName);
                Assert.Equal(modules[i].RelationType, back[i].RelationType);
            }
            // AuditTypeID is checked outside the loop: a set Guid must survive, and a null must
            // stay null rather than become Guid.Empty.
            Assert.Equal(auditType, back[0].AuditTypeID);
            Assert.Null(back[1].AuditTypeID);
        }

        [Theory]
        [InlineData(Constants.StepResult.None, "未提交")]
        [InlineData(Constants.StepResult.Agree, "同意")]
        [InlineData(Constants.StepResult.Disagree, "不同意")]
        [InlineData(Constants.StepResult.Veto, "否决")]
        [InlineData(Constants.StepResult.ToAudit, "待审核")]
        [InlineData(Constants.StepResult.Auditing, "审核中")]
        [InlineData(Constants.StepResult.Cancel, "")]
        public void StepResultsGetTheirLabels(Constants.StepResult result, string label)
        {
            Assert.Equal(label, Constants.GetStepRsltLocalString(result));
        }

        [Fact]
        public void RoleIsDisabledAndRestored()
        {
            // A new role is expected to start with IsDeleted false.
            AuditRoleInfo role = new AuditRoleInfo { RoleName = "Reviewer" };
            Assert.False(role.IsDeleted);

            role.Inactivate();
            Assert.True(role.IsDeleted);

            role.Activate();
            Assert.False(role.IsDeleted);
        }
    }
}
