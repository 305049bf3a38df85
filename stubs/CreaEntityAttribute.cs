// Stand-in for the entity framework's entity attribute: the maker's framework is served by no
// registry, so this keeps only the constructor forms that the data classes call and hands every
// value back as a read-only property for whatever reads the classes by reflection.
using System;

namespace CreatechFramework.EntityBase
{
    [AttributeUsage(AttributeTargets.Class)]
    public class CreaEntityAttribute : Attribute
    {
        /// <summary>
        /// kind is "ENTITY" (source is the database name) or "CUSTOM_ENTITY" (source is the SQL text).
        /// </summary>
        public CreaEntityAttribute(string name, string kind, string source)
        {
            Name = name;
            Kind = kind;
            Source = source;
        }

        /// <summary>
        /// The same with one more number, whose meaning the data classes do not show.
        /// </summary>
        public CreaEntityAttribute(string name, string kind, string source, int number)
            : this(name, kind, source)
        {
            Number = number;
        }

        public string Name { get; }
        public string Kind { get; }
        public string Source { get; }
        public int Number { get; }
    }
}
