// Stand-in for the entity framework's column attribute: the maker's framework is served by no
// registry, so this keeps only the constructor form that the data classes call and hands every
// value back as a read-only property for whatever reads the classes by reflection.
using System;

namespace CreatechFramework.EntityBase
{
    [AttributeUsage(AttributeTargets.Property)]
    public class CreaColumnAttribute : Attribute
    {
        /// <summary>
        /// type is the type text ("int", "int?", "double?", "DateTime?", "string"); length is 0
        /// for non-strings; position is the column's place, from 1.
        /// </summary>
        public CreaColumnAttribute(string name, string type, bool nullable, int length, int position)
        {
            Name = name;
            Type = type;
            Nullable = nullable;
            Length = length;
            Position = position;
        }

        public string Name { get; }
        public string Type { get; }
        public bool Nullable { get; }
        public int Length { get; }
        public int Position { get; }
    }
}
