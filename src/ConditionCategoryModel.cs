/*
 * Describes a condition category mapped to the dbo.ConditionCategory table, keyed by
 * ConditioncategoryCode and marked with IAuditModel. Its English and Arabic names are both
 * required and limited to 100 characters.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.BasicData
{
    /// <summary>
    /// PrimaryKey names the key property as a string, so renaming ConditioncategoryCode without
    /// changing this attribute breaks the mapping.
    /// </summary>
    [Table("ConditionCategory", Schema = "dbo"), PrimaryKey("ConditioncategoryCode")]
    public class ConditionCategoryModel : IAuditModel
    {
         public int? ConditioncategoryCode { get; set; }
        [Display(ResourceType = typeof(Resources.CityRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "NameExceededMaxLength")]

        public string Name { get; set; }
        [Display(ResourceType = typeof(Resources.CityRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(Resources.CityRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }


       

    }
}
