/*
 * Checks the employee date-string properties and shows that a set of record models validate with
 * mostly default values. The date test builds an employee around an extension object and then
 * changes that object after assignment. The second test wires a division, department and section
 * into a cycle and runs full validation on each record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Domain.BasicData.DomainModels;
using Models.BasicData;
using Xunit;

namespace Models.Tests
{
    public class RecordTests
    {
        [Fact]
        public void EmployeeDateStringsAreIsoDatesAndResidenceIsEmptyWithoutDate()
        {
            var extend = new EmployeesExtend();
            // Dates must format as year-month-day with zero-padded parts, for example 5 March 2027
            // as 2027-03-05.
            var employee = new EmployeeModel { ContractExpireDate = new DateTime(2027, 3, 5), EmployeesExtend = extend };

            Assert.Equal("2027-03-05", employee.ContractExpireDateString);
            // With no residence date set, the string must be empty rather than a formatted default
            // date.
            Assert.Equal(string.Empty, employee.EmployeesExtend.ResidenceExpireDateString);
            // The date is set on extend after the assignment above. The expected text therefore
            // relies on the employee holding that same object and on the string being computed on
            // each read.
            extend.ResidenceExpireDate = new DateTime(2028, 11, 30);
            Assert.Equal("2028-11-30", employee.EmployeesExtend.ResidenceExpireDateString);
        }

        [Fact]
        public void RecordsCarryTheirDomainLinksAndPassValidation()
        {
            var department = new DepartmentModel { DepartmentCode = "D1", Division = new Division() };
            var section = new SectionModel { SectionCode = "S1", Department = department };
            // Department and section now refer to each other. Validator does not descend into
            // child objects, so the cycle causes no recursion.
            department.Sections = new List<SectionModel> { section };
            var records = new object[]
            {
                new DivisionModel { Departments = new List<DepartmentModel> { department } }, department, section,
                new LocationModel(), new EmployeeBasicInfoModel(), new JobCategoryModel { Positions = new List<Position> { new Position() } },
                new PositionConditionModel { Condition = new Condition() }, new OrgStructureUserPrivilegeModel(),
                new OrgStructureUserEmployeeModel { OrgStructureUserPrivilegeList = new List<OrgStructureUserPrivilegeModel>() },
                new EmployeesExtend { Employees = new Employee() }
            };

            foreach (var record in records)
            {
                Assert.True(Validator.TryValidateObject(record, new ValidationContext(record), new List<ValidationResult>(), true));
            }
        }
    }
}
