/*
 * Organization group entry checked by data annotations: required bilingual names up to 150
 * characters and a required pair of range bounds, each with messages from OrganizationGroupRes,
 * plus audit data created with the object.
 */
using Models.BasicData.Resources;
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations;
namespace Models.BasicData
{
    public class OrganizationGroupModel
    {
        /// <summary>
        /// Nullable, so the code can be absent, unlike RangeFrom and RangeTo.
        /// </summary>
        public Int32? OrganizationGroupCode { get; set; }
        [Display(ResourceType = typeof(OrganizationGroupRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(OrganizationGroupRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(OrganizationGroupRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public String Name { get; set; }
        [Display(ResourceType = typeof(OrganizationGroupRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(OrganizationGroupRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(OrganizationGroupRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public String Arabic_Name { get; set; }
        /// <summary>
        /// Range accepts 1 through Int32.MaxValue (2147483647), so 0, the default of an unset int,
        /// fails with MsgRangeFromValidate.
        /// </summary>
        [Display(ResourceType = typeof(OrganizationGroupRes), Name = "RangeFromLabel")]
        [Required(ErrorMessageResourceType = typeof(OrganizationGroupRes), ErrorMessageResourceName = "MsgRangeFromRequired")]
        [Range(1, Int32.MaxValue, ErrorMessageResourceType = typeof(OrganizationGroupRes), ErrorMessageResourceName = "MsgRangeFromValidate")]
        public Int32 RangeFrom { get; set; }
        /// <summary>
        /// Same bounds as RangeFrom; no attribute compares the two, so From 50 with To 10 passes
        /// both checks.
        /// </summary>
        [Display(ResourceType = typeof(OrganizationGroupRes), Name = "RangeToLabel")]
        [Required(ErrorMessageResourceType = typeof(OrganizationGroupRes), ErrorMessageResourceName = "MsgRangeToRequired")]
        [Range(1, Int32.MaxValue, ErrorMessageResourceType = typeof(OrganizationGroupRes), ErrorMessageResourceName = "MsgRangeToValidate")]
        public Int32 RangeTo { get; set; }
        /// <summary>
        /// The constructor fills this, so a freshly built instance never has a null Audit, though
        /// the public setter can still replace it with null.
        /// </summary>
        public CreateModifyModel Audit { get; set; }
        public OrganizationGroupModel()
        {
            Audit = new CreateModifyModel();
        }
    }
}
