/*
 * Minimal employee projection: numeric code plus English and Arabic names.
 */
namespace Models.BasicData
{
    public class EmployeeBasicInfoModel
    {
        public int EmployeeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
