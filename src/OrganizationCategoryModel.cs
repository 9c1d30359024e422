/*
 * Describes an organization category with required English and Arabic names of up to 150
 * characters, a priority, a font size, background and font colors, and a byte ViewInOrgChart flag.
 * The constructor fills Audit with a new CreateModifyModel, so code that reads the audit data of a
 * freshly built model finds an object rather than null.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;

namespace Models.BasicData
{
    public class OrganizationCategoryModel
    {
        public int? OrganizationCategoryCode { get; set; }
        [Display(ResourceType = typeof(Resources.OrganizationCategoryRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationCategoryRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.OrganizationCategoryRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }
        [Display(ResourceType = typeof(Resources.OrganizationCategoryRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationCategoryRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.OrganizationCategoryRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Required on the int fields priority and FontSize passes for any value, including 0,
        /// because an int always has a value.
        /// </summary>
        [Display(ResourceType = typeof(Resources.OrganizationCategoryRes), Name = "priorityLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationCategoryRes), ErrorMessageResourceName = "priorityRequired")]
        public int priority { get; set; }

        [Display(ResourceType = typeof(Resources.OrganizationCategoryRes), Name = "FontSizeLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationCategoryRes), ErrorMessageResourceName = "FontSizeRequired")]
        public int FontSize { get; set; }
        /// <summary>
        /// Color and FontColor have no length or format check. Required rejects only null, empty or
        /// whitespace text, so any other string is accepted.
        /// </summary>
        [Display(ResourceType = typeof(Resources.OrganizationCategoryRes), Name = "ColorLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationCategoryRes), ErrorMessageResourceName = "ColorRequired")]
        public string Color { get; set; }
        [Display(ResourceType = typeof(Resources.OrganizationCategoryRes), Name = "FontColorLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationCategoryRes), ErrorMessageResourceName = "FontColorRequired")]
        public string FontColor { get; set; }

        public byte ViewInOrgChart { get; set; }
        public CreateModifyModel Audit { get; set; }
        /// <summary>
        /// The constructor runs before any object initializer, so a caller that sets Audit in an
        /// initializer replaces this default.
        /// </summary>
        public OrganizationCategoryModel()
        {
            Audit = new CreateModifyModel();
        }

    }
}
