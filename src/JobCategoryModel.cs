/*
 * Groups a job category's code and names with a list of Position domain objects, without any
 * validation attributes.
 */
using System.Collections.Generic;
using Domain.BasicData.DomainModels;

namespace Models.BasicData
{
    public class JobCategoryModel 
    {
        public int JobCategoryCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public virtual List<Position> Positions { get; set; }
    }
}
