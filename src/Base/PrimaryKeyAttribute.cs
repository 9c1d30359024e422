/*
 * Class-only attribute holding a column name; the tests expect the decorated type to have a
 * property with that name.
 */
using System;

namespace Models.Base
{
    [AttributeUsage(AttributeTargets.Class)]
    public class PrimaryKeyAttribute : Attribute
    {
        public string ColumnName { get; }

        public PrimaryKeyAttribute(string columnName)
        {
            ColumnName = columnName;
        }
    }
}
