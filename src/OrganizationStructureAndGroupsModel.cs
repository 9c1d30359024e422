/*
 * Links one organization structure node, by OrganizationStructureId, to an organization group and
 * a manager. The group and manager codes are marked required, with messages looked up from a
 * resource class.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.BasicData
{
    public class OrganizationStructureAndGroupsModel
    {
        /// <summary>
        /// Has no attributes, so an unset code stays 0.
        /// </summary>
        public int OrganizationStructureAndGroupsCode { get; set; }
        public int OrganizationStructureId { get;set; }
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "MsgOrganizationGroupRequired")]
        public int OrganizationGroupCode { get; set; }
        [Display(ResourceType = typeof(Resources.OrganizationStructureRes), Name = "ManagerCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.OrganizationStructureRes), ErrorMessageResourceName = "ManagerCodeRequired")]
        public int ManagerCode { get; set; }

    }
}
