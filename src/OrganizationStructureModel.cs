/*
 * Represents one node of an organization structure. It pairs validated identity fields (code,
 * names, nicknames, parent and category) with unvalidated display data about the assigned
 * employee, position, section, and the category's colors and font size. Its relation to
 * organization groups appears twice: as a list of bare group codes and as a list of
 * OrganizationStructureAndGroupsModel records.
 */
using Models.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.BasicData
{
    public class OrganizationStructureModel
    {
        /// <summary>
        /// Nullable and unvalidated, unlike the required OrganizationStructureCode below.
        /// </summary>
        public int? OrganizationStructureId { get; set; }
        [Display(ResourceType = typeof(Resources.OrganizationStructureRes), Name = "OrganizationStructureCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "OrganizationStructureCodeRequired")]
        public int OrganizationStructureCode { get; set; }

        [Display(ResourceType = typeof(Resources.OrganizationStructureRes), Name = "Name")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }
        [Display(ResourceType = typeof(Resources.OrganizationStructureRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        [Display(ResourceType = typeof(Resources.OrganizationStructureRes), Name = "NicknameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "NicknameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "NicknameExceededMaxLength")]
        public string Nickname { get; set; }
        [Display(ResourceType = typeof(Resources.OrganizationStructureRes), Name = "Arabic_NicknameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "Arabic_NicknameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "Arabic_NicknameExceededMaxLength")]
        public string Arabic_Nickname { get; set; }
        /// <summary>
        /// Because ParentId is int?, Required does reject null here, so validation demands a parent
        /// value on every node.
        /// </summary>
        [Display(ResourceType = typeof(Resources.OrganizationStructureRes), Name = "ParentIdLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "MsgParentIdvalidate")]
        public int? ParentId { get; set; }

        /// <summary>
        /// As with ParentId, the nullable category code fails validation when left null.
        /// </summary>
        [Display(ResourceType = typeof(Resources.OrganizationStructureRes), Name = "OrganizationCategoryLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "MsgOrganizationCategoryRequired")]

        public int? OrganizationCategoryCode { get; set; }
        /// <summary>
        /// The properties from here down carry no validation attributes, so any value is accepted.
        /// </summary>
        public string OrganizationStructureName { get; set; }
        /// <summary>
        /// Holds bare group codes, while OrganizationStructureAndGroups below holds full link
        /// records. Nothing in this class keeps the two lists in step.
        /// </summary>
        public List<int> OrganizationGroup { get; set; }
        public String UserImagePass { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeNameAr { get; set; }
        public int EmployeeCode { get; set; }
        public string EmployeeGuide { get; set; }
        public string CategoryBackgroundColor { get; set; }
        public string CategoryFontColor { get; set; }
        public int CategoryFontSize { get; set; }
        /// <summary>
        /// Uses the same byte type as OrganizationCategoryModel.ViewInOrgChart.
        /// </summary>
        public byte ViewInOrgChart { get; set; }

        /// <summary>
        /// ApplyFormatInEditMode makes edit fields use the same yyyy-MM-dd pattern as read-only
        /// display.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public string HiringDate { get; set; }
        public string PositionName { get; set; }
        public string PositionNameAr { get; set; }
        public string SectionName { get; set; }
        public string SectionNameAr { get; set; }
        public string Position { get; set; }
        public string Section { get; set; }

        public CreateModifyModel Audit { get; set; }
        public List<OrganizationStructureAndGroupsModel> OrganizationStructureAndGroups { get; set; }
        /// <summary>
        /// Only Audit is created here. OrganizationGroup and OrganizationStructureAndGroups stay
        /// null until assigned, so callers must check them before iterating.
        /// </summary>
        public OrganizationStructureModel()
        {
            Audit = new CreateModifyModel();
        }
    }
}
