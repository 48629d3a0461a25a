using System;

namespace Telvenor.Model.General
{
    /// <summary>
    /// Marks a property as a column of a named index; the columns of one index go by Order, and
    /// IsletmeKontrol checks the index within one business.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IndexKeyAttribute : Attribute
    {
        public string IndexName { get; set; }
        public int Order { get; set; }
        public bool IsUnique { get; set; }
        public bool IsletmeKontrol { get; set; }
    }
}
