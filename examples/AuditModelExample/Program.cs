/*
 * Turns two in-memory audit step rows into AuditStepInfo objects, sends two ModuleType objects to
 * a DataTable and back, prints the labels for three step results, and switches a role's deletion
 * flag off and on. Each stage prints its results to the console. The stages share no state apart
 * from the flow Guid that both step rows use.
 */
using System;
using System.Data;
using TortaVia.NetTrmp.Audit.Model;

// Two audit step rows as the data layer reads them; the second has an empty step_repeat_no.
DataTable steps = new DataTable();
// The Guid and int loops only shorten repeated Add calls; the column names and types are the same
// ones the test builds.
foreach (string name in new[] { "step_id", "flow_id", "action_id", "role_id" })
    steps.Columns.Add(name, typeof(Guid));
foreach (string name in new[] { "step_order_no", "step_repeat_no" })
    steps.Columns.Add(name, typeof(int));
steps.Columns.Add("add_date", typeof(DateTime));
steps.Columns.Add("add_emp_id", typeof(string));
steps.Columns.Add("modify_date", typeof(DateTime));
steps.Columns.Add("modify_emp_id", typeof(string));
foreach (string name in new[] { "del_sign", "isauto" })
    steps.Columns.Add(name, typeof(int));
Guid flow = Guid.NewGuid();
// Values follow column order: four Guids, order and repeat numbers, add date and employee, modify
// date and employee, del_sign, isauto.
steps.Rows.Add(Guid.NewGuid(), flow, Guid.NewGuid(), Guid.NewGuid(), 1, 0, DateTime.Today, "admin", DBNull.Value, "", 0, 1);
// DBNull in step_repeat_no leaves StepRepeatNo null, so the ?? fallback prints "(none)".
steps.Rows.Add(Guid.NewGuid(), flow, Guid.NewGuid(), Guid.NewGuid(), 2, DBNull.Value, DateTime.Today, "admin", DBNull.Value, "", 0, 0);
foreach (AuditStepInfo step in AuditStepInfo.DataTableToList(steps))
    Console.WriteLine($"step {step.StepOrderNo}: repeat {step.StepRepeatNo?.ToString() ?? "(none)"}, auto {step.isauto}, added by {step.AddEmpId}");

// Module types to a table and back.
ModuleType[] modules =
{
    new ModuleType { ID = Guid.NewGuid(), ModuleCode = (int)Constants.MoudleType.NetExam, ModuleName = "NetExam", AuditTypeID = Guid.NewGuid() },
    new ModuleType { ID = Guid.NewGuid(), ModuleCode = (int)Constants.MoudleType.Article, ModuleName = "Article" },
};
// The second module sets no AuditTypeID, so after the round trip it prints "(none)".
foreach (ModuleType module in ModuleType.DataTableToArray<ModuleType>(ModuleType.ListToTable(modules)))
    Console.WriteLine($"module {module.ModuleCode} {module.ModuleName}: audit type {module.AuditTypeID?.ToString() ?? "(none)"}");

// Step result labels.
foreach (Constants.StepResult result in new[] { Constants.StepResult.Agree, Constants.StepResult.Veto, Constants.StepResult.Cancel })
    Console.WriteLine($"{result}: \"{Constants.GetStepRsltLocalString(result)}\"");

// Disable and restore a role.
AuditRoleInfo role = new AuditRoleInfo { RoleId = Guid.NewGuid(), RoleName = "Reviewer" };
// Sets IsDeleted to true, which the next line prints.
role.Inactivate();
Console.WriteLine($"{role.RoleName} after Inactivate: deleted {role.IsDeleted}");
role.Activate();
Console.WriteLine($"{role.RoleName} after Activate: deleted {role.IsDeleted}");
