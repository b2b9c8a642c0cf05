/*
 * Builds a small set of linked domain entities, each with a fresh Guid as its correlation id, then
 * prints one line per entity showing its consent key and correlation id. Main reuses the same
 * instances across entities, so the team, the invitation and the leave all point at one employer,
 * and the leave points at the member's employee. The aliases separate the two Employer types, and
 * Print tells them apart by namespace.
 */
using System;
using EmployeeManagement.Domain;
using EmployeeManagement.Domain.Entities;
using EmployeeManagement.Domain.Entities.Common;
using Employee = EmployeeManagement.Domain.Entities.Employee;
using Employer = EmployeeManagement.Domain.Entities.Employer;
using EmployerMaster = EmployeeManagement.Domain.Entities.Common.Employer;

namespace EmployeeManagement.Example
{
    public static class Program
    {
        public static void Main()
        {
            var name = new LingoName { Name = "Milan Bar", CorrelationId = Guid.NewGuid() };
            var employerMaster = new EmployerMaster { Name = name, CorrelationId = Guid.NewGuid() };

            var employer = new Employer { CorrelationId = Guid.NewGuid() };
            var employee = new Employee { CorrelationId = Guid.NewGuid() };
            var manager = new Employee { CorrelationId = Guid.NewGuid() };
            var designation = new Designation { CorrelationId = Guid.NewGuid() };

            // The invitation reads its employer back through team.Employer, so the team and the
            // invitation hold this same employer instance.
            var team = new EmployeeTeam { TeamName = "Star", Employer = employer, CorrelationId = Guid.NewGuid() };
            var member = new EmployeeTeamMember { Employee = employee, EmployeeTeam = team, IsCreator = true, CorrelationId = Guid.NewGuid() };
            var invitation = new EmployeeTeamInvitation { Employer = team.Employer, EmployeeTeam = team, EmailInvitation = "star@example.com", CorrelationId = Guid.NewGuid() };

            var leaveType = new LeaveType { Description = "Annual leave", CorrelationId = Guid.NewGuid() };
            var status = new Status { StatusRecordNo = "Requested", CorrelationId = Guid.NewGuid() };
            // The leave's employee is the same object as employee, reached through the member,
            // while the approver is the separate manager instance.
            var leave = new EmployeeLeave
            {
                Employer = employer, Employee = member.Employee, LeaveType = leaveType, Status = status,
                ApprovedByEmployee = manager, IsApproved = true, CorrelationId = Guid.NewGuid()
            };

            Print(name.ConsentKey, name.CorrelationId, name);
            Print(employerMaster.ConsentKey, employerMaster.CorrelationId, employerMaster);
            Print(employer.ConsentKey, employer.CorrelationId, employer);
            Print(employee.ConsentKey, employee.CorrelationId, employee);
            Print(manager.ConsentKey, manager.CorrelationId, manager);
            Print(team.ConsentKey, team.CorrelationId, team);
            Print(member.ConsentKey, member.CorrelationId, member);
            Print(invitation.ConsentKey, invitation.CorrelationId, invitation);
            Print(leaveType.ConsentKey, leaveType.CorrelationId, leaveType);
            Print(status.ConsentKey, status.CorrelationId, status);
            Print(leave.ConsentKey, leave.CorrelationId, leave);
            Print(designation.ConsentKey, designation.CorrelationId, designation);
        }

        private static void Print(int consentKey, Guid correlationId, IBaseDocument document)
        {
            var type = document.GetType();
            // Keeps only the last namespace segment, so an Employer in ...Entities.Common prints
            // as "Common.Employer" and one in ...Entities prints as "Entities.Employer". With no
            // dot, LastIndexOf gives -1 and the whole namespace is kept.
            var label = type.Namespace.Substring(type.Namespace.LastIndexOf('.') + 1) + "." + type.Name;
            // The caller reads correlationId from this same object, so this reports whether a
            // second read of CorrelationId returns the same value.
            var read = document.CorrelationId == correlationId ? "as set" : "NOT as set";
            // Left-aligns the label in 32 characters and right-aligns the key in 6 so the columns
            // line up.
            Console.WriteLine($"{label,-32} consent key {consentKey,6}  correlation id {document.CorrelationId} ({read})");
        }
    }
}
