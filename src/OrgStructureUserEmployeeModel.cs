/*
 * Shapes for assigning security users to organization structure nodes and employees.
 * OrgStructureUserEmployeeModel holds one user, employee and node row with display names and an
 * IsSelected flag, and can carry lists of privilege rows and of further rows of its own type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace Models.BasicData
{
    public class OrgStructureUserPrivilegeModel
    {
        public int OrgStructureUserPrivilegeId { get; set; }
        public Int32 SecurityUserCode { get; set; }
        public Int32 OrganizationStructureCode { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public string CreationDateHijri { get; set; }
    }

    public class OrgStructureUserEmployeeModel 
    {
        public int OrgStructureUserEmployeeId { get; set; }
        public Int32 SecurityUserCode { get; set; }
        public Int32 EmployeeCode { get; set; }
        public Int32 OrganizationStructureCode { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeeNameAr { get; set; }
        public bool IsSelected { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public string CreationDateHijri { get; set; }
        public List<OrgStructureUserPrivilegeModel> OrgStructureUserPrivilegeList { get; set; }
        /// <summary>
        /// A self-typed list lets one instance act as a container for many rows; both lists start
        /// null.
        /// </summary>
        public List<OrgStructureUserEmployeeModel> OrgStructureUserEmployeeList { get; set; }

    }
}
